/*
 * Binds a concrete Java verifier-provider builder and adds a constructor that creates the Java
 * object from a digest-algorithm finder. Build is inherited and still forwards to Java.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {
	[Register ("org/bouncycastle/operator/bc/BcDSAContentVerifierProviderBuilder", DoNotGenerateAcw=true)]
	public class BcDSAContentVerifierProviderBuilder : BcContentVerifierProviderBuilder {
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
		/// Wraps an existing Java object; transfer sets ownership of the reference.
		/// </summary>
		protected BcDSAContentVerifierProviderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/bouncycastle/operator/DigestAlgorithmIdentifierFinder;)V", "")]
		public unsafe BcDSAContentVerifierProviderBuilder (global::Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinder? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No second Java object is created when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/operator/DigestAlgorithmIdentifierFinder;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The finder is an interface, so it is cast to Java.Lang.Object to reach its JNI
			// Handle; null becomes a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the finder alive until the Java constructor has used its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Pairs this Java class name with this managed type for the constructor lookup.
		/// </summary>
		internal  new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcDSAContentVerifierProviderBuilder", typeof (BcDSAContentVerifierProviderBuilder));
	}
}
