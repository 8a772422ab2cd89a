/*
 * Makes a Java signer-builder class usable from .NET. The constructor creates the Java object from
 * two AlgorithmIdentifier values, and SetSecureRandom forwards to the Java method of the same
 * name. Managed subclasses may override SetSecureRandom, and Java then reaches that override
 * through the cached delegate and the n_ callback. All lookups go through the static _members
 * table. The Invoker subclass wraps Java instances of this abstract class that have no more
 * specific managed type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {
	[Register ("org/bouncycastle/operator/bc/BcContentSignerBuilder", DoNotGenerateAcw=true)]
	public abstract class BcContentSignerBuilder : Java.Lang.Object {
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
		/// Wraps an existing Java object; transfer states whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected BcContentSignerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
		public unsafe BcContentSignerBuilder (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. If Handle is already set, a Java object for
			// this instance exists (for example, when Java itself constructed it), so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// StartCreateInstance receives the runtime type, so a managed subclass gets an object
			// of its own Java class rather than this base class. SetHandle then takes ownership of
			// the returned local reference, and FinishCreateInstance completes construction once
			// the handle is attached.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both argument wrappers alive until the Java constructor has run, so their
			// handles stay valid for the whole call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate, created on first use. The runtime locates this handler through the name
		/// in the Register attribute of SetSecureRandom.
		/// </summary>
		static Delegate? cb_setSecureRandom_Ljava_security_SecureRandom_;
		static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_setSecureRandom_Ljava_security_SecureRandom_ is null)
				cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecureRandom_Ljava_security_SecureRandom_);
			return cb_setSecureRandom_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Java-to-managed entry for setSecureRandom. The handles are wrapped without taking
		/// ownership, the managed virtual method runs, and its result is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BcContentSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetSecureRandom (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcContentSignerBuilder;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder? SetSecureRandom (global::Java.Security.SecureRandom? p0)
		{
			const string __id = "setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcContentSignerBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Java result as a BcContentSignerBuilder and takes ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table pairing the Java class name with this type; the constructor and
		/// SetSecureRandom resolve through it.
		/// </summary>
		internal  new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcContentSignerBuilder", typeof (BcContentSignerBuilder));
	}

	/// <summary>
	/// Concrete subclass used to wrap Java instances of the abstract builder; it only changes the
	/// member table and threshold type.
	/// </summary>
	[Register ("org/bouncycastle/operator/bc/BcContentSignerBuilder", DoNotGenerateAcw=true)]
	internal class BcContentSignerBuilderInvoker : BcContentSignerBuilder {

		public BcContentSignerBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/operator/bc/BcContentSignerBuilder", typeof (BcContentSignerBuilderInvoker));
	}
}
