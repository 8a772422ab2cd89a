/*
 * Wraps a Java object of the abstract ASN1Null type, reached by its handle, so .NET code can call
 * its inherited members through one shared member table.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1 {

	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/ASN1Null", DoNotGenerateAcw=true)]
	internal class ASN1NullInvoker : global::Org.Bouncycastle.Asn1.ASN1Null {

		public ASN1NullInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Built once and shared by every wrapper instance, using the same Java class name as the
		/// attribute above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("org/bouncycastle/asn1/ASN1Null", typeof (ASN1NullInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
