using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Path.Validations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/interface[@name='CertPathValidation']"
	[Register ("org/bouncycastle/cert/path/validations/CertPathValidation", "", "Org.Bouncycastle.Cert.Path.Validations.ICertPathValidationInvoker")]
	public partial interface ICertPathValidation : IJavaObject, IJavaPeerable {
	}
}
