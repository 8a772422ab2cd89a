using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='AnnotHandler']"
	[Register ("com/evviria/uiextensions/AnnotHandler", "", "Com.Evviria.Uiextensions.IAnnotHandlerInvoker")]
	public partial interface IAnnotHandler : IJavaObject, IJavaPeerable, global::Com.Evviria.Uiextensions.Annots.IAnnotHandler {
	}
}
