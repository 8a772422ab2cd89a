/*
 * Wraps a Java CRMF authenticator control so managed code can create one and read its type
 * identifier and value, with every operation forwarded over JNI to the Java instance. The two
 * public constructors create the Java object only when no handle exists yet. The two properties
 * call the Java getters through virtual dispatch. Static handler methods let Java call back into
 * managed overrides of those getters. All members share the single _members descriptor for the
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Crmf {
	[Android.Runtime.Register ("org/bouncycastle/cert/crmf/AuthenticatorControl", DoNotGenerateAcw=true)]
	public class AuthenticatorControl : Java.Lang.Object, global::Org.Bouncycastle.Cert.Crmf.IControl {

		/// <summary>
		/// Each delegate is created on first request by its handler method and reused after that.
		/// </summary>
		static Delegate? cb_getType;
		static Delegate? cb_getValue;

		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class name to this managed type, and class_ref, ThresholdClass,
		/// ThresholdType and every invocation take their handles from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/crmf/AuthenticatorControl", typeof (AuthenticatorControl));

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected AuthenticatorControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AuthenticatorControl (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already have been set during base construction, and in that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it whether
			// creation succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance
				// completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/DERUTF8String;)V", "")]
		public unsafe AuthenticatorControl (global::Org.Bouncycastle.Asn1.DERUTF8String? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed on as a null Java reference rather than rejected.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/DERUTF8String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/DERUTF8String;)V", this, __args);
			// Keeps p0 reachable until the Java call has finished, so its handle stays valid while
			// it is in use.
			GC.KeepAlive (p0);
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java calls this when getType runs on the Java side. It finds the managed peer for
		/// native__this without taking ownership, reads Type, which an override may replace, and
		/// returns a new local handle to Java.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.AuthenticatorControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Type {
			[Register ("getType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Virtual invocation honors Java subclass overrides, and the returned local
				// reference passes to the wrapper produced by GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.AuthenticatorControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Value {
			[Register ("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				// Same pattern as Type, but the result is wrapped as the encodable interface.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
