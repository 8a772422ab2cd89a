using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Dane.Fetcher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert.dane.fetcher']/interface[@name='DANEEntryFetcherFactory']"
	[Register ("org/bouncycastle/cert/dane/fetcher/DANEEntryFetcherFactory", "", "Org.Bouncycastle.Cert.Dane.Fetcher.IDANEEntryFetcherFactoryInvoker")]
	public partial interface IDANEEntryFetcherFactory : IJavaObject, IJavaPeerable {
	}
}
