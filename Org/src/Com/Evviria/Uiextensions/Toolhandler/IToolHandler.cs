using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Toolhandler {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.toolhandler']/interface[@name='ToolHandler']"
	[Register ("com/evviria/uiextensions/toolhandler/ToolHandler", "", "Com.Evviria.Uiextensions.Toolhandler.IToolHandlerInvoker")]
	public partial interface IToolHandler : IJavaObject, IJavaPeerable, global::Com.Evviria.Uiextensions.IToolHandler {
	}
}
