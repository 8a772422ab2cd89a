/*
 * Wraps a Java validation-context object that records whether the current certificate is an end
 * entity and which critical extension identifiers are still unhandled. Through IMemoable, its
 * state can be copied out and later restored. Construction turns a managed collection into a Java
 * Set that is passed to the Java constructor. Managed calls go through the _members table to the
 * Java methods. Calls from Java arrive in the static n_ methods, which find the managed peer and
 * invoke the public virtual members so that overrides take effect. Handler getters create their
 * delegates on first use and cache them in the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Path
{
	[Register ("org/bouncycastle/cert/path/CertPathValidationContext", DoNotGenerateAcw=true)]
	public class CertPathValidationContext : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IMemoable {

		/// <summary>
		/// Class lookup table shared by every member of this wrapper. Each method and property
		/// resolves its Java method here by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/path/CertPathValidationContext", typeof (CertPathValidationContext));

		static Delegate cb_isEndEntity;
		static Delegate cb_setIsEndEntity_Z;
		static Delegate cb_getUnhandledCriticalExtensionOIDs;
		static Delegate cb_addHandledExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		static Delegate cb_copy;
		static Delegate cb_reset_Lorg_bouncycastle_util_Memoable_;
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, with ownership decided by transfer. No new
		/// Java object is created.
		/// </summary>
		protected CertPathValidationContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/Set;)V", "")]
		public unsafe CertPathValidationContext (global::System.Collections.ICollection? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			// The collection is converted to a local Java Set reference. Unlike the array in
			// CertPath, it is freed in finally with no null check, and p0 is kept alive until
			// then.
			global::System.IntPtr __p0 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p0);
			try {

				const string __id = "(Ljava/util/Set;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetIsEndEntityHandler ()
		{
			if (cb_isEndEntity == null)
				cb_isEndEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndEntity);
			return cb_isEndEntity;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this pointer, then returns the virtual
		/// IsEndEntity so a managed override answers Java's call.
		/// </summary>
		static bool n_IsEndEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Path.CertPathValidationContext __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEndEntity;
		}

		static Delegate GetSetIsEndEntity_ZHandler ()
		{
			if (cb_setIsEndEntity_Z == null)
				cb_setIsEndEntity_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsEndEntity_Z);
			return cb_setIsEndEntity_Z;
		}

		/// <summary>
		/// Forwards Java's setter call to the virtual IsEndEntity setter of the managed peer.
		/// </summary>
		static void n_SetIsEndEntity_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Cert.Path.CertPathValidationContext __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsEndEntity = p0;
		}

		/// <summary>
		/// Both accessors call Java directly, so the flag lives only in the Java object and is
		/// never stored in this wrapper.
		/// </summary>
		public virtual unsafe bool IsEndEntity {
			[Register ("isEndEntity", "()Z", "GetIsEndEntityHandler")]
			get {
				const string __id = "isEndEntity.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIsEndEntity", "(Z)V", "GetSetIsEndEntity_ZHandler")]
			set {
				const string __id = "setIsEndEntity.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetUnhandledCriticalExtensionOIDsHandler ()
		{
			if (cb_getUnhandledCriticalExtensionOIDs == null)
				cb_getUnhandledCriticalExtensionOIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnhandledCriticalExtensionOIDs);
			return cb_getUnhandledCriticalExtensionOIDs;
		}

		static IntPtr n_GetUnhandledCriticalExtensionOIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Path.CertPathValidationContext __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts whatever the managed property returns into a new local Java Set handle for
			// the Java caller.
			return global::Android.Runtime.JavaSet.ToLocalJniHandle (__this.UnhandledCriticalExtensionOIDs);
		}

		public virtual unsafe global::System.Collections.ICollection? UnhandledCriticalExtensionOIDs {
			[Register ("getUnhandledCriticalExtensionOIDs", "()Ljava/util/Set;", "GetGetUnhandledCriticalExtensionOIDsHandler")]
			get {
				const string __id = "getUnhandledCriticalExtensionOIDs.()Ljava/util/Set;";
				// Each read calls Java and wraps the returned Set as an ICollection that takes
				// over the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddHandledExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_addHandledExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_addHandledExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHandledExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_addHandledExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static void n_AddHandledExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Path.CertPathValidationContext __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming identifier handle without taking ownership, because the Java
			// caller still owns it.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddHandledExtension (p0);
		}

		[Register ("addHandledExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "GetAddHandledExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe void AddHandledExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			const string __id = "addHandledExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null identifier is sent as a zero handle; otherwise the identifier's own Java
			// handle is passed. KeepAlive afterwards stops p0 from being collected while Java is
			// using that handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Path.CertPathValidationContext __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Copy result to a new local handle that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}

		[Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public virtual unsafe global::Org.Bouncycastle.Util.IMemoable? Copy ()
		{
			const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
			// The copy is made on the Java side and returned typed only as IMemoable. A caller
			// that needs a CertPathValidationContext has to check the runtime type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
		{
			if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
				cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lorg_bouncycastle_util_Memoable_);
			return cb_reset_Lorg_bouncycastle_util_Memoable_;
		}

		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Path.CertPathValidationContext __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the source state object from Java without ownership transfer before handing
			// it to the virtual Reset.
			global::Org.Bouncycastle.Util.IMemoable? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset (p0);
		}

		[Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public virtual unsafe void Reset (global::Org.Bouncycastle.Util.IMemoable? p0)
		{
			const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The state to restore is passed by its Java handle, with a zero handle for null.
			// KeepAlive holds p0 until the Java call has returned.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

	}
}
