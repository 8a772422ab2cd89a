using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='ToolHandler']"
	[Register ("com/evviria/uiextensions/annots/ToolHandler", "", "Com.Evviria.Uiextensions.Annots.IToolHandlerInvoker")]
	public partial interface IToolHandler : IJavaObject, IJavaPeerable, global::Com.Evviria.Uiextensions.IToolHandler {
	}
}
