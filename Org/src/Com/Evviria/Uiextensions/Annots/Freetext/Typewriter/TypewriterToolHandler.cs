/*
 * Wraps a Java typewriter tool handler object so managed code can call its methods and Java can
 * reach managed overrides of them. Each Java method is bound in three parts: a static getter that
 * lazily builds and caches a callback delegate, a static n_ callback that finds the managed peer
 * for a Java handle and calls the virtual member, and the virtual member itself, which invokes the
 * Java method by its JNI signature through the shared _members table. All instances share _members
 * and the cached cb_ delegates. MLastPageIndex goes straight to a Java field instead of calling a
 * method, and InterfaceConsts holds tool name strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evviria.Uiextensions.Annots.Freetext.Typewriter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/freetext/typewriter/TypewriterToolHandler", DoNotGenerateAcw=true)]
	public class TypewriterToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener
	{
		/// <summary>
		/// One lookup table, keyed by the Java class name and this managed type, through which
		/// every field read, method call and constructor in this class resolves its JNI IDs. Being
		/// static, it is built once and shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/freetext/typewriter/TypewriterToolHandler", typeof (TypewriterToolHandler));

		/// <summary>
		/// Raw handle of the Java class object. It is declared new because it hides the base
		/// class's member of the same name, so code that names this type gets this class rather
		/// than the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table here makes the base object machinery resolve members against
		/// this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type that this
		/// binding level stands for. The runtime compares them with an instance's actual type when
		/// choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists rather than creating
		/// one. The transfer value tells the base whether this wrapper takes ownership of the
		/// incoming JNI reference.
		/// </summary>
		protected TypewriterToolHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached delegate per Java method. Each stays null until its getter first runs, then
		/// lives for the process, so Java can keep calling it.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
		static Delegate cb_setContinueAddAnnot_Z;
		static Delegate cb_getType;
		static Delegate cb_onActivate;
		static Delegate cb_onColorValueChanged_I;
		static Delegate cb_onDeactivate;
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
		static Delegate cb_onFontSizeValueChanged_F;
		static Delegate cb_onFontValueChanged_Ljava_lang_String_;
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
		static Delegate cb_onOpacityValueChanged_I;
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
		static Delegate cb_removeProbarListener;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterToolHandler']/field[@name='mLastPageIndex']"
		[Register ("mLastPageIndex")]
		public int MLastPageIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("mLastPageIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLastPageIndex.I", this, value);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterToolHandler']/constructor[@name='TypewriterToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe TypewriterToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Returning
			// here avoids creating a second Java instance for it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";
			// Two argument slots on the stack, one per constructor parameter, in Java parameter
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passing the runtime type instead of this class lets a managed subclass get its own
			// Java counterpart. StartCreateInstance allocates the object, and FinishCreateInstance
			// runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle must be set before the Java constructor runs, so that any callback made
			// during construction finds this peer. It adopts the local reference returned above.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// The Java call used only the raw handles of p0 and p1. These calls stop either
			// wrapper from being collected before that call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The Register attribute names this getter. The runtime calls it when binding a managed
		/// override to the Java method, and caching the delegate keeps it reachable while Java may
		/// still invoke it.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Java calls this when the property is overridden. It looks up the existing wrapper
		/// without taking ownership of the handle, then reads the virtual property so the override
		/// runs.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}

		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Setter counterpart of the callback above. The JNI boolean arrives already converted to a
		/// managed bool.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}

		/// <summary>
		/// Getter and setter map to two separate Java methods, and each half carries its own
		/// registration. An override of either half is reached from Java through its own callback.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				// When this is a managed subclass, the runtime calls the Java implementation
				// non-virtually, so calling base from an override does not loop back into the
				// override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is marshaled as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Converts the managed string result into a new Java string reference to return to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef means the Java string's local reference is released once it has
				// been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Forwards the Java-side activate notification to the virtual method so a managed override
		/// can react.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnColorValueChanged_IHandler ()
		{
			if (cb_onColorValueChanged_I == null)
				cb_onColorValueChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnColorValueChanged_I);
			return cb_onColorValueChanged_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java and goes straight to the virtual method.
		/// </summary>
		static void n_OnColorValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnColorValueChanged (p0);
		}

		/// <summary>
		/// Protected but virtual, so subclasses can override it and Java calls still reach the
		/// override through the callback above. The int is forwarded as is, with no range check
		/// here.
		/// </summary>
		[Register ("onColorValueChanged", "(I)V", "GetOnColorValueChanged_IHandler")]
		protected virtual unsafe void OnColorValueChanged (int p0)
		{
			const string __id = "onColorValueChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Deactivate counterpart of the activate callback, with the same lookup-then-dispatch
		/// pattern.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}

		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Both the handler and the canvas are wrapped with DoNotTransfer because the references
		/// belong to the Java caller for the duration of the call.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}

		/// <summary>
		/// The page index and canvas go to Java in that order. A null canvas is sent as a null
		/// reference, not rejected.
		/// </summary>
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the canvas wrapper alive until the Java call that used its raw handle has
			// returned.
			GC.KeepAlive (p1);
		}

		static Delegate GetOnFontSizeValueChanged_FHandler ()
		{
			if (cb_onFontSizeValueChanged_F == null)
				cb_onFontSizeValueChanged_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnFontSizeValueChanged_F);
			return cb_onFontSizeValueChanged_F;
		}

		/// <summary>
		/// Forwards the float unchanged to the virtual method.
		/// </summary>
		static void n_OnFontSizeValueChanged_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFontSizeValueChanged (p0);
		}

		/// <summary>
		/// The float travels as a JNI float. No validation is done here, so NaN or negative values
		/// reach Java unchanged.
		/// </summary>
		[Register ("onFontSizeValueChanged", "(F)V", "GetOnFontSizeValueChanged_FHandler")]
		protected virtual unsafe void OnFontSizeValueChanged (float p0)
		{
			const string __id = "onFontSizeValueChanged.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnFontValueChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onFontValueChanged_Ljava_lang_String_ == null)
				cb_onFontValueChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFontValueChanged_Ljava_lang_String_);
			return cb_onFontValueChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string before the call. Its reference is not
		/// owned here, so it is not deleted.
		/// </summary>
		static void n_OnFontValueChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFontValueChanged (p0);
		}

		[Register ("onFontValueChanged", "(Ljava/lang/String;)V", "GetOnFontValueChanged_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnFontValueChanged (string p0)
		{
			const string __id = "onFontValueChanged.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block deletes the temporary local reference even if the Java method
			// throws, so repeated calls do not leave local references behind.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the MotionEvent without taking ownership, then returns the override's bool
		/// straight to Java as the handled flag.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}

		/// <summary>
		/// Returns whatever Java reports for the long press. A null event is passed as a null
		/// reference.
		/// </summary>
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is held in a local so GC.KeepAlive can run after the call and before the
			// return.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate GetOnOpacityValueChanged_IHandler ()
		{
			if (cb_onOpacityValueChanged_I == null)
				cb_onOpacityValueChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnOpacityValueChanged_I);
			return cb_onOpacityValueChanged_I;
		}

		/// <summary>
		/// Forwards the opacity int unchanged to the virtual method.
		/// </summary>
		static void n_OnOpacityValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOpacityValueChanged (p0);
		}

		/// <summary>
		/// Same single-int pattern as the color handler: one argument slot and no range check here.
		/// </summary>
		[Register ("onOpacityValueChanged", "(I)V", "GetOnOpacityValueChanged_IHandler")]
		protected virtual unsafe void OnOpacityValueChanged (int p0)
		{
			const string __id = "onOpacityValueChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same event wrapping as the long-press callback. The boolean result goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}

		/// <summary>
		/// The page index goes first and the event second, matching the Java signature.
		/// </summary>
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Touch events follow the same path. The override's result is what Java receives.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}

		/// <summary>
		/// Forwards each touch event to Java and returns its result. The event wrapper is kept
		/// alive until the call has finished.
		/// </summary>
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate GetRemoveProbarListenerHandler ()
		{
			if (cb_removeProbarListener == null)
				cb_removeProbarListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveProbarListener);
			return cb_removeProbarListener;
		}

		/// <summary>
		/// Resolves the managed peer, then calls the virtual method so a subclass override runs
		/// instead of the Java body.
		/// </summary>
		static void n_RemoveProbarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProbarListener ();
		}

		/// <summary>
		/// Protected and virtual like the other value-change hooks. It takes no arguments, so null
		/// is passed for the argument array.
		/// </summary>
		[Register ("removeProbarListener", "()V", "GetRemoveProbarListenerHandler")]
		protected virtual unsafe void RemoveProbarListener ()
		{
			const string __id = "removeProbarListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Tool name strings mirrored from Java constants. Because they are C# const values, they
		/// are copied into calling assemblies at build time, so a change here only takes effect in
		/// callers once they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";

			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";

			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";

			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";

			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";

			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";

			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";

			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";

			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";

			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";

			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";

			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";

			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";

			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";

			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";

			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";

			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";

			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";

			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";

			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";

			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";

			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";

			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";

			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";

			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";

			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";

			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";

			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";

			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";

			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}
	}
}

#pragma warning restore 1591
