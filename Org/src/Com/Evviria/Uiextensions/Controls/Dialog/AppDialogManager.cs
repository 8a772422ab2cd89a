/*
 * Wraps the Java class AppDialogManager so C# can call its show, showAllowManager, dismiss and
 * closeAllDialog methods, and can subclass it. Each public virtual method packs its arguments as
 * JNI values, turning a null argument into a zero handle. It then invokes the Java method named by
 * its "name.signature" key through the shared _members table. In the other direction, when Java
 * calls one of these methods on an object whose managed type overrides it, the runtime asks the
 * matching Get…Handler for a delegate; the n_… callback then rebuilds managed wrappers from the
 * raw handles and calls the virtual method. Instance returns the object from the Java static
 * getInstance().
 */
using System;

using Android.App;
using Android.Runtime;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Com.Evviria.Uiextensions.Controls.Dialog;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/AppDialogManager", DoNotGenerateAcw=true)]
	public partial class AppDialogManager : global::Java.Lang.Object {
		/// <summary>
		/// Static peer table for the Java class. Every instance and static call below resolves its
		/// Java method through it by a string key, so each key must match the Java name and JNI
		/// signature exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/AppDialogManager", typeof (AppDialogManager));

		/// <summary>
		/// Handle of the Java class itself, read from the peer table rather than from any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object it already holds, such as the
		/// one getInstance() returns.
		/// </summary>
		protected AppDialogManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/method[@name='closeAllDialog' and count(parameter)=0]"
		[Register ("closeAllDialog", "()V", "GetCloseAllDialogHandler")]
		public virtual unsafe void CloseAllDialog ()
		{
			// The key has the form name.signature; "()V" means no parameters and a void result.
			const string __id = "closeAllDialog.()V";
			try {
				// With no arguments, null is passed in place of an argument array. Nothing needs
				// to be kept alive, so the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/method[@name='dismiss' and count(parameter)=1 and parameter[1][@type='android.app.AlertDialog']]"
		[Register ("dismiss", "(Landroid/app/AlertDialog;)V", "GetDismiss_Landroid_app_AlertDialog_Handler")]
		public virtual unsafe void Dismiss (global::Android.App.AlertDialog? p0)
		{
			// The JNI signature selects Java's dismiss(AlertDialog) exactly, not the Dialog or
			// PopupWindow overload.
			const string __id = "dismiss.(Landroid/app/AlertDialog;)V";
			// Space for the one argument is taken on the stack and is valid only until this method
			// returns.
			var __args = stackalloc JniArgumentValue [1];
			// A null dialog is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its wrapper cannot be
				// collected and release the handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/method[@name='dismiss' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[Register ("dismiss", "(Landroid/app/Dialog;)V", "GetDismiss_Landroid_app_Dialog_Handler")]
		public virtual unsafe void Dismiss (global::Android.App.Dialog? p0)
		{
			// Same steps as the AlertDialog overload, but this signature binds Java's
			// dismiss(Dialog).
			const string __id = "dismiss.(Landroid/app/Dialog;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/method[@name='dismiss' and count(parameter)=1 and parameter[1][@type='android.widget.PopupWindow']]"
		[Register ("dismiss", "(Landroid/widget/PopupWindow;)V", "GetDismiss_Landroid_widget_PopupWindow_Handler")]
		public virtual unsafe void Dismiss (global::Android.Widget.PopupWindow? p0)
		{
			// Binds dismiss(PopupWindow), the only overload here that takes a widget rather than a
			// dialog.
			const string __id = "dismiss.(Landroid/widget/PopupWindow;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/method[@name='show' and count(parameter)=2 and parameter[1][@type='android.app.AlertDialog'] and parameter[2][@type='com.evviria.uiextensions.controls.dialog.AppDialogManager.CancelListener']]"
		[Register ("show", "(Landroid/app/AlertDialog;Lcom/evviria/uiextensions/controls/dialog/AppDialogManager$CancelListener;)V", "GetShow_Landroid_app_AlertDialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_Handler")]
		public virtual unsafe void Show (global::Android.App.AlertDialog? p0, global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener? p1)
		{
			// Binds show(AlertDialog, CancelListener). p1 can be any ICancelListener whose Handle
			// points to a Java object implementing CancelListener, for example an
			// ICancelListenerImplementor.
			const string __id = "show.(Landroid/app/AlertDialog;Lcom/evviria/uiextensions/controls/dialog/AppDialogManager$CancelListener;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The listener is cast to Java.Lang.Object to read its Handle, so an ICancelListener
			// that is not a Java.Lang.Object throws InvalidCastException here. A null listener is
			// sent as a zero handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable until the call returns; removing either
				// KeepAlive lets that wrapper be collected mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/method[@name='show' and count(parameter)=2 and parameter[1][@type='android.app.Dialog'] and parameter[2][@type='com.evviria.uiextensions.controls.dialog.AppDialogManager.CancelListener']]"
		[Register ("show", "(Landroid/app/Dialog;Lcom/evviria/uiextensions/controls/dialog/AppDialogManager$CancelListener;)V", "GetShow_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_Handler")]
		public virtual unsafe void Show (global::Android.App.Dialog? p0, global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener? p1)
		{
			// Binds show(Dialog, CancelListener). By C# overload rules, a caller passing a value
			// typed as AlertDialog reaches the overload above instead; one typed as Dialog reaches
			// this one, even if it is an AlertDialog at run time.
			const string __id = "show.(Landroid/app/Dialog;Lcom/evviria/uiextensions/controls/dialog/AppDialogManager$CancelListener;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/method[@name='showAllowManager' and count(parameter)=2 and parameter[1][@type='android.app.Dialog'] and parameter[2][@type='com.evviria.uiextensions.controls.dialog.AppDialogManager.CancelListener']]"
		[Register ("showAllowManager", "(Landroid/app/Dialog;Lcom/evviria/uiextensions/controls/dialog/AppDialogManager$CancelListener;)V", "GetShowAllowManager_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_Handler")]
		public virtual unsafe void ShowAllowManager (global::Android.App.Dialog? p0, global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener? p1)
		{
			// Binds showAllowManager(Dialog, CancelListener). It takes the same argument types as
			// the Dialog overload of show but calls a different Java method.
			const string __id = "showAllowManager.(Landroid/app/Dialog;Lcom/evviria/uiextensions/controls/dialog/AppDialogManager$CancelListener;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate. It starts null, is filled on the first request, and is reused
		/// after that. Each cb_ field below follows the same pattern.
		/// </summary>
		static Delegate? cb_closeAllDialog;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the connector name in CloseAllDialog's Register
		/// attribute, when a managed subclass overrides the method; C# code does not call it
		/// directly.
		/// </summary>
		static Delegate GetCloseAllDialogHandler ()
		{
			if (cb_closeAllDialog == null)
				cb_closeAllDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseAllDialog);
			return cb_closeAllDialog;
		}

		static void n_CloseAllDialog (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object the call arrived on, and GetObject returns its
			// managed peer. DoNotTransfer leaves the JNI frame's reference alone. The ! asserts
			// non-null because Java cannot dispatch an instance method on null.
			global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass override of CloseAllDialog is what runs.
			__this.CloseAllDialog ();
		}

		static Delegate? cb_dismiss_Landroid_app_AlertDialog_;
		static Delegate GetDismiss_Landroid_app_AlertDialog_Handler ()
		{
			if (cb_dismiss_Landroid_app_AlertDialog_ == null)
				cb_dismiss_Landroid_app_AlertDialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dismiss_Landroid_app_AlertDialog_);
			return cb_dismiss_Landroid_app_AlertDialog_;
		}

		/// <summary>
		/// Receives dismiss(AlertDialog) calls from Java and forwards them to the virtual
		/// Dismiss(AlertDialog).
		/// </summary>
		static void n_Dismiss_Landroid_app_AlertDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives a null wrapper, which reaches Dismiss as null. Otherwise the
			// frame's reference is used without taking ownership.
			global::Android.App.AlertDialog? p0 = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss (p0);
		}

		static Delegate? cb_dismiss_Landroid_app_Dialog_;
		static Delegate GetDismiss_Landroid_app_Dialog_Handler ()
		{
			if (cb_dismiss_Landroid_app_Dialog_ == null)
				cb_dismiss_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dismiss_Landroid_app_Dialog_);
			return cb_dismiss_Landroid_app_Dialog_;
		}

		/// <summary>
		/// Same forwarding as the AlertDialog callback, for Java's dismiss(Dialog).
		/// </summary>
		static void n_Dismiss_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Dialog? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss (p0);
		}

		static Delegate? cb_dismiss_Landroid_widget_PopupWindow_;
		static Delegate GetDismiss_Landroid_widget_PopupWindow_Handler ()
		{
			if (cb_dismiss_Landroid_widget_PopupWindow_ == null)
				cb_dismiss_Landroid_widget_PopupWindow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dismiss_Landroid_widget_PopupWindow_);
			return cb_dismiss_Landroid_widget_PopupWindow_;
		}

		/// <summary>
		/// Same forwarding for dismiss(PopupWindow). The Action has three IntPtr parameters: the
		/// JNI environment, the receiver and the one object argument.
		/// </summary>
		static void n_Dismiss_Landroid_widget_PopupWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.PopupWindow? p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss (p0);
		}

		static Delegate? cb_show_Landroid_app_AlertDialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_;
		/// <summary>
		/// Returns the cached delegate for show(AlertDialog, CancelListener); it has one more
		/// IntPtr parameter than the dismiss callbacks because of the listener argument.
		/// </summary>
		static Delegate GetShow_Landroid_app_AlertDialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_Handler ()
		{
			if (cb_show_Landroid_app_AlertDialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_ == null)
				cb_show_Landroid_app_AlertDialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Landroid_app_AlertDialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_);
			return cb_show_Landroid_app_AlertDialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_;
		}

		static void n_Show_Landroid_app_AlertDialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.AlertDialog? p0 = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener becomes its existing managed peer. If the Java object has none, the
			// runtime wraps it in the ICancelListenerInvoker type named in the interface's
			// Register attribute. A zero handle gives null.
			global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The statically typed AlertDialog p0 makes C# pick the AlertDialog overload of Show,
			// which matches the Java method that was called.
			__this.Show (p0, p1);
		}

		static Delegate? cb_show_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_;
		static Delegate GetShow_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_Handler ()
		{
			if (cb_show_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_ == null)
				cb_show_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_);
			return cb_show_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_;
		}

		static void n_Show_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Here p0 is typed as Dialog, so the call below binds Show(Dialog, ICancelListener)
			// even when the Java object is an AlertDialog.
			global::Android.App.Dialog? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1);
		}

		static Delegate? cb_showAllowManager_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_;
		static Delegate GetShowAllowManager_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_Handler ()
		{
			if (cb_showAllowManager_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_ == null)
				cb_showAllowManager_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowAllowManager_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_);
			return cb_showAllowManager_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_;
		}

		/// <summary>
		/// Receives showAllowManager calls from Java and unwraps both arguments in the same way as
		/// the show callbacks.
		/// </summary>
		static void n_ShowAllowManager_Landroid_app_Dialog_Lcom_lorvenia_controls_dialog_AppDialogManager_CancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Dialog? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager.ICancelListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of ShowAllowManager is what runs.
			__this.ShowAllowManager (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/constructor[@name='AppDialogManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe AppDialogManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the no-argument Java constructor.
			const string __id = "()V";

			// The handle is already set when Java created the object first and the runtime is now
			// building its managed peer. Returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used instead of the declared type so that a managed subclass gets
				// an instance of its own Java type; Java calls to overridden methods then come
				// back to C#.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object. TransferLocalRef makes the wrapper take over the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='AppDialogManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager Instance {
			[Register ("getInstance", "()Lcom/evviria/uiextensions/controls/dialog/AppDialogManager;", "GetGetInstanceHandler")]
			get {
				// Static call: getInstance() runs on the Java class with no receiver and no
				// arguments.
				const string __id = "getInstance.()Lcom/evviria/uiextensions/controls/dialog/AppDialogManager;";
				// With no arguments, null is passed as the argument array; the result is a local
				// JNI reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call. If a managed peer already exists for that Java object, GetObject
				// returns that peer.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.AppDialogManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
