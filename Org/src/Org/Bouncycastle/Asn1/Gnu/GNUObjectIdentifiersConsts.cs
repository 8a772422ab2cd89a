/*
 * Obsolete holder that inherits its identifier constants from GNUObjectIdentifiers and is bound to
 * the Java GNUObjectIdentifiers class.
 */
namespace Org.Bouncycastle.Asn1.Gnu
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.gnu']/class[@name='GNUObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/gnu/GNUObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'GNUObjectIdentifiers' type. This type will be removed in a future release.")]
	public abstract class GNUObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Gnu.GNUObjectIdentifiers {
		/// <summary>
		/// Being abstract with only a private constructor, outside code can neither create it nor
		/// derive from it.
		/// </summary>
		private GNUObjectIdentifiersConsts ()
		{
		}

	}
}
