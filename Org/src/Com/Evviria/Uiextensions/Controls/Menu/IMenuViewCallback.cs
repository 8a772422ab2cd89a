using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions.Controls.Menu {
#if false // repeats the declaration of IMenuViewCallback in Controls/Menu/Com.Evviria.Uiextensions.Controls.Menu.cs, which is the one built
	/// <summary>
	/// <para>The interface defining callback handler functions. Which are called when some tool items are clicked. </para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/controls/menu/MenuViewCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/MenuViewCallback", DoNotGenerateAcw=true)]
	public partial interface IMenuViewCallback : global::Java.Lang.IObject {
		/// <java-name>
		/// onClick
		/// </java-name>
		[global::Android.Runtime.Register ("onClick", "(Lcom/evviria/uiextensions/controls/menu/MenuItemImpl;)V", "GetOnClick_Lcom_lorvenia_controls_menu_MenuItemImpl_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewCallbackInvoker, LorveNia", ApiSince=1)]
		void OnClick (global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl p0);

	}
#endif

	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/MenuViewCallback", DoNotGenerateAcw=true)]
	internal class IMenuViewCallbackInvoker : global::Java.Lang.Object, IMenuViewCallback {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/controls/menu/MenuViewCallback", typeof (IMenuViewCallbackInvoker));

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

		IntPtr class_ref;

		public static IMenuViewCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMenuViewCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.menu.MenuViewCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMenuViewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onClick_Lcom_lorvenia_controls_menu_MenuItemImpl_;
		static Delegate GetOnClick_Lcom_lorvenia_controls_menu_MenuItemImpl_Handler ()
		{
			if (cb_onClick_Lcom_lorvenia_controls_menu_MenuItemImpl_ == null)
				cb_onClick_Lcom_lorvenia_controls_menu_MenuItemImpl_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnClick_Lcom_lorvenia_controls_menu_MenuItemImpl_));
			return cb_onClick_Lcom_lorvenia_controls_menu_MenuItemImpl_;
		}

		static void n_OnClick_Lcom_lorvenia_controls_menu_MenuItemImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}

		IntPtr id_onClick_Lcom_lorvenia_controls_menu_MenuItemImpl_;
		public unsafe void OnClick (global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl p0)
		{
			if (id_onClick_Lcom_lorvenia_controls_menu_MenuItemImpl_ == IntPtr.Zero)
				id_onClick_Lcom_lorvenia_controls_menu_MenuItemImpl_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/evviria/uiextensions/controls/menu/MenuItemImpl;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onClick_Lcom_lorvenia_controls_menu_MenuItemImpl_, __args);
		}

	}
}
