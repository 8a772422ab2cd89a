/*
 * Obsolete holder that inherits its identifier constants from ANAObjectIdentifiers and is bound to
 * the Java IANAObjectIdentifiers class.
 */
namespace Org.Bouncycastle.Asn1.Iana
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.iana']/class[@name='IANAObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/iana/IANAObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ANAObjectIdentifiers' type. This type will be removed in a future release.")]
	public abstract class ANAObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Iana.ANAObjectIdentifiers {
		/// <summary>
		/// Being abstract with only a private constructor, outside code can neither create it nor
		/// derive from it.
		/// </summary>
		private ANAObjectIdentifiersConsts ()
		{
		}

	}
}
