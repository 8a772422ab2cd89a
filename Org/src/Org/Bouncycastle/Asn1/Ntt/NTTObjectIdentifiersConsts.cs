/*
 * Binds a second, obsolete C# name to the Java class
 * org/bouncycastle/asn1/ntt/NTTObjectIdentifiers and adds no members to its base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ntt {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ntt/NTTObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NTTObjectIdentifiers' type. This type will be removed in a future release.")]
	public abstract class NTTObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Ntt.NTTObjectIdentifiers {

		/// <summary>
		/// Private, so code outside this class can neither create this type nor derive from it.
		/// </summary>
		private NTTObjectIdentifiersConsts ()
		{
		}
	}
}
