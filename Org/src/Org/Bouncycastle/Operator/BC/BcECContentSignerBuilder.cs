/*
 * Binds a concrete Java subclass of the signer builder and adds a constructor that creates the
 * Java object from two AlgorithmIdentifier values. SetSecureRandom is inherited and still forwards
 * to Java.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {
	[Register ("org/bouncycastle/operator/bc/BcECContentSignerBuilder", DoNotGenerateAcw=true)]
	public class BcECContentSignerBuilder : BcContentSignerBuilder {
		internal  new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides reference ownership.
		/// </summary>
		protected BcECContentSignerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
		public unsafe BcECContentSignerBuilder (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-attached handle means the Java object exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// Creation runs in this order: StartCreateInstance for the runtime type, SetHandle to
			// take the local reference, then FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Both identifiers stay reachable until the Java constructor has finished with their
			// handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Member table for this class, used by the constructor lookup.
		/// </summary>
		internal  new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcECContentSignerBuilder", typeof (BcECContentSignerBuilder));
	}
}
