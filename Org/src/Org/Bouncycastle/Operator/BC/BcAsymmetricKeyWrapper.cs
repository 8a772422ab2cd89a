/*
 * Exposes a Java key-wrapping class to .NET through JNI. Managed calls to GenerateWrappedKey and
 * SetSecureRandom are forwarded to the Java methods, which are found by name and signature string.
 * The n_ callbacks run the other way, letting Java reach managed overrides of those methods. Every
 * lookup goes through the shared static _members table, which is keyed by the Java class name.
 * Because the class is abstract, BcAsymmetricKeyWrapperInvoker supplies a concrete type for
 * wrapping Java instances that have no more specific managed type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {
	/// <summary>
	/// Binds this type to the existing Java class of that name. DoNotGenerateAcw means no separate
	/// Java wrapper class is emitted for this type itself.
	/// </summary>
	[Register ("org/bouncycastle/operator/bc/BcAsymmetricKeyWrapper", DoNotGenerateAcw=true)]
	public abstract class BcAsymmetricKeyWrapper : AsymmetricKeyWrapper {
		/// <summary>
		/// JNI handle of the bound Java class, read from _members. The new modifier hides the base
		/// class's own class_ref.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Interop runtime which Java class and
		/// managed type this binding level declares. The runtime uses them when it chooses between
		/// virtual and non-virtual dispatch.
		/// </summary>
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
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// given JNI reference and later releases it.
		/// </summary>
		protected BcAsymmetricKeyWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is created on first request and reused after that. The runtime finds this
		/// handler method by the name given in the Register attribute on GenerateWrappedKey.
		/// </summary>
		static Delegate? cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
		static Delegate GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ is null)
				cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_);
			return cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
		}

		/// <summary>
		/// Runs when Java calls generateWrappedKey on an object that has a managed peer. Both
		/// handles are wrapped with DoNotTransfer because Java still owns those references. The
		/// managed virtual method then runs, and JNIEnv.NewArray copies its bytes into a new Java
		/// byte array whose local reference is returned to Java.
		/// </summary>
		static IntPtr n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BcAsymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GenerateWrappedKey (p0);
			return JNIEnv.NewArray (__ret);
		}

		[Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler")]
		public override unsafe byte[] GenerateWrappedKey (Org.Bouncycastle.Operator.GenericKey? p0)
		{
			// Method name plus JNI signature used to look up the Java method. It must match the
			// Java declaration exactly, or no method is found.
			const string __id = "generateWrappedKey.(Lorg/bouncycastle/operator/GenericKey;)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null key is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java byte array into a managed byte[]; with TransferLocalRef it
			// also releases the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_setSecureRandom_Ljava_security_SecureRandom_;
		static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_setSecureRandom_Ljava_security_SecureRandom_ is null)
				cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecureRandom_Ljava_security_SecureRandom_);
			return cb_setSecureRandom_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Same callback pattern for setSecureRandom, except that the managed result goes back to
		/// Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BcAsymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetSecureRandom (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcAsymmetricKeyWrapper;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper? SetSecureRandom (global::Java.Security.SecureRandom? p0)
		{
			const string __id = "setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcAsymmetricKeyWrapper;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The SecureRandom is cast to Java.Lang.Object to reach its JNI Handle; null becomes a
			// Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is wrapped as a BcAsymmetricKeyWrapper, reusing any managed
			// peer already registered for that Java object. Ownership of the local reference
			// passes to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Pairs the Java class name with this managed type. Every forwarded call above resolves
		/// its Java method through this table.
		/// </summary>
		internal  new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcAsymmetricKeyWrapper", typeof (BcAsymmetricKeyWrapper));
	}

	/// <summary>
	/// Concrete subclass the runtime creates through the handle constructor. It wraps a Java object
	/// of this abstract class when no more specific managed type is registered, and adds no
	/// methods, so all calls use the inherited forwarding.
	/// </summary>
	[Register ("org/bouncycastle/operator/bc/BcAsymmetricKeyWrapper", DoNotGenerateAcw=true)]
	internal class BcAsymmetricKeyWrapperInvoker : BcAsymmetricKeyWrapper {

		public BcAsymmetricKeyWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/operator/bc/BcAsymmetricKeyWrapper", typeof (BcAsymmetricKeyWrapperInvoker));
	}
}
