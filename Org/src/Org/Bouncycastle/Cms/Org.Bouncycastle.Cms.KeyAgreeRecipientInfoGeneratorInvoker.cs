/*
 * Gives C# a concrete type for wrapping a Java object of the abstract
 * KeyAgreeRecipientInfoGenerator class, or of a Java subclass, so that it can be called. It
 * inherits the base's forwarding members and supplies the two abstract ones by calling the Java
 * methods through its own _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	[global::Android.Runtime.Register ("org/bouncycastle/cms/KeyAgreeRecipientInfoGenerator", DoNotGenerateAcw=true)]
	internal class KeyAgreeRecipientInfoGeneratorInvoker : global::Org.Bouncycastle.Cms.KeyAgreeRecipientInfoGenerator {

		/// <summary>
		/// Used when a Java reference must surface as this abstract type; no Java constructor runs.
		/// </summary>
		public KeyAgreeRecipientInfoGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Kept separate from the base's _members and registered with the invoker as its managed
		/// type, which is what ThresholdType below reports.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/cms/KeyAgreeRecipientInfoGenerator", typeof (KeyAgreeRecipientInfoGeneratorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("generateRecipientEncryptedKeys", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGenerateRecipientEncryptedKeys_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_operator_GenericKey_Handler")]
		protected override unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence GenerateRecipientEncryptedKeys (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, global::Org.Bouncycastle.Operator.GenericKey p2)
		{
			const string __id = "generateRecipientEncryptedKeys.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/ASN1Sequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// InvokeAbstractObjectMethod dispatches on the Java object, reaching whichever Java
			// class implements the method; the wrapper then adopts the returned local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument wrappers alive until the Java call is finished, so their handles
			// stay valid while in use.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rsval;
		}

		[global::Android.Runtime.Register ("getUserKeyingMaterial", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)[B", "GetGetUserKeyingMaterial_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		protected override unsafe byte[] GetUserKeyingMaterial (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			const string __id = "getUserKeyingMaterial.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Copies the Java byte array into a new managed array and releases the local reference
			// through TransferLocalRef.
			var __rsval = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			GC.KeepAlive (p0);
			return __rsval;
		}

	}
}
