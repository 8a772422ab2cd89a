/*
 * Serves as the concrete peer when an existing Java object of the abstract generator class is
 * handed to managed code, because the abstract class cannot be instantiated itself. It keeps its
 * own peer table and implements both abstract steps by calling straight into the Java object,
 * marshaling arguments and results the same way as the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/cms/PasswordRecipientInfoGenerator", DoNotGenerateAcw=true)]
	internal class PasswordRecipientInfoGeneratorInvoker : global::Org.Bouncycastle.Cms.PasswordRecipientInfoGenerator {

		public PasswordRecipientInfoGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base table so that lookups made through this type use a table bound to the
		/// invoker type.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/cms/PasswordRecipientInfoGenerator", typeof (PasswordRecipientInfoGeneratorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("calculateDerivedKey", "(ILorg/bouncycastle/asn1/x509/AlgorithmIdentifier;I)[B", "GetCalculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_IHandler")]
		protected override unsafe byte[] CalculateDerivedKey (int p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, int p2)
		{
			// Invokes the Java method as abstract, so it is dispatched on the Java object's own
			// class. The returned Java array is copied into a managed byte[] and its local
			// reference is released by TransferLocalRef.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("calculateDerivedKey.(ILorg/bouncycastle/asn1/x509/AlgorithmIdentifier;I)[B", this, __args);
			var __rsval = (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Keeps p1's wrapper reachable until the call has finished with its handle.
			GC.KeepAlive (p1);
			return __rsval;
		}

		[Register ("generateEncryptedBytes", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[BLorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateEncryptedBytes_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBLorg_bouncycastle_operator_GenericKey_Handler")]
		protected override unsafe byte[] GenerateEncryptedBytes (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1, global::Org.Bouncycastle.Operator.GenericKey p2)
		{
			// Copies p1 into a temporary Java array; the finally block copies Java's changes back
			// into p1 and frees the handle even when the call throws.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			byte[] __rsval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("generateEncryptedBytes.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[BLorg/bouncycastle/operator/GenericKey;)[B", this, __args);
				__rsval = (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Keeps all three arguments reachable until after the JNI call, so their handles stay
			// valid throughout.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rsval;
		}
	}
}
