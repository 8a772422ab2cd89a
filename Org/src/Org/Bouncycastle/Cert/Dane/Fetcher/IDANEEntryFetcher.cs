using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Dane.Fetcher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cert.dane.fetcher']/interface[@name='DANEEntryFetcher']"
	[Register ("org/bouncycastle/cert/dane/fetcher/DANEEntryFetcher", "", "Org.Bouncycastle.Cert.Dane.Fetcher.IDANEEntryFetcherInvoker")]
	public partial interface IDANEEntryFetcher : IJavaObject, IJavaPeerable {
	}
}
