using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='Module']"
	[Register ("com/evviria/uiextensions/modules/Module", "", "Com.Evviria.Uiextensions.Modules.IModuleInvoker")]
	public partial interface IModule : IJavaObject, IJavaPeerable, global::Com.Evviria.Uiextensions.IModule {
	}
}
