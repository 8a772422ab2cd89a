/*
 * Wraps an existing Java wavy-underline tool object so that managed code can construct it, read
 * and set its continue-adding flag, read its type string, and forward activation, drawing, touch
 * and gesture calls to it. Every Java method has two halves: a virtual managed member that calls
 * the Java method through the shared `_members` table using a "name.signature" id, and a static
 * `n_` callback with a lazily cached delegate through which Java reaches that member. A managed
 * subclass's override is reached that way. All instances share the static `_members` table, and
 * the constructor must attach a Java object before any instance call can work. `InterfaceConsts`
 * holds the tool-type name strings that handlers use.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly {
	/// <summary>
	/// The Java class named here already exists, so `DoNotGenerateAcw=true` means no Android
	/// callable wrapper is produced for this exact type; the runtime uses this attribute to map the
	/// Java class to this managed type when it wraps instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/squiggly/SquigglyToolHandler", DoNotGenerateAcw=true)]
	public class SquigglyToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Annots.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// Raw JNI class reference taken from the shared peer table, for code that needs the Java
		/// class handle directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base so that instance invocations
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class, which compares it with the
		/// instance's actual class when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`. It is the type that the `_members` table was
		/// built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; `transfer`
		/// decides whether this wrapper takes over, copies or leaves the JNI reference it receives.
		/// </summary>
		protected SquigglyToolHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole class, keyed by the Java class name. Every member below looks up
		/// and caches its JNI method ID here by the "name.signature" string, so those strings must
		/// match the Java declarations exactly or the lookup fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/squiggly/SquigglyToolHandler", typeof (SquigglyToolHandler));

		/// <summary>
		/// Maps this constructor to the Java constructor that takes a context and a view control,
		/// using the same JNI signature string passed in the three calls below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe SquigglyToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, for example when the runtime builds this wrapper
			// for a Java object that already exists, the method returns early so that no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The two JNI argument slots live on the stack and are only valid for the duration of
			// this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context becomes a JNI null reference; otherwise the raw handle is passed,
			// which is why the arguments are kept alive further down.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Allocates the Java object for the runtime type, so a managed subclass gets an
			// instance of its own Java class rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
			// Attaching the handle between the start and finish steps binds this managed object to
			// the new Java object before the Java constructor body runs, so callbacks during
			// construction can find it. `TransferLocalRef` makes the wrapper own the local
			// reference and release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			// Keeps both arguments reachable until here, because only their raw handles were
			// handed to JNI and a collection earlier could release the Java objects mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Holds a single delegate for the whole class. It is created on first request and then
		/// reused for every instance.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. When a managed subclass registers
		/// its natives, the runtime calls this to get the function that Java invokes for
		/// `isContinueAddAnnot`.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the calling Java object without
		/// taking ownership of that reference, then reads the property, so an overriding subclass
		/// getter answers the Java caller.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setContinueAddAnnot` callback, built once in the same way as
		/// the getter's.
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
		/// Entry point from Java for the setter: the flag arrives as a JNI boolean and is assigned
		/// to the managed property, so a subclass setter override runs.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One managed property backed by two Java methods: the getter calls `isContinueAddAnnot`
		/// and the setter calls `setContinueAddAnnot`, so the flag's state lives only on the Java
		/// object.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.textmarkup.squiggly']/class[@name='SquigglyToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
			
				// The Java getter takes no arguments, so a null argument pointer is passed and the
				// returned boolean is handed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.textmarkup.squiggly']/class[@name='SquigglyToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool value goes straight into the single JNI argument slot, and the Java
				// setter receives it as a boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the `getType` callback.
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
		/// Entry point from Java for `getType`: it reads the managed `Type` and returns it to Java
		/// as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Type name string of this tool, read from the Java object on every access and never
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.textmarkup.squiggly']/class[@name='SquigglyToolHandler']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string into a managed string, and `TransferLocalRef`
				// releases the local JNI reference after the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `onActivate` callback.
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
		/// Entry point from Java that forwards activation to the managed `OnActivate`, which may be
		/// a subclass override.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `onActivate` with no arguments. All activation behaviour lives in the
		/// Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `onDeactivate` callback.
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
		/// Entry point from Java that forwards deactivation to the managed `OnDeactivate`.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `onDeactivate`, the counterpart of `OnActivate`, with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `onDraw` callback, whose native signature has an extra int and
		/// an object handle.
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
		/// Entry point from Java for drawing: the int is passed through as is, and the canvas
		/// handle is wrapped without taking ownership, since Java still owns that reference during
		/// the call.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a draw request, an int and a canvas, to the Java `onDraw`.
		/// </summary>
		[global::Android.Runtime.Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null canvas is passed to Java as a null reference instead of failing on the
			// managed side.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the canvas wrapper alive until the Java call has returned, because only its
			// raw handle was passed.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for the `onLongPress` callback.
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
		/// Entry point from Java for a long press: it wraps the motion event without owning it and
		/// returns the managed method's boolean to Java.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an int and a long-press motion event to the Java `onLongPress` and returns
		/// whatever boolean the Java method reports.
		/// </summary>
		[global::Android.Runtime.Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// The motion event must stay reachable until the Java call finishes, for the same
			// reason as the canvas in `OnDraw`.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the `onSingleTapConfirmed` callback.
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
		/// Entry point from Java for a confirmed single tap. It follows the same wrap-and-forward
		/// steps as the long-press callback.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an int and the tap motion event to the Java `onSingleTapConfirmed` and returns
		/// its boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the `onTouchEvent` callback.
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
		/// Entry point from Java for raw touch events, forwarded to the managed `OnTouchEvent` so
		/// that a subclass can intercept them.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an int and a raw touch event to the Java `onTouchEvent`. A null event becomes a
		/// Java null, and the boolean comes straight from Java.
		/// </summary>
		[global::Android.Runtime.Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the `removeProbarListener` callback.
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
		/// Entry point from Java for `removeProbarListener`, forwarded to the protected managed
		/// method.
		/// </summary>
		static void n_RemoveProbarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProbarListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call it from managed code, while Java can still reach
		/// an override through the callback above.
		/// </summary>
		[global::Android.Runtime.Register ("removeProbarListener", "()V", "GetRemoveProbarListenerHandler")]
		protected virtual unsafe void RemoveProbarListener ()
		{
			const string __id = "removeProbarListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `setFromSelector` callback.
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
		/// Entry point from Java that passes the boolean to the managed `SetFromSelector`.
		/// </summary>
		static void n_SetFromSelector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFromSelector (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected wrapper that passes one boolean to the Java `setFromSelector`. Any effect of
		/// the flag is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setFromSelector", "(Z)V", "GetSetFromSelector_ZHandler")]
		protected virtual unsafe void SetFromSelector (bool p0)
		{
			const string __id = "setFromSelector.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the `setPaint` callback, which takes two ints.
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
		/// Entry point from Java that forwards both ints to the managed `SetPaint` in their
		/// original order.
		/// </summary>
		static void n_SetPaint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two ints to the Java `setPaint` in the order given; swapping the arguments would
		/// change what the Java side receives.
		/// </summary>
		[global::Android.Runtime.Register ("setPaint", "(II)V", "GetSetPaint_IIHandler")]
		protected virtual unsafe void SetPaint (int p0, int p1)
		{
			const string __id = "setPaint.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the `unInit` callback.
		/// </summary>
		static Delegate cb_unInit;
#pragma warning disable 0169
		static Delegate GetUnInitHandler ()
		{
			if (cb_unInit == null)
				cb_unInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnInit);
			return cb_unInit;
		}

		/// <summary>
		/// Entry point from Java for `unInit`, forwarded to the protected managed method.
		/// </summary>
		static void n_UnInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected wrapper for the Java `unInit` with no arguments. The managed wrapper and its
		/// handle stay valid after the call, because this method only forwards to Java.
		/// </summary>
		[global::Android.Runtime.Register ("unInit", "()V", "GetUnInitHandler")]
		protected virtual unsafe void UnInit ()
		{
			const string __id = "unInit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Compile-time string constants that mirror the Java interface's tool-type fields. Because
		/// they are C# consts, their values are copied into calling assemblies when those
		/// assemblies are built, not read from Java at run time.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";

			[global::Android.Runtime.Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";

			[global::Android.Runtime.Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";

			[global::Android.Runtime.Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";

			[global::Android.Runtime.Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";

			[global::Android.Runtime.Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";

			[global::Android.Runtime.Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";

			[global::Android.Runtime.Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";

			[global::Android.Runtime.Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";

			[global::Android.Runtime.Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";

			[global::Android.Runtime.Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";

			[global::Android.Runtime.Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";

			/// <summary>
			/// Each constant is an ordinary string, so it can be compared directly with the string
			/// returned by a handler's `Type` property.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";

			[global::Android.Runtime.Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";

			[global::Android.Runtime.Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";

			[global::Android.Runtime.Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";

			[global::Android.Runtime.Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}
	}
}
#pragma warning restore 1591
