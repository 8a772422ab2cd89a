using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='Recipient']"
	[Register ("org/bouncycastle/cms/Recipient", "", "Org.Bouncycastle.Cms.IRecipientInvoker")]
	public partial interface IRecipient : IJavaObject, IJavaPeerable {
	}
}
