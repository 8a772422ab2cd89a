using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.strikeout']/interface[@name='ToolHandler']"
	[Register ("com/evviria/uiextensions/annots/textmarkup/strikeout/ToolHandler", "", "Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout.IToolHandlerInvoker")]
	public partial interface IToolHandler : IJavaObject, IJavaPeerable, global::Com.Evviria.Uiextensions.IToolHandler {
	}
}
