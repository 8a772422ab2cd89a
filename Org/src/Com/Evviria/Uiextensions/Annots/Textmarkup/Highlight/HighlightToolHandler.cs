/*
 * Exposes a Java highlight tool handler to managed code and lets Java reach managed overrides of
 * it. Every forwarding member packs its arguments into JniArgumentValue slots and calls the Java
 * method through the shared _members table, using a "name.signature" id. In the other direction,
 * each Java method has a static n_ callback and a lazily built delegate. The Register attribute on
 * the managed member names the getter that supplies that delegate, and the callback finds the
 * managed peer and calls the virtual member. A Java object must exist, through either constructor,
 * before any member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/highlight/HighlightToolHandler", DoNotGenerateAcw=true)]
	public class HighlightToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Single table shared by every instance and tied to the Java class named here. It resolves
		/// and caches the JNI class and method IDs that the forwarding members look up by their
		/// "name.signature" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/highlight/HighlightToolHandler", typeof (HighlightToolHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table entry that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's table, so inherited helpers
		/// resolve members against this Java class and not a base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this marks HighlightToolHandler as the binding boundary. The runtime
		/// compares an instance's managed type against it to tell a plain wrapper from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members when it was built, which is
		/// typeof(HighlightToolHandler) itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the given JNI reference or leaves it with the caller. The runtime
		/// uses this when a Java instance reaches managed code, for example as native__this in the
		/// callbacks below.
		/// </summary>
		protected HighlightToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/constructor[@name='HighlightToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe HighlightToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this managed object is being built for a Java object
			// that already exists. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots, one per Java constructor parameter. A null Context or PDFViewCtrl
			// is passed as IntPtr.Zero, which Java receives as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Allocates the Java object. Passing GetType() instead of a fixed type lets a managed
			// subclass get its own Java class created, so Java can later call that subclass's
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
			// The handle must be stored before FinishCreateInstance, because that step runs the
			// Java constructor with this object as its target. TransferLocalRef hands the local
			// reference over to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			// Only raw handles went into __args, so both arguments are kept reachable until the
			// Java constructor has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached callback for the Java getter isContinueAddAnnot. It stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ContinueAddAnnot getter. The runtime calls it
		/// when it registers native methods for a managed subclass. The delegate is built on the
		/// first request and reused afterwards.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point for Java calls to isContinueAddAnnot. The Java boolean result comes straight
		/// from the virtual property, so a managed override decides it.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller. The lookup finds or
			// creates the managed peer without taking over or freeing that reference.
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setContinueAddAnnot, filled on first request in the same way as the
		/// getter's.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java-side setter entry. The jboolean arrives already converted to bool and is assigned
		/// through the virtual property, so an overriding setter sees it.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and each set is a separate JNI call to the Java getter or setter. The managed
		/// side keeps no copy, so a read returns whatever the Java object holds at that moment.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// The Java getter takes no parameters, so the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isContinueAddAnnot.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// One slot holding the new value as a Java boolean, matching the (Z)V signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinueAddAnnot.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached callback for the Java getType method.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java expects a jstring back, so the managed Type string is turned into a new Java string
		/// and its handle is returned to the caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a JNI call and builds a new managed string from the Java one; nothing is
		/// cached between reads.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// TransferLocalRef lets GetString release the local reference once the text is
				// copied. A Java null comes back as a managed null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for addAnnot. The getter that fills it is the one named in the Register
		/// attribute on AddAnnot, so the two names must stay in step.
		/// </summary>
		static Delegate cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetAddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ == null)
				cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, IntPtr, IntPtr>) n_AddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_);
			return cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_;
		}

		/// <summary>
		/// Java passes the int and boolean by value and the two object arguments as raw handles.
		/// The handles are wrapped as managed interfaces before the virtual AddAnnot is called.
		/// </summary>
		static void n_AddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both wrappers use DoNotTransfer because the references stay owned by the Java
			// caller. A null handle gives a null argument.
			global::Com.Evviria.Uiextensions.Annots.IAnnotContent p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotContent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnot (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='addAnnot' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evviria.uiextensions.annots.AnnotContent'] and parameter[4][@type='com.evviria.uiextensions.utils.Event.Callback']]"
		[Register ("addAnnot", "(IZLcom/evviria/uiextensions/annots/AnnotContent;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_Handler")]
		protected virtual unsafe void AddAnnot (int p0, bool p1, global::Com.Evviria.Uiextensions.Annots.IAnnotContent p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3)
		{
			// Key that _members uses to find and cache the Java method ID. It must match the Java
			// method name and JNI signature exactly, or the lookup fails when the method is
			// called.
			const string __id = "addAnnot.(IZLcom/evviria/uiextensions/annots/AnnotContent;Lcom/evviria/uiextensions/utils/Event$Callback;)V";
			// try/finally keeps p2 and p3 alive even when the Java call throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The interface arguments are cast to Java.Lang.Object to get a handle. An
				// implementation that does not derive from Java.Lang.Object therefore throws
				// InvalidCastException here, while null goes to Java as null.
				__args [2] = new JniArgumentValue ((p2 != null) ? ((global::Java.Lang.Object) p2).Handle : IntPtr.Zero);
				__args [3] = new JniArgumentValue ((p3 != null) ? ((global::Java.Lang.Object) p3).Handle : IntPtr.Zero);
				// When this object is a managed subclass, the Java method is invoked
				// non-virtually. An override that calls base.AddAnnot then runs the Java code and
				// does not loop back through n_AddAnnot. The same holds for every forwarding
				// member in this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object arguments need KeepAlive; p0 and p1 were copied by value into
				// the slots.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached callback for the Java onActivate method.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java's onActivate lands here and is routed to the virtual OnActivate, so a managed
		/// override runs.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// No arguments to marshal, so nothing needs to be kept alive and the finally block is
			// empty.
			const string __id = "onActivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onDeactivate, built on first request.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Same routing as n_OnActivate. The two are separate Java methods, and neither calls the
		/// other on the managed side.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// A parameterless void call, like OnActivate; the argument pointer is null.
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onDraw with its int and Canvas parameters.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java passes the int unchanged and the Canvas as a handle. The handle is wrapped without
		/// taking over the reference.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// The id carries the full (ILandroid/graphics/Canvas;)V signature, so changing either
			// parameter type would need a new id.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Canvas is sent to Java as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Canvas needs KeepAlive, since p0 is a plain int copied into its slot.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for onLongPress.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The boolean returned by the managed OnLongPress is handed back to Java as the result of
		/// onLongPress.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent handle is wrapped with DoNotTransfer; Java keeps ownership of the
			// reference.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java method's boolean result is returned to the managed caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws, so the MotionEvent stays reachable
				// for the whole call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for onSingleTapConfirmed.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same shape as the long-press entry. The int and the wrapped MotionEvent go to the
		/// virtual method, and its boolean goes back to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// The id differs from the long-press one only in the method name; both use
			// (ILandroid/view/MotionEvent;)Z.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean comes from the Java implementation and is passed through without
				// change.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for onTouchEvent.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java touch events enter here. The int is passed through, and the MotionEvent handle is
		/// wrapped before the virtual OnTouchEvent is called.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// Lookup key for onTouchEvent with an int and a MotionEvent, returning a boolean.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Whatever boolean the Java onTouchEvent returns is the result of this call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for removeProbarListener.
		/// </summary>
		static Delegate cb_removeProbarListener;
#pragma warning disable 0169
		static Delegate GetRemoveProbarListenerHandler ()
		{
			if (cb_removeProbarListener == null)
				cb_removeProbarListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveProbarListener);
			return cb_removeProbarListener;
		}

		/// <summary>
		/// Java calls to removeProbarListener are routed to the protected virtual
		/// RemoveProbarListener, so a subclass override receives them.
		/// </summary>
		static void n_RemoveProbarListener (IntPtr jnienv, IntPtr native__this)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProbarListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='removeProbarListener' and count(parameter)=0]"
		[Register ("removeProbarListener", "()V", "GetRemoveProbarListenerHandler")]
		protected virtual unsafe void RemoveProbarListener ()
		{
			// A parameterless void call; nothing is marshaled, so the finally block has nothing to
			// release.
			const string __id = "removeProbarListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setFromSelector.
		/// </summary>
		static Delegate cb_setFromSelector_Z;
#pragma warning disable 0169
		static Delegate GetSetFromSelector_ZHandler ()
		{
			if (cb_setFromSelector_Z == null)
				cb_setFromSelector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFromSelector_Z);
			return cb_setFromSelector_Z;
		}

		/// <summary>
		/// The Java boolean arrives as bool and is passed straight to the virtual SetFromSelector.
		/// </summary>
		static void n_SetFromSelector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFromSelector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='setFromSelector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFromSelector", "(Z)V", "GetSetFromSelector_ZHandler")]
		public virtual unsafe void SetFromSelector (bool p0)
		{
			const string __id = "setFromSelector.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One slot holding p0 as a Java boolean, matching the (Z)V signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setPaint with two int parameters.
		/// </summary>
		static Delegate cb_setPaint_II;
#pragma warning disable 0169
		static Delegate GetSetPaint_IIHandler ()
		{
			if (cb_setPaint_II == null)
				cb_setPaint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaint_II);
			return cb_setPaint_II;
		}

		/// <summary>
		/// Both ints arrive from Java in order and are passed to the virtual SetPaint in the same
		/// order.
		/// </summary>
		static void n_SetPaint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			HighlightToolHandler __this = global::Java.Lang.Object.GetObject<HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaint (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='setPaint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaint", "(II)V", "GetSetPaint_IIHandler")]
		protected virtual unsafe void SetPaint (int p0, int p1)
		{
			const string __id = "setPaint.(II)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// p0 fills the first Java int parameter and p1 the second. Both are int, so
				// swapping them would still compile and would change which value Java receives in
				// each position.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']"
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/interface[@name='HighlightToolHandler.InterfaceConsts']/field[@name='TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}
	}
}
