/*
 * Binds the abstract Java class org.bouncycastle.operator.AsymmetricKeyUnwrapper as a .NET peer
 * type with one abstract method for a managed subclass to implement. A Java call to that method on
 * a managed subclass is routed to the override through the connector named in its Register
 * attribute. The static member table and threshold overrides resolve the Java class, and the
 * protected constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='AsymmetricKeyUnwrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/AsymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
	public abstract partial class AsymmetricKeyUnwrapper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/AsymmetricKeyUnwrapper", typeof (AsymmetricKeyUnwrapper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AsymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// In the signature, [B is a Java byte array, so the method takes an AlgorithmIdentifier
		/// and a byte[] and returns a GenericKey.
		/// </summary>
		[global::Android.Runtime.Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
		public abstract global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1);

	}
}
