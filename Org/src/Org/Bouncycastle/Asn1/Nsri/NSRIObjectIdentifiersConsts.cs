/*
 * Gives the Java class that NSRIObjectIdentifiers binds a second, obsolete C# name and adds no new
 * members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Nsri {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NSRIObjectIdentifiers' type. This type will be removed in a future release.")]
	public abstract class NSRIObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Nsri.NSRIObjectIdentifiers {

		/// <summary>
		/// Private, so there are no instances or outside subclasses. It implicitly calls the
		/// internal base constructor.
		/// </summary>
		private NSRIObjectIdentifiersConsts ()
		{
		}
	}
}
