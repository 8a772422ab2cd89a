using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Jcajce {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert']/interface[@name='X509ContentVerifierProviderBuilder']"
	[Register ("org/bouncycastle/cert/X509ContentVerifierProviderBuilder", "", "Org.Bouncycastle.Cert.Jcajce.IX509ContentVerifierProviderBuilderInvoker")]
	public partial interface IX509ContentVerifierProviderBuilder : IJavaObject, IJavaPeerable, global::Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilder {
	}
}
