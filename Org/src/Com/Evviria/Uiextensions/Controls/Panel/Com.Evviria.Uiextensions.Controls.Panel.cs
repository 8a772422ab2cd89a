/*
 * Binds a side-panel host and the panel specs it holds. IPanelHost takes IPanelSpec objects
 * through AddSpec and drops them through RemoveSpec. GetSpec looks one up by PanelSpecPanelType,
 * SetCurrentSpec selects one by that type, and CurrentSpec returns the selected spec. Each
 * IPanelSpec supplies a ContentView, a TopToolbar, an int Icon and its PanelType, and it receives
 * OnActivated and OnDeactivated calls, both of which have signature ()V. Adding and removing take
 * a spec object, but lookup and selection take a PanelSpecPanelType.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Panel
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelHost']"
	[Register ("com/evviria/uiextensions/controls/panel/PanelHost", "", "Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker")]
	public interface IPanelHost : IJavaObject {

		/// <summary>
		/// This is a read-only property for the host's getContentView, signature
		/// ()Landroid/view/View;. It is registered on IPanelHostInvoker, apart from the property of
		/// the same name on IPanelSpec, so the host's view and a spec's view are reached through
		/// different Java methods.
		/// </summary>
		global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelHost']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, EvviriaUIExtensions")]
			get;
		}

		/// <summary>
		/// This is a read-only property for getCurrentSpec, which returns a Java PanelSpec that the
		/// binding exposes as IPanelSpec. There is no setter, because selection is done by type
		/// through SetCurrentSpec. When the object Java returns is not a managed implementation,
		/// the binding wraps it through the IPanelSpecInvoker named on IPanelSpec's Register
		/// attribute.
		/// </summary>
		global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec CurrentSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelHost']/method[@name='getCurrentSpec' and count(parameter)=0]"
			[Register ("getCurrentSpec", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec;", "GetGetCurrentSpecHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, EvviriaUIExtensions")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelHost']/method[@name='addSpec' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.panel.PanelSpec']]"
		[Register ("addSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetAddSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_Handler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, EvviriaUIExtensions")]
		void AddSpec (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelHost']/method[@name='getSpec' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.panel.PanelSpec.PanelType']]"
		[Register ("getSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)Lcom/evviria/uiextensions/controls/panel/PanelSpec;", "GetGetSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_PanelType_Handler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, EvviriaUIExtensions")]
		global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec GetSpec (global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelHost']/method[@name='removeSpec' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.panel.PanelSpec']]"
		[Register ("removeSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetRemoveSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_Handler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, EvviriaUIExtensions")]
		void RemoveSpec (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelHost']/method[@name='setCurrentSpec' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.panel.PanelSpec.PanelType']]"
		[Register ("setCurrentSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V", "GetSetCurrentSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_PanelType_Handler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, EvviriaUIExtensions")]
		void SetCurrentSpec (global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']"
	[Register ("com/evviria/uiextensions/controls/panel/PanelSpec", "", "Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker")]
	public interface IPanelSpec : IJavaObject {

		/// <summary>
		/// This is the spec's own getContentView, signature ()Landroid/view/View;. It is get-only
		/// here, so a managed IPanelSpec implementation must supply the getter, and Java reaches it
		/// through GetGetContentViewHandler on IPanelSpecInvoker.
		/// </summary>
		global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, EvviriaUIExtensions")]
			get;
		}

		/// <summary>
		/// This is bound to getIcon with signature ()I, so the icon comes back as a Java int mapped
		/// to a C# int, not as a Drawable or View object.
		/// </summary>
		int Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()I", "GetGetIconHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, EvviriaUIExtensions")]
			get;
		}

		/// <summary>
		/// This is bound to getPanelType, which returns the nested Java type PanelSpec$PanelType;
		/// the $ in the JNI name marks a nested type. The binding maps it to the C# type
		/// PanelSpecPanelType, which is the same type that IPanelHost.GetSpec and SetCurrentSpec
		/// take as their argument.
		/// </summary>
		global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType PanelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='getPanelType' and count(parameter)=0]"
			[Register ("getPanelType", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;", "GetGetPanelTypeHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, EvviriaUIExtensions")]
			get;
		}

		/// <summary>
		/// This is bound to getTopToolbar with signature ()Landroid/view/View;. It is a second View
		/// getter, separate from ContentView, so a spec exposes two distinct views through two Java
		/// methods.
		/// </summary>
		global::Android.Views.View TopToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='getTopToolbar' and count(parameter)=0]"
			[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, EvviriaUIExtensions")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='onActivated' and count(parameter)=0]"
		[Register ("onActivated", "()V", "GetOnActivatedHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, EvviriaUIExtensions")]
		void OnActivated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='onDeactivated' and count(parameter)=0]"
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, EvviriaUIExtensions")]
		void OnDeactivated ();

	}
}
