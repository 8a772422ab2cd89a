using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions.Controls.Menu {
#if false // repeats the declaration of IMenuView in Controls/Menu/Com.Evviria.Uiextensions.Controls.Menu.cs, which is the one built
	/// <summary>
	/// <para>The interface defining what functions tool bars should implement. </para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/controls/menu/IMenuView
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/IMenuView", DoNotGenerateAcw=true)]
	public partial interface IMenuView : global::Java.Lang.IObject {
		/// <summary>
		/// <para>Get the main view of the tool bar. All the contents of the tool bar will be put into the main view. In most time, the main view is an instance of LinearLayout. But if some implementation need, it can return other instance of ViewGroup. </para>
		/// </summary>
		/// <java-name>
		/// getContentView
		/// </java-name>
		[global::Android.Runtime.Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia", ApiSince=1)]
		global::Android.Views.View ContentView { get; }
		/// <summary>
		/// <para>Add a new tool item group. </para>
		/// </summary>
		/// <java-name>
		/// addMenuGroup
		/// </java-name>
		[global::Android.Runtime.Register ("addMenuGroup", "(Lcom/evviria/uiextensions/controls/menu/MenuGroupImpl;)V", "GetAddMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia", ApiSince=1)]
		void AddMenuGroup (global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl p0);

		/// <java-name>
		/// addMenuItem
		/// </java-name>
		[global::Android.Runtime.Register ("addMenuItem", "(ILcom/evviria/uiextensions/controls/menu/MenuItemImpl;)V", "GetAddMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia", ApiSince=1)]
		void AddMenuItem (int p0, global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl p1);

		/// <java-name>
		/// getGroupVisibility
		/// </java-name>
		[global::Android.Runtime.Register ("getGroupVisibility", "(I)I", "GetGetGroupVisibility_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia", ApiSince=24)]
		int GetGroupVisibility (int p0);

		/// <java-name>
		/// getItemVisibility
		/// </java-name>
		[global::Android.Runtime.Register ("getItemVisibility", "(II)I", "GetGetItemVisibility_IIHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia", ApiSince=24)]
		int GetItemVisibility (int p0, int p1);

		/// <java-name>
		/// getMenuGroup
		/// </java-name>
		[global::Android.Runtime.Register ("getMenuGroup", "(I)Lcom/evviria/uiextensions/controls/menu/MenuGroupImpl;", "GetGetMenuGroup_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia", ApiSince=1)]
		global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl GetMenuGroup (int p0);

		/// <java-name>
		/// removeMenuGroup
		/// </java-name>
		[global::Android.Runtime.Register ("removeMenuGroup", "(I)V", "GetRemoveMenuGroup_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia", ApiSince=1)]
		void RemoveMenuGroup (int p0);

		/// <java-name>
		/// removeMenuItem
		/// </java-name>
		[global::Android.Runtime.Register ("removeMenuItem", "(II)V", "GetRemoveMenuItem_IIHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia", ApiSince=1)]
		void RemoveMenuItem (int p0, int p1);

		/// <java-name>
		/// setGroupVisibility
		/// </java-name>
		[global::Android.Runtime.Register ("setGroupVisibility", "(II)V", "GetSetGroupVisibility_IIHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia", ApiSince=1)]
		void SetGroupVisibility (int p0, int p1);

		/// <java-name>
		/// setItemVisibility
		/// </java-name>
		[global::Android.Runtime.Register ("setItemVisibility", "(III)V", "GetSetItemVisibility_IIIHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia", ApiSince=1)]
		void SetItemVisibility (int p0, int p1, int p2);

	}
#endif

	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/IMenuView", DoNotGenerateAcw=true)]
	internal class IMenuViewInvoker : global::Java.Lang.Object, IMenuView {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/controls/menu/IMenuView", typeof (IMenuViewInvoker));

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

		public static IMenuView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMenuView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.menu.IMenuView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMenuViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getContentView;
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetContentView));
			return cb_getContentView;
		}

		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}

		IntPtr id_getContentView;
		public global::Android.Views.View ContentView {
			get {
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_;
		static Delegate GetAddMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_Handler ()
		{
			if (cb_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_ == null)
				cb_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AddMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_));
			return cb_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_;
		}

		static void n_AddMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMenuGroup (p0);
		}

		IntPtr id_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_;
		public unsafe void AddMenuGroup (global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl p0)
		{
			if (id_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_ == IntPtr.Zero)
				id_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_ = JNIEnv.GetMethodID (class_ref, "addMenuGroup", "(Lcom/evviria/uiextensions/controls/menu/MenuGroupImpl;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_addMenuGroup_Lcom_lorvenia_controls_menu_MenuGroupImpl_, __args);
		}

		static Delegate cb_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_;
		static Delegate GetAddMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_Handler ()
		{
			if (cb_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_ == null)
				cb_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_AddMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_));
			return cb_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_;
		}

		static void n_AddMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddMenuItem (p0, p1);
		}

		IntPtr id_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_;
		public unsafe void AddMenuItem (int p0, global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl p1)
		{
			if (id_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_ == IntPtr.Zero)
				id_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_ = JNIEnv.GetMethodID (class_ref, "addMenuItem", "(ILcom/evviria/uiextensions/controls/menu/MenuItemImpl;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_addMenuItem_ILcom_lorvenia_controls_menu_MenuItemImpl_, __args);
		}

		static Delegate cb_getGroupVisibility_I;
		static Delegate GetGetGroupVisibility_IHandler ()
		{
			if (cb_getGroupVisibility_I == null)
				cb_getGroupVisibility_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_GetGroupVisibility_I));
			return cb_getGroupVisibility_I;
		}

		static int n_GetGroupVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetGroupVisibility (p0);
		}

		IntPtr id_getGroupVisibility_I;
		public unsafe int GetGroupVisibility (int p0)
		{
			if (id_getGroupVisibility_I == IntPtr.Zero)
				id_getGroupVisibility_I = JNIEnv.GetMethodID (class_ref, "getGroupVisibility", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getGroupVisibility_I, __args);
		}

		static Delegate cb_getItemVisibility_II;
		static Delegate GetGetItemVisibility_IIHandler ()
		{
			if (cb_getItemVisibility_II == null)
				cb_getItemVisibility_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int> (n_GetItemVisibility_II));
			return cb_getItemVisibility_II;
		}

		static int n_GetItemVisibility_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemVisibility (p0, p1);
		}

		IntPtr id_getItemVisibility_II;
		public unsafe int GetItemVisibility (int p0, int p1)
		{
			if (id_getItemVisibility_II == IntPtr.Zero)
				id_getItemVisibility_II = JNIEnv.GetMethodID (class_ref, "getItemVisibility", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_getItemVisibility_II, __args);
		}

		static Delegate cb_getMenuGroup_I;
		static Delegate GetGetMenuGroup_IHandler ()
		{
			if (cb_getMenuGroup_I == null)
				cb_getMenuGroup_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetMenuGroup_I));
			return cb_getMenuGroup_I;
		}

		static IntPtr n_GetMenuGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMenuGroup (p0));
		}

		IntPtr id_getMenuGroup_I;
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl GetMenuGroup (int p0)
		{
			if (id_getMenuGroup_I == IntPtr.Zero)
				id_getMenuGroup_I = JNIEnv.GetMethodID (class_ref, "getMenuGroup", "(I)Lcom/evviria/uiextensions/controls/menu/MenuGroupImpl;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (JNIEnv.CallObjectMethod (Handle, id_getMenuGroup_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeMenuGroup_I;
		static Delegate GetRemoveMenuGroup_IHandler ()
		{
			if (cb_removeMenuGroup_I == null)
				cb_removeMenuGroup_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_RemoveMenuGroup_I));
			return cb_removeMenuGroup_I;
		}

		static void n_RemoveMenuGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMenuGroup (p0);
		}

		IntPtr id_removeMenuGroup_I;
		public unsafe void RemoveMenuGroup (int p0)
		{
			if (id_removeMenuGroup_I == IntPtr.Zero)
				id_removeMenuGroup_I = JNIEnv.GetMethodID (class_ref, "removeMenuGroup", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeMenuGroup_I, __args);
		}

		static Delegate cb_removeMenuItem_II;
		static Delegate GetRemoveMenuItem_IIHandler ()
		{
			if (cb_removeMenuItem_II == null)
				cb_removeMenuItem_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_RemoveMenuItem_II));
			return cb_removeMenuItem_II;
		}

		static void n_RemoveMenuItem_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMenuItem (p0, p1);
		}

		IntPtr id_removeMenuItem_II;
		public unsafe void RemoveMenuItem (int p0, int p1)
		{
			if (id_removeMenuItem_II == IntPtr.Zero)
				id_removeMenuItem_II = JNIEnv.GetMethodID (class_ref, "removeMenuItem", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_removeMenuItem_II, __args);
		}

		static Delegate cb_setGroupVisibility_II;
		static Delegate GetSetGroupVisibility_IIHandler ()
		{
			if (cb_setGroupVisibility_II == null)
				cb_setGroupVisibility_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_SetGroupVisibility_II));
			return cb_setGroupVisibility_II;
		}

		static void n_SetGroupVisibility_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGroupVisibility (p0, p1);
		}

		IntPtr id_setGroupVisibility_II;
		public unsafe void SetGroupVisibility (int p0, int p1)
		{
			if (id_setGroupVisibility_II == IntPtr.Zero)
				id_setGroupVisibility_II = JNIEnv.GetMethodID (class_ref, "setGroupVisibility", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setGroupVisibility_II, __args);
		}

		static Delegate cb_setItemVisibility_III;
		static Delegate GetSetItemVisibility_IIIHandler ()
		{
			if (cb_setItemVisibility_III == null)
				cb_setItemVisibility_III = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int> (n_SetItemVisibility_III));
			return cb_setItemVisibility_III;
		}

		static void n_SetItemVisibility_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemVisibility (p0, p1, p2);
		}

		IntPtr id_setItemVisibility_III;
		public unsafe void SetItemVisibility (int p0, int p1, int p2)
		{
			if (id_setItemVisibility_III == IntPtr.Zero)
				id_setItemVisibility_III = JNIEnv.GetMethodID (class_ref, "setItemVisibility", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setItemVisibility_III, __args);
		}

	}
}
