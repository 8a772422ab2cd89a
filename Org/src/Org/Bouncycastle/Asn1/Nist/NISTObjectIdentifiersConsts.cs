/*
 * An obsolete, member-less alias registered to the same Java class as NISTObjectIdentifiers; its
 * private constructor means no code outside it can construct it or derive from it.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Nist
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.nist']/class[@name='NISTObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/nist/NISTObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'NISTObjectIdentifiers' type. This type will be removed in a future release.")]
	public abstract class NISTObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Nist.NISTObjectIdentifiers {
		private NISTObjectIdentifiersConsts ()
		{
		}
	}
}
