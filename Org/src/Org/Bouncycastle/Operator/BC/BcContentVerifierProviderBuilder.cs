/*
 * Binds a Java class that builds content-verifier providers from X.509 certificate holders. The
 * parameterless constructor creates the Java object. Build forwards a certificate to the Java
 * build method and wraps the result as IContentVerifierProvider. A delegate and callback pair lets
 * Java reach a managed override of Build. The Invoker subclass wraps Java instances of this
 * abstract class when no more specific managed type is known.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {
	[Register ("org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder", DoNotGenerateAcw=true)]
	public abstract class BcContentVerifierProviderBuilder : Java.Lang.Object {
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

		protected BcContentVerifierProviderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BcContentVerifierProviderBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance already has a handle, for example
			// when Java constructed it first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The constructor takes no Java arguments, so null is passed instead of an argument
			// array.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
		/// <summary>
		/// Lazily creates and caches the delegate. The runtime finds it by the handler name in
		/// Build's Register attribute.
		/// </summary>
		static Delegate GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ is null)
				cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		/// <summary>
		/// Runs when Java calls build on an object with a managed peer. The certificate is wrapped
		/// without taking its reference, and the managed result is handed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BcContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Build (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("build", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public virtual unsafe IContentVerifierProvider? Build (global::Org.Bouncycastle.Cert.X509CertificateHolder? p0)
		{
			const string __id = "build.(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null certificate is passed as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as the interface type, taking ownership of the local
			// reference; a Java null yields null.
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.IContentVerifierProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Links the Java class name to this managed type for constructor and method lookup.
		/// </summary>
		internal  new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder", typeof (BcContentVerifierProviderBuilder));
	}

	/// <summary>
	/// Concrete wrapper the runtime uses for Java instances of this abstract builder; it adds no
	/// behaviour of its own.
	/// </summary>
	[Register ("org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder", DoNotGenerateAcw=true)]
	internal class BcContentVerifierProviderBuilderInvoker : BcContentVerifierProviderBuilder {

		public BcContentVerifierProviderBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder", typeof (BcContentVerifierProviderBuilderInvoker));
	}
}
