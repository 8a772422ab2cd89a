namespace Com.Evviria.Uiextensions.Modules.Panel {
	/// <summary>
	/// <para>IPanelManager is the interface class for manage panel.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/modules/panel/IPanelManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/IPanelManager", "", "Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker")]
	public interface IPanelManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <java-name>
		/// getPanel
		/// </java-name>
		global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost Panel {
			// Getter for Java getPanel. Its JNI result type is
			// com/evviria/uiextensions/controls/panel/PanelHost, while the managed property is
			// typed as the IPanelHost interface, and the returned Java object is used from C#
			// through that interface. There is no setter, so the host can only be read from the
			// manager. Showing, hiding and refreshing go through ShowPanel, HidePanel and
			// UpdatePanel, and SetOnShowPanelListener registers the OnShow callback.
			[global::Android.Runtime.Register ("getPanel", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;", "GetGetPanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// getPanelWindow
		/// </java-name>
		global::Android.Widget.PopupWindow PanelWindow {
			// Getter for Java getPanelWindow, signature ()Landroid/widget/PopupWindow;, returning
			// the Android PopupWindow bound as Android.Widget.PopupWindow. PopupWindow is a
			// concrete class rather than an interface, so the result comes with the full widget
			// API. C# code can therefore query or change the window directly instead of only going
			// through the manager's show and hide methods.
			[global::Android.Runtime.Register ("getPanelWindow", "()Landroid/widget/PopupWindow;", "GetGetPanelWindowHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")] get;
		}

		/// <java-name>
		/// hidePanel
		/// </java-name>
		[global::Android.Runtime.Register ("hidePanel", "()V", "GetHidePanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void HidePanel ();

		/// <java-name>
		/// setOnShowPanelListener
		/// </java-name>
		[global::Android.Runtime.Register ("setOnShowPanelListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener;)V", "GetSetOnShowPanelListener_Lcom_lorvenia_modules_panel_IPanelManager_OnShowPanelListener_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void SetOnShowPanelListener (global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListener p0);

		/// <java-name>
		/// showPanel
		/// </java-name>
		[global::Android.Runtime.Register ("showPanel", "()V", "GetShowPanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void ShowPanel ();

		/// <java-name>
		/// showPanel
		/// </java-name>
		[global::Android.Runtime.Register ("showPanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V", "GetShowPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void ShowPanel (global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0);

		/// <java-name>
		/// updatePanel
		/// </java-name>
		[global::Android.Runtime.Register ("updatePanel", "()V", "GetUpdatePanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void UpdatePanel ();
	}

	/// <summary>
	/// <para>The listener which listens the event whether the panel is shown.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener", "", "Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListenerInvoker")]
	public interface IPanelManagerOnShowPanelListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Called back when the panel is shown.</para>
		/// </summary>
		/// <java-name>
		/// onShow
		/// </java-name>
		[global::Android.Runtime.Register ("onShow", "()V", "GetOnShowHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnShowPanelListenerInvoker, LorveNia")]
		void OnShow ();
	}

}
