using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel {
#if false // repeats the declaration of IPanelManager in Modules/Panel/Com.Evviria.Uiextensions.Modules.Panel.cs, which is the one built
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager']"
	[Register ("com/evviria/uiextensions/modules/panel/IPanelManager", "", "Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker")]
	public interface IPanelManager : IJavaObject {

		global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost Panel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager']/method[@name='getPanel' and count(parameter)=0]"
			[Register ("getPanel", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;", "GetGetPanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")] get;
		}

		global::Android.Widget.PopupWindow PanelWindow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager']/method[@name='getPanelWindow' and count(parameter)=0]"
			[Register ("getPanelWindow", "()Landroid/widget/PopupWindow;", "GetGetPanelWindowHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager']/method[@name='hidePanel' and count(parameter)=0]"
		[Register ("hidePanel", "()V", "GetHidePanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void HidePanel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager']/method[@name='setOnShowPanelListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.modules.panel.IPanelManager.OnShowPanelListener']]"
		[Register ("setOnShowPanelListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener;)V", "GetSetOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void SetOnShowPanelListener (global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager']/method[@name='showPanel' and count(parameter)=0]"
		[Register ("showPanel", "()V", "GetShowPanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void ShowPanel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager']/method[@name='showPanel' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.panel.PanelSpec.PanelType']]"
		[Register ("showPanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V", "GetShowPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void ShowPanel (global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager']/method[@name='updatePanel' and count(parameter)=0]"
		[Register ("updatePanel", "()V", "GetUpdatePanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void UpdatePanel ();

	}
#endif

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel']/interface[@name='IPanelManager']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/IPanelManager", DoNotGenerateAcw=true)]
	internal class IPanelManagerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/modules/panel/IPanelManager", typeof (IPanelManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.modules.panel.IPanelManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPanelManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPanel;
#pragma warning disable 0169
		static Delegate GetGetPanelHandler ()
		{
			if (cb_getPanel == null)
				cb_getPanel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanel);
			return cb_getPanel;
		}

		static IntPtr n_GetPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Panel);
		}
#pragma warning restore 0169

		IntPtr id_getPanel;
		public global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost Panel {
			get {
				if (id_getPanel == IntPtr.Zero)
					id_getPanel = JNIEnv.GetMethodID (class_ref, "getPanel", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;");
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (JNIEnv.CallObjectMethod  (Handle, id_getPanel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPanelWindow;
#pragma warning disable 0169
		static Delegate GetGetPanelWindowHandler ()
		{
			if (cb_getPanelWindow == null)
				cb_getPanelWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelWindow);
			return cb_getPanelWindow;
		}

		static IntPtr n_GetPanelWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PanelWindow);
		}
#pragma warning restore 0169

		IntPtr id_getPanelWindow;
		public global::Android.Widget.PopupWindow PanelWindow {
			get {
				if (id_getPanelWindow == IntPtr.Zero)
					id_getPanelWindow = JNIEnv.GetMethodID (class_ref, "getPanelWindow", "()Landroid/widget/PopupWindow;");
				return global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (JNIEnv.CallObjectMethod  (Handle, id_getPanelWindow), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hidePanel;
#pragma warning disable 0169
		static Delegate GetHidePanelHandler ()
		{
			if (cb_hidePanel == null)
				cb_hidePanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HidePanel);
			return cb_hidePanel;
		}

		static void n_HidePanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HidePanel ();
		}
#pragma warning restore 0169

		IntPtr id_hidePanel;
		public void HidePanel ()
		{
			if (id_hidePanel == IntPtr.Zero)
				id_hidePanel = JNIEnv.GetMethodID (class_ref, "hidePanel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hidePanel);
		}

		static Delegate cb_setOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_;
#pragma warning disable 0169
		static Delegate GetSetOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_Handler ()
		{
			if (cb_setOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_ == null)
				cb_setOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_);
			return cb_setOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_;
		}

		static void n_SetOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnShowPanelListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_;
		public unsafe void SetOnShowPanelListener (global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener p0)
		{
			if (id_setOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_ == IntPtr.Zero)
				id_setOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_ = JNIEnv.GetMethodID (class_ref, "setOnShowPanelListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_, __args);
		}

		static Delegate cb_showPanel;
#pragma warning disable 0169
		static Delegate GetShowPanelHandler ()
		{
			if (cb_showPanel == null)
				cb_showPanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowPanel);
			return cb_showPanel;
		}

		static void n_ShowPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPanel ();
		}
#pragma warning restore 0169

		IntPtr id_showPanel;
		public void ShowPanel ()
		{
			if (id_showPanel == IntPtr.Zero)
				id_showPanel = JNIEnv.GetMethodID (class_ref, "showPanel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showPanel);
		}

		static Delegate cb_showPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_;
#pragma warning disable 0169
		static Delegate GetShowPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_Handler ()
		{
			if (cb_showPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ == null)
				cb_showPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_);
			return cb_showPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_;
		}

		static void n_ShowPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowPanel (p0);
		}
#pragma warning restore 0169

		IntPtr id_showPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_;
		public unsafe void ShowPanel (global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0)
		{
			if (id_showPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ == IntPtr.Zero)
				id_showPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_ = JNIEnv.GetMethodID (class_ref, "showPanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_showPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_, __args);
		}

		static Delegate cb_updatePanel;
#pragma warning disable 0169
		static Delegate GetUpdatePanelHandler ()
		{
			if (cb_updatePanel == null)
				cb_updatePanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePanel);
			return cb_updatePanel;
		}

		static void n_UpdatePanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePanel ();
		}
#pragma warning restore 0169

		IntPtr id_updatePanel;
		public void UpdatePanel ()
		{
			if (id_updatePanel == IntPtr.Zero)
				id_updatePanel = JNIEnv.GetMethodID (class_ref, "updatePanel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_updatePanel);
		}

	}
}
