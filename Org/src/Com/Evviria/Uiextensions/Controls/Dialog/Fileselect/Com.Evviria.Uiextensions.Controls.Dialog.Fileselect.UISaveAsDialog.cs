/*
 * Lets managed code create a Java save-as dialog, show it, set and read its height, check whether
 * it is showing, and hear when it is cancelled. Each managed call packs its arguments into JNI
 * values and calls the Java method by its "name.signature" key through the shared _members table.
 * The static n_ methods and their cached delegates carry calls from Java back into the virtual
 * managed members, so a managed subclass's overrides run. The Cancel event creates one
 * ICancelListenerImplementor that collects subscribers and registers it with SetOnCancelListener.
 * The two Invoker classes let managed code call Java objects that implement the listener
 * interfaces.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Fileselect {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog", DoNotGenerateAcw=true)]
	public class UISaveAsDialog : global::Java.Lang.Object {

		/// <summary>
		/// Finds the Java class once and caches method IDs under "name.signature" keys; every
		/// instance call below goes through this table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog", typeof (UISaveAsDialog));

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object code find this type's Java
		/// members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// JNI handle to the Java class; "new" hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper maps, so it can tell a call on this class from one on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected UISaveAsDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered under this Java peer name so that Java code can call OnCancelListener on it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog_ICancelListenerImplementor")]
		internal sealed class ICancelListenerImplementor : global::Java.Lang.Object, UISaveAsDialog.ICancelListener {

			/// <summary>
			/// The dialog, passed as sender to every Handler call; it is set once in the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with the no-argument signature, then binds this managed object
			/// to it before storing the sender.
			/// </summary>
			public ICancelListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog_ICancelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the Cancel event adds to and removes from; it is null once
			/// every subscriber has gone.
			/// </summary>
			public global::System.EventHandler Handler;

			/// <summary>
			/// Called from Java when the dialog reports a cancel. Handler is copied to a local so a
			/// removal running at the same time cannot make it null between the check and the call.
			/// With no subscribers nothing happens.
			/// </summary>
			public void OnCancelListener ()
			{
				global::System.EventHandler h = Handler;
				if (h != null)
					h (sender, new EventArgs ());
			}

			/// <summary>
			/// RemoveEventHandler uses this test to find when the last subscriber has gone, and
			/// then clears the Java listener.
			/// </summary>
			internal static bool __IsEmpty (ICancelListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.fileselect']/class[@name='UISaveAsDialog']/constructor[@name='UISaveAsDialog' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evviria.uiextensions.controls.dialog.fileselect.UISaveAsDialog.ISaveAsOnOKClickCallBack']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ISaveAsOnOKClickCallBack;)V", "")]
		public unsafe UISaveAsDialog (global::Android.Content.Context p0, string p1, string p2, global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ISaveAsOnOKClickCallBack p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass's activation may already have bound a Java object; in that case no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the call (null becomes a zero
			// handle), and finally frees them whether or not construction throws.
			IntPtr local_p1 = JNIEnv.NewString (p1);
			IntPtr local_p2 = JNIEnv.NewString (p2);
			try {
				// Argument order must match the Java signature: Context, string, string, callback.
				// A null object is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (local_p1);
				__args [2] = new JniArgumentValue (local_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// StartCreateInstance makes the Java object, using GetType so a managed subclass
				// gets its own peer class. SetHandle binds it to this wrapper.
				// FinishCreateInstance then finishes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ISaveAsOnOKClickCallBack;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ISaveAsOnOKClickCallBack;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (local_p1);
				JNIEnv.DeleteLocalRef (local_p2);
				// Keeps p0 and p3 from being collected while Java may still be using their raw
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Built once, then reused on every call from Java so that no new delegate is made each
		/// time.
		/// </summary>
		static Delegate cb_getDialogHeight;
		/// <summary>
		/// Reads getDialogHeight() through a virtual call, so a Java override is used.
		/// </summary>
		public virtual unsafe int DialogHeight {
			[global::Android.Runtime.Register ("getDialogHeight", "()I", "GetGetDialogHeightHandler")]
			get {
				const string __id = "getDialogHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		#pragma warning disable 1591

		/// <summary>
		/// This is the handler named in the Register attribute; the runtime binds it as the native
		/// method when a managed subclass overrides DialogHeight.
		/// </summary>
		static Delegate GetGetDialogHeightHandler ()
		{
			if (cb_getDialogHeight == null)
				cb_getDialogHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDialogHeight);
			return cb_getDialogHeight;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java "this" without taking ownership of the reference,
		/// then reads the property so that a managed override runs.
		/// </summary>
		static int n_GetDialogHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DialogHeight;
		}
		#pragma warning restore 1591

		static Delegate cb_isShowing;
		/// <summary>
		/// True while the Java dialog reports that it is shown.
		/// </summary>
		public virtual unsafe bool IsShowing {
			[global::Android.Runtime.Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				const string __id = "isShowing.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		#pragma warning disable 1591

		/// <summary>
		/// Caches the delegate the runtime binds when a managed subclass overrides IsShowing.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// Brings the call from Java back to the managed property, so a subclass override answers.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowing;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for calls from Java into SetHeight.
		/// </summary>
		static Delegate cb_setHeight_I;
#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.fileselect']/class[@name='UISaveAsDialog']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight (int p0)
#pragma warning restore 1591
		{
			// Passes the height unchanged as the single int argument of setHeight(int); no range
			// check is done here.
			const string __id = "setHeight.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 1591

		/// <summary>
		/// Handler named in the Register attribute for SetHeight overrides.
		/// </summary>
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Wraps the Java receiver and passes the int on to the virtual SetHeight.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0);
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for calls from Java into SetOnCancelListener.
		/// </summary>
		static Delegate cb_setOnCancelListener_Lcom_lorvenia_controls_dialog_fileselect_UISaveAsDialog_ICancelListener_;
		/// <summary>
		/// Weak reference to the single implementor shared by all Cancel subscribers, so this
		/// wrapper alone does not keep it alive.
		/// </summary>
		WeakReference weak_implementor_SetOnCancelListener;

		/// <summary>
		/// Adding a handler creates and registers an implementor when no live one exists, then
		/// appends to its Handler. Removing detaches the handler and clears the Java listener once
		/// none are left. For example, subscribing A then B registers one listener; removing A
		/// keeps it, and removing B clears it.
		/// </summary>
		public event global::System.EventHandler Cancel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ICancelListener, global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ICancelListenerImplementor> (
						ref weak_implementor_SetOnCancelListener,
						__CreateICancelListenerImplementor,
						SetOnCancelListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ICancelListener, global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ICancelListenerImplementor> (
						ref weak_implementor_SetOnCancelListener,
						global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ICancelListenerImplementor.__IsEmpty,
						__v => SetOnCancelListener(null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this dialog so that Cancel handlers receive it as sender.
		/// </summary>
		UISaveAsDialog.ICancelListenerImplementor __CreateICancelListenerImplementor ()
		{
			return new UISaveAsDialog.ICancelListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.fileselect']/class[@name='UISaveAsDialog']/method[@name='setOnCancelListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.dialog.fileselect.UISaveAsDialog.ICancelListener']]"
		[Register ("setOnCancelListener", "(Lcom/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ICancelListener;)V", "GetSetOnCancelListener_Lcom_lorvenia_controls_dialog_fileselect_UISaveAsDialog_ICancelListener_Handler")]
		public virtual unsafe void SetOnCancelListener (global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ICancelListener p0)
		{
			// Replaces whatever listener the Java dialog holds, including one set by the Cancel
			// event; passing null clears it.
			const string __id = "setOnCancelListener.(Lcom/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ICancelListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener reachable until the Java call has taken its handle.
			GC.KeepAlive (p0);
		}

		#pragma warning disable 1591

		/// <summary>
		/// Handler named in the Register attribute for SetOnCancelListener overrides.
		/// </summary>
		static Delegate GetSetOnCancelListener_Lcom_lorvenia_controls_dialog_fileselect_UISaveAsDialog_ICancelListener_Handler ()
		{
			if (cb_setOnCancelListener_Lcom_lorvenia_controls_dialog_fileselect_UISaveAsDialog_ICancelListener_ == null)
				cb_setOnCancelListener_Lcom_lorvenia_controls_dialog_fileselect_UISaveAsDialog_ICancelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCancelListener_Lcom_lorvenia_controls_dialog_fileselect_UISaveAsDialog_ICancelListener_);
			return cb_setOnCancelListener_Lcom_lorvenia_controls_dialog_fileselect_UISaveAsDialog_ICancelListener_;
		}

		/// <summary>
		/// Turns the native listener handle into a managed ICancelListener (an Invoker when it has
		/// no managed class) before calling the virtual method.
		/// </summary>
		static void n_SetOnCancelListener_Lcom_lorvenia_controls_dialog_fileselect_UISaveAsDialog_ICancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ICancelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ICancelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCancelListener (p0);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for calls from Java into the no-argument ShowDialog.
		/// </summary>
		static Delegate cb_showDialog;
		#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.fileselect']/class[@name='UISaveAsDialog']/method[@name='showDialog' and count(parameter)=0]"
		[Register ("showDialog", "()V", "GetShowDialogHandler")]
		public virtual unsafe void ShowDialog ()
		{
			// Calls showDialog() with no arguments.
			const string __id = "showDialog.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler the runtime binds when a subclass overrides the no-argument ShowDialog.
		/// </summary>
		static Delegate GetShowDialogHandler ()
		{
			if (cb_showDialog == null)
				cb_showDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDialog);
			return cb_showDialog;
		}

		/// <summary>
		/// Sends the call from Java to the virtual ShowDialog().
		/// </summary>
		static void n_ShowDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDialog ();
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for calls from Java into the two-argument ShowDialog.
		/// </summary>
		static Delegate cb_showDialog_ZLjava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.fileselect']/class[@name='UISaveAsDialog']/method[@name='showDialog' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("showDialog", "(ZLjava/lang/String;)V", "GetShowDialog_ZLjava_lang_String_Handler")]
		public virtual unsafe void ShowDialog (bool p0, string p1)
		{
			// Passes the flag and the string unchanged to showDialog(boolean, String); the
			// string's local reference is freed in finally.
			const string __id = "showDialog.(ZLjava/lang/String;)V";

			IntPtr local_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (local_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (local_p1);
			}
		}

		#pragma warning disable 1591

		/// <summary>
		/// Handler for overrides of the two-argument ShowDialog.
		/// </summary>
		static Delegate GetShowDialog_ZLjava_lang_String_Handler ()
		{
			if (cb_showDialog_ZLjava_lang_String_ == null)
				cb_showDialog_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_ShowDialog_ZLjava_lang_String_);
			return cb_showDialog_ZLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and leaves the caller's reference alone.
		/// </summary>
		static void n_ShowDialog_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowDialog (p0, p1);
		}
		#pragma warning restore 1591

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.fileselect']/class[@name='UISaveAsDialog']/interface[@name='UISaveAsDialog.ICancelListener']"
		[Register ("com/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ICancelListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog/ICancelListenerInvoker")]
		public interface ICancelListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.fileselect']/class[@name='UISaveAsDialog']/interface[@name='UISaveAsDialog.ICancelListener']/method[@name='onCancelListener' and count(parameter)=0]"
			[Register ("onCancelListener", "()V", "GetOnCancelListenerHandler:Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog/ICancelListenerInvoker, LorveNia")]
			void OnCancelListener ();

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.fileselect']/class[@name='UISaveAsDialog']/interface[@name='UISaveAsDialog.ISaveAsOnOKClickCallBack']"
		[Register ("com/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ISaveAsOnOKClickCallBack", "", "Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog/ISaveAsOnOKClickCallBackInvoker")]
		public interface ISaveAsOnOKClickCallBack : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.fileselect']/class[@name='UISaveAsDialog']/interface[@name='UISaveAsDialog.ISaveAsOnOKClickCallBack']/method[@name='onCancelClick' and count(parameter)=0]"
			[Register ("onCancelClick", "()V", "GetOnCancelClickHandler:Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog/ISaveAsOnOKClickCallBackInvoker, LorveNia")]
			void OnCancelClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.fileselect']/class[@name='UISaveAsDialog']/interface[@name='UISaveAsDialog.ISaveAsOnOKClickCallBack']/method[@name='onOkClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onOkClick", "(Ljava/lang/String;)V", "GetOnOkClick_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog/ISaveAsOnOKClickCallBackInvoker, LorveNia")]
			void OnOkClick (string p0);

		}

		/// <summary>
		/// Wraps a Java object that implements ICancelListener but has no managed class, so managed
		/// code can call it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ICancelListener", DoNotGenerateAcw=true)]
		internal class ICancelListenerInvoker : global::Java.Lang.Object, UISaveAsDialog.ICancelListener {

			/// <summary>
			/// Member table for the interface type, used by Validate's instance check.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ICancelListener", typeof (ICancelListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the dialog, this uses the wrapped object's own runtime class, held in
			/// class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed wrapper for the handle, or makes one.
			/// </summary>
			public static UISaveAsDialog.ICancelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<UISaveAsDialog.ICancelListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong type throws
			/// InvalidCastException before any wrapper is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					                                JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.fileselect.UISaveAsDialog.ICancelListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference; zeroing it means a second Dispose skips the
			/// delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr class_ref;

			/// <summary>
			/// Makes the object's local class reference a global one so it outlives the current JNI
			/// frame, then drops the local.
			/// </summary>
			public ICancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCancelListener;
			#pragma warning disable 1591

			/// <summary>
			/// Handler named on ICancelListener.OnCancelListener for managed implementors.
			/// </summary>
			static Delegate GetOnCancelListenerHandler ()
			{
				if (cb_onCancelListener == null)
					cb_onCancelListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancelListener);
				return cb_onCancelListener;
			}

			/// <summary>
			/// Sends a call from Java to the managed listener's OnCancelListener.
			/// </summary>
			static void n_OnCancelListener (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ICancelListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ICancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCancelListener ();
			}
			#pragma warning restore 1591

			/// <summary>
			/// Method ID found on the first call and reused afterwards; it is kept per instance
			/// because class_ref is per instance.
			/// </summary>
			IntPtr id_onCancelListener;
			public void OnCancelListener ()
			{
				// Looks the method up on the object's actual class, so that class's own
				// implementation runs.
				if (id_onCancelListener == IntPtr.Zero)
					id_onCancelListener = JNIEnv.GetMethodID (class_ref, "onCancelListener", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onCancelListener);
			}

		}

		/// <summary>
		/// Wraps a Java object that implements ISaveAsOnOKClickCallBack so that managed code can
		/// call OnOkClick and OnCancelClick on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ISaveAsOnOKClickCallBack", DoNotGenerateAcw=true)]
		internal class ISaveAsOnOKClickCallBackInvoker : global::Java.Lang.Object, UISaveAsDialog.ISaveAsOnOKClickCallBack {

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/controls/dialog/fileselect/UISaveAsDialog$ISaveAsOnOKClickCallBack", typeof (ISaveAsOnOKClickCallBackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static UISaveAsDialog.ISaveAsOnOKClickCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<UISaveAsDialog.ISaveAsOnOKClickCallBack> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException for a handle that does not implement the callback
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					                                JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.fileselect.UISaveAsDialog.ISaveAsOnOKClickCallBack"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once, as in the cancel-listener invoker.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr class_ref;

			/// <summary>
			/// Holds a global reference to the object's class, which the method-ID lookups below
			/// use.
			/// </summary>
			public ISaveAsOnOKClickCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCancelClick;
			#pragma warning disable 1591

			/// <summary>
			/// Handler for managed implementors of OnCancelClick.
			/// </summary>
			static Delegate GetOnCancelClickHandler ()
			{
				if (cb_onCancelClick == null)
					cb_onCancelClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancelClick);
				return cb_onCancelClick;
			}

			static void n_OnCancelClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ISaveAsOnOKClickCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ISaveAsOnOKClickCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCancelClick ();
			}
			#pragma warning restore 1591

			/// <summary>
			/// Cached on the first call.
			/// </summary>
			IntPtr id_onCancelClick;
			public void OnCancelClick ()
			{
				if (id_onCancelClick == IntPtr.Zero)
					id_onCancelClick = JNIEnv.GetMethodID (class_ref, "onCancelClick", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onCancelClick);
			}

			static Delegate cb_onOkClick_Ljava_lang_String_;
			#pragma warning disable 1591

			/// <summary>
			/// Handler for managed implementors of OnOkClick.
			/// </summary>
			static Delegate GetOnOkClick_Ljava_lang_String_Handler ()
			{
				if (cb_onOkClick_Ljava_lang_String_ == null)
					cb_onOkClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOkClick_Ljava_lang_String_);
				return cb_onOkClick_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument to a managed string before calling the managed
			/// OnOkClick.
			/// </summary>
			static void n_OnOkClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ISaveAsOnOKClickCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UISaveAsDialog.ISaveAsOnOKClickCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOkClick (p0);
			}
			#pragma warning restore 1591

			IntPtr id_onOkClick_Ljava_lang_String_;
			/// <summary>
			/// Turns p0 into a Java string (null becomes a zero handle), calls onOkClick, then
			/// frees the local reference.
			/// </summary>
			public unsafe void OnOkClick (string p0)
			{
				if (id_onOkClick_Ljava_lang_String_ == IntPtr.Zero)
					id_onOkClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOkClick", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onOkClick_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
