/*
 * Wraps a Java object that implements the MatchDialog interface so that .NET code can call it, and
 * carries the static entry points the Java side uses to call back into a .NET implementation of
 * the same interface. Calls from .NET go through one path. The constructor pins a global reference
 * to the object's runtime class. Each member then looks up its JNI method ID on first use, caches
 * it per instance, packs its arguments into JValue slots and makes the JNI call. Calls from Java
 * arrive in the static n_ methods. They resolve the managed peer without taking over the caller's
 * reference and then call the matching interface member on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/MatchDialog", DoNotGenerateAcw=true)]
	internal class IMatchDialogInvoker : global::Java.Lang.Object, IMatchDialog {
		/// <summary>
		/// Holds the JNI type binding for the MatchDialog interface. It is shared by every
		/// instance, and both java_class_ref and ThresholdType read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/controls/dialog/MatchDialog", typeof (IMatchDialogInvoker));

		/// <summary>
		/// This is the interface class, not the instance's concrete class. Validate needs it to
		/// test any incoming handle before an instance exists, which is why it is static.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared interface binding to the Java.Lang.Object base instead of letting it
		/// build a binding per instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's own runtime class (class_ref) to the base type, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set once by the
		/// constructor and released in Dispose. Every method ID below is looked up against it, so
		/// the lookup also finds interface methods implemented by that class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IMatchDialog for a raw handle. The transfer argument decides whether
		/// the returned wrapper takes ownership of that JNI reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose object is not a
		/// MatchDialog is rejected before any wrapper state exists. For example, a handle to a
		/// plain java.lang.String fails here with a message that names java.lang.String.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.MatchDialog"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base type disposes the wrapped object's
		/// handle. Zeroing the field makes a second Dispose call skip DeleteGlobalRef instead of
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor at this point, so the object's class can
		/// be queried here.
		/// </summary>
		public IMatchDialogInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until the current
			// native frame ends. It is promoted to a global reference so that later calls on any
			// thread can use it, and the local reference is then freed so it does not take up a
			// slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The Java-to-.NET callback for isShowing is created once and kept in a static field for
		/// the life of the process. A delegate that is handed to native code must stay reachable or
		/// it could be garbage-collected while Java still holds its pointer.
		/// </summary>
		static Delegate cb_isShowing;
#pragma warning disable 0169
		/// <summary>
		/// Every GetXxxHandler in this class follows the same pattern. It lazily wraps the static
		/// n_ method with JNINativeWrapper.CreateDelegate, and the delegate's parameter list
		/// mirrors the JNI signature: the environment pointer, the Java this, then one native
		/// argument per Java parameter.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// Entry point when Java calls isShowing on an object whose implementation lives in .NET.
		/// It finds the managed peer for native__this and returns that peer's IsShowing.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the calling JNI
			// frame. The lookup must not free it or take it over. Every n_ method below resolves
			// its this the same way.
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsShowing;
		}
#pragma warning restore 0169

		/// <summary>
		/// A zero value means the ID has not been looked up yet. Each id_ field below is filled on
		/// first use and reused by every later call on this instance.
		/// </summary>
		IntPtr id_isShowing;
		public unsafe bool IsShowing {
			get {
				if (id_isShowing == IntPtr.Zero)
					id_isShowing = JNIEnv.GetMethodID (class_ref, "isShowing", "()Z");
				// Calls isShowing with the "()Z" signature and returns the Java boolean as a .NET
				// bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isShowing);
			}
		}

		static Delegate cb_getRootView;
#pragma warning disable 0169
		static Delegate GetGetRootViewHandler ()
		{
			if (cb_getRootView == null)
				cb_getRootView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootView);
			return cb_getRootView;
		}

		/// <summary>
		/// Returns a Java reference to the .NET peer's root view. ToLocalJniHandle creates a new
		/// local reference, so the Java caller receives a reference it can use after this method
		/// returns.
		/// </summary>
		static IntPtr n_GetRootView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RootView);
		}
#pragma warning restore 0169

		IntPtr id_getRootView;
		public unsafe global::Android.Views.View RootView {
			get {
				if (id_getRootView == IntPtr.Zero)
					id_getRootView = JNIEnv.GetMethodID (class_ref, "getRootView", "()Landroid/view/View;");
				// CallObjectMethod returns a new local reference. TransferLocalRef gives that
				// reference to the resulting View wrapper, which frees the local reference, so
				// repeated reads of RootView do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getRootView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_dismiss;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Forwards a Java dismiss call to the .NET implementation. The method takes no arguments
		/// and returns nothing.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}
#pragma warning restore 0169

		IntPtr id_dismiss;
		/// <summary>
		/// Calls dismiss on the wrapped Java object through the "()V" signature, looking up the
		/// method ID on the first call.
		/// </summary>
		public unsafe void Dismiss ()
		{
			if (id_dismiss == IntPtr.Zero)
				id_dismiss = JNIEnv.GetMethodID (class_ref, "dismiss", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_dismiss);
		}


		static Delegate cb_setBackButtonVisible_I;
#pragma warning disable 0169
		static Delegate GetSetBackButtonVisible_IHandler ()
		{
			if (cb_setBackButtonVisible_I == null)
				cb_setBackButtonVisible_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackButtonVisible_I);
			return cb_setBackButtonVisible_I;
		}

		/// <summary>
		/// The Java int arrives as a .NET int with no conversion and is passed straight to the
		/// peer.
		/// </summary>
		static void n_SetBackButtonVisible_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetBackButtonVisible (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBackButtonVisible_I;
		/// <summary>
		/// The "(I)V" signature means a 32-bit int, so p0 is passed through unchanged.
		/// </summary>
		public unsafe void SetBackButtonVisible (int p0)
		{
			if (id_setBackButtonVisible_I == IntPtr.Zero)
				id_setBackButtonVisible_I = JNIEnv.GetMethodID (class_ref, "setBackButtonVisible", "(I)V");
			// Arguments go in a stack-allocated JValue array that exists only for this call and
			// needs no heap allocation. Its length must match the number of parameters in the JNI
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBackButtonVisible_I, __args);
		}

		static Delegate cb_setButton_J;
#pragma warning disable 0169
		static Delegate GetSetButton_JHandler ()
		{
			if (cb_setButton_J == null)
				cb_setButton_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetButton_J);
			return cb_setButton_J;
		}

		static void n_SetButton_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetButton (p0);
		}
#pragma warning restore 0169

		IntPtr id_setButton_J;
		/// <summary>
		/// SetButton takes a Java long ("J"), so all 64 bits of p0 reach Java unchanged.
		/// </summary>
		public unsafe void SetButton (long p0)
		{
			if (id_setButton_J == IntPtr.Zero)
				id_setButton_J = JNIEnv.GetMethodID (class_ref, "setButton", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setButton_J, __args);
		}

		static Delegate cb_setButtonEnable_ZJ;
#pragma warning disable 0169
		static Delegate GetSetButtonEnable_ZJHandler ()
		{
			if (cb_setButtonEnable_ZJ == null)
				cb_setButtonEnable_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, long>) n_SetButtonEnable_ZJ);
			return cb_setButtonEnable_ZJ;
		}

		/// <summary>
		/// The Java boolean and long map to bool and long in the same order as the "(ZJ)V"
		/// signature.
		/// </summary>
		static void n_SetButtonEnable_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetButtonEnable (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setButtonEnable_ZJ;
		/// <summary>
		/// JNI reads the argument slots by position against the signature, so the bool must be in
		/// slot 0 and the long in slot 1. For example, SetButtonEnable(true, 4) fills slot 0 with
		/// Z=true and slot 1 with J=4, matching "(ZJ)V". Swapping the slots would make Java read
		/// wrong values.
		/// </summary>
		public unsafe void SetButtonEnable (bool p0, long p1)
		{
			if (id_setButtonEnable_ZJ == IntPtr.Zero)
				id_setButtonEnable_ZJ = JNIEnv.GetMethodID (class_ref, "setButtonEnable", "(ZJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setButtonEnable_ZJ, __args);
		}

		static Delegate cb_setContentView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetContentView_Landroid_view_View_Handler ()
		{
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentView_Landroid_view_View_);
			return cb_setContentView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming view handle as a managed View without taking ownership. The reference
		/// still belongs to the Java caller's frame.
		/// </summary>
		static void n_SetContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetContentView (p0);
		}
#pragma warning restore 0169

		IntPtr id_setContentView_Landroid_view_View_;
		public unsafe void SetContentView (global::Android.Views.View p0)
		{
			if (id_setContentView_Landroid_view_View_ == IntPtr.Zero)
				id_setContentView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setContentView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// A null view is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed and no new reference is created. The other
			// object-typed setters below do the same.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setContentView_Landroid_view_View_, __args);
		}

		static Delegate cb_setFullScreenWithStatusBar;
#pragma warning disable 0169
		static Delegate GetSetFullScreenWithStatusBarHandler ()
		{
			if (cb_setFullScreenWithStatusBar == null)
				cb_setFullScreenWithStatusBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFullScreenWithStatusBar);
			return cb_setFullScreenWithStatusBar;
		}

		static void n_SetFullScreenWithStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFullScreenWithStatusBar ();
		}
#pragma warning restore 0169

		IntPtr id_setFullScreenWithStatusBar;
		/// <summary>
		/// Calls setFullScreenWithStatusBar ("()V"), passing no arguments.
		/// </summary>
		public unsafe void SetFullScreenWithStatusBar ()
		{
			if (id_setFullScreenWithStatusBar == IntPtr.Zero)
				id_setFullScreenWithStatusBar = JNIEnv.GetMethodID (class_ref, "setFullScreenWithStatusBar", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setFullScreenWithStatusBar);
		}

		static Delegate cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHeight_I;
		/// <summary>
		/// The height is passed as a raw Java int with no unit conversion on this side.
		/// SetHeight(480), for example, sends the int 480 unchanged to setHeight.
		/// </summary>
		public unsafe void SetHeight (int p0)
		{
			if (id_setHeight_I == IntPtr.Zero)
				id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setHeight_I, __args);
		}

		static Delegate cb_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_Handler ()
		{
			if (cb_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_ == null)
				cb_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_);
			return cb_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_;
		}

		/// <summary>
		/// Resolves both the dialog peer and the listener argument from handles borrowed from the
		/// Java frame. A null native_p0 is not checked here and goes straight to GetObject.
		/// </summary>
		static void n_SetListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_;
		/// <summary>
		/// The JNI signature names the nested DialogListener type (MatchDialog$DialogListener). The
		/// lookup only succeeds if the Java method's parameter type matches exactly.
		/// </summary>
		public unsafe void SetListener (global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener p0)
		{
			if (id_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_ == IntPtr.Zero)
				id_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_, __args);
		}

		static Delegate cb_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_Handler ()
		{
			if (cb_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_ == null)
				cb_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_);
			return cb_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_;
		}

		/// <summary>
		/// Same pattern as the listener callback above, but for the nested DismissListener type.
		/// </summary>
		static void n_SetOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnDLDismissListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_;
		/// <summary>
		/// Passes the dismiss listener's handle to setOnDLDismissListener, or null when p0 is null.
		/// </summary>
		public unsafe void SetOnDLDismissListener (global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener p0)
		{
			if (id_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_ == IntPtr.Zero)
				id_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_ = JNIEnv.GetMethodID (class_ref, "setOnDLDismissListener", "(Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DismissListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_, __args);
		}

		static Delegate cb_setStyle_I;
#pragma warning disable 0169
		static Delegate GetSetStyle_IHandler ()
		{
			if (cb_setStyle_I == null)
				cb_setStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStyle_I);
			return cb_setStyle_I;
		}

		static void n_SetStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetStyle (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStyle_I;
		/// <summary>
		/// The style value is passed as a raw int. Which ints are valid is up to the Java
		/// implementation.
		/// </summary>
		public unsafe void SetStyle (int p0)
		{
			if (id_setStyle_I == IntPtr.Zero)
				id_setStyle_I = JNIEnv.GetMethodID (class_ref, "setStyle", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setStyle_I, __args);
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string while leaving the caller's reference in
			// place.
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTitle_Ljava_lang_String_;
		/// <summary>
		/// The .NET string has to be turned into a Java string before the call can be made.
		/// </summary>
		public unsafe void SetTitle (string p0)
		{
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			// NewString creates a local reference to a new Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
			// The string's local reference is freed once Java has returned, so repeated SetTitle
			// calls do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTitleBlueLineVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetTitleBlueLineVisible_ZHandler ()
		{
			if (cb_setTitleBlueLineVisible_Z == null)
				cb_setTitleBlueLineVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTitleBlueLineVisible_Z);
			return cb_setTitleBlueLineVisible_Z;
		}

		static void n_SetTitleBlueLineVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTitleBlueLineVisible (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTitleBlueLineVisible_Z;
		/// <summary>
		/// Passes a bool as the single "Z" argument of setTitleBlueLineVisible.
		/// </summary>
		public unsafe void SetTitleBlueLineVisible (bool p0)
		{
			if (id_setTitleBlueLineVisible_Z == IntPtr.Zero)
				id_setTitleBlueLineVisible_Z = JNIEnv.GetMethodID (class_ref, "setTitleBlueLineVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTitleBlueLineVisible_Z, __args);
		}

		static Delegate cb_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
#pragma warning disable 0169
		static Delegate GetSetTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_);
			return cb_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		}

		static void n_SetTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The title position arrives as a Java object reference and is wrapped as the
			// BaseBarTB_Position managed type, not as a number.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTitlePosition (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		/// <summary>
		/// The position is passed as an object handle, so a null p0 reaches Java as null rather
		/// than as a default position.
		/// </summary>
		public unsafe void SetTitlePosition (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0)
		{
			if (id_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == IntPtr.Zero)
				id_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNIEnv.GetMethodID (class_ref, "setTitlePosition", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_, __args);
		}

		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWidth_I;
		/// <summary>
		/// Passes the width as a raw Java int, the same way SetHeight passes the height.
		/// </summary>
		public unsafe void SetWidth (int p0)
		{
			if (id_setWidth_I == IntPtr.Zero)
				id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setWidth_I, __args);
		}

		static Delegate cb_showDialog;
#pragma warning disable 0169
		static Delegate GetShowDialogHandler ()
		{
			if (cb_showDialog == null)
				cb_showDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDialog);
			return cb_showDialog;
		}

		static void n_ShowDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowDialog ();
		}
#pragma warning restore 0169

		IntPtr id_showDialog;
		/// <summary>
		/// Java tells overloads apart by signature, so the no-argument showDialog ("()V") and the
		/// bool overload ("(Z)V") each keep their own cached method ID.
		/// </summary>
		public unsafe void ShowDialog ()
		{
			if (id_showDialog == IntPtr.Zero)
				id_showDialog = JNIEnv.GetMethodID (class_ref, "showDialog", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showDialog);
		}

		static Delegate cb_showDialog_Z;
#pragma warning disable 0169
		static Delegate GetShowDialog_ZHandler ()
		{
			if (cb_showDialog_Z == null)
				cb_showDialog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowDialog_Z);
			return cb_showDialog_Z;
		}

		/// <summary>
		/// Routes the Java showDialog(boolean) overload to the .NET ShowDialog(bool) overload, not
		/// to the no-argument one.
		/// </summary>
		static void n_ShowDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowDialog (p0);
		}
#pragma warning restore 0169

		IntPtr id_showDialog_Z;
		/// <summary>
		/// Looks up showDialog with the "(Z)V" signature, so this call never reaches the
		/// no-argument overload.
		/// </summary>
		public unsafe void ShowDialog (bool p0)
		{
			if (id_showDialog_Z == IntPtr.Zero)
				id_showDialog_Z = JNIEnv.GetMethodID (class_ref, "showDialog", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showDialog_Z, __args);
		}

		static Delegate cb_showDialogNoManage;
#pragma warning disable 0169
		static Delegate GetShowDialogNoManageHandler ()
		{
			if (cb_showDialogNoManage == null)
				cb_showDialogNoManage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDialogNoManage);
			return cb_showDialogNoManage;
		}

		static void n_ShowDialogNoManage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowDialogNoManage ();
		}
#pragma warning restore 0169

		IntPtr id_showDialogNoManage;
		/// <summary>
		/// Calls showDialogNoManage, a separate method from both showDialog overloads, with its own
		/// cached "()V" method ID.
		/// </summary>
		public unsafe void ShowDialogNoManage ()
		{
			if (id_showDialogNoManage == IntPtr.Zero)
				id_showDialogNoManage = JNIEnv.GetMethodID (class_ref, "showDialogNoManage", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showDialogNoManage);
		}

	}
}
