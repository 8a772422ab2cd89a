/*
 * Exposes a Java object that holds certificate-encryption settings (an int cipher, a list of
 * byte-array envelopes and a boolean metadata flag) to managed code, and forwards every
 * constructor, property and method to the Java class through JNI. Managed callers use the virtual
 * members, which look up Java methods in the shared _members table by "name.signature" ids. When
 * Java calls one of these members on an object backed by a managed subclass, the runtime takes the
 * cached delegate from a Get…Handler method, and the matching n_ static finds the managed peer and
 * runs the override. Lists cross the boundary as java.util.ArrayList local references that are
 * freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	/// <summary>
	/// DoNotGenerateAcw maps this type onto the existing Java class, so no Java wrapper is produced
	/// for the class itself; managed subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/CertificateEncryptData", DoNotGenerateAcw=true)]
	public class CertificateEncryptData : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI class and the method and field IDs for this exact Java class. Every call
		/// below passes it an id such as "getCipher.()I", so a misspelled name or signature fails
		/// only at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/CertificateEncryptData", typeof (CertificateEncryptData));

		/// <summary>
		/// One callback delegate per overridable member. Each stays null until its Get…Handler
		/// method first runs and is then reused.
		/// </summary>
		static global::System.Delegate cb_getCipher;
		static global::System.Delegate cb_setCipher_I;
		static global::System.Delegate cb_getEnvelopes;
		static global::System.Delegate cb_setEnvelopes_Ljava_util_ArrayList_;
		static global::System.Delegate cb_getIs_encrypt_metadata;
		static global::System.Delegate cb_setIs_encrypt_metadata_Z;
		static global::System.Delegate cb_delete;
		static global::System.Delegate cb_set_ZILjava_util_ArrayList_;
		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn directly through JNI field access,
		/// without calling any Java getter or setter. The ".Z" suffix marks the field as boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this binding apart from a managed
		/// subclass. For a subclass, InvokeVirtual* calls reach the Java implementation
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses it when a Java reference must appear as
		/// this managed type, and transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected CertificateEncryptData (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CertificateEncryptData () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
		// A handle is already set when the runtime builds this object to back an instance that
		// Java created, so a second Java object must not be made.
		if (Handle != IntPtr.Zero)
			return;
		
			// StartCreateInstance receives the runtime type so that a managed subclass gets its
			// own Java wrapper class. SetHandle must run between the start and finish steps so the
			// managed peer is registered before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V",  this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(ZILjava/util/ArrayList;)V", "")]
		public unsafe CertificateEncryptData (bool p0, int p1, global::System.Collections.Generic.IList<byte[]> p2) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
		if (Handle != IntPtr.Zero)
			return;
		
				// The list becomes an ArrayList local reference. The finally block deletes it and
				// keeps p2 reachable until the Java constructor returns, even if construction
				// throws.
				IntPtr native_p2 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance ("(ZILjava/util/ArrayList;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ZILjava/util/ArrayList;)V",  this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p2);
				}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/CertificateEncryptData;)V", "")]
		public unsafe CertificateEncryptData (global::Com.Evviria.Sdk.Pdf.CertificateEncryptData p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
		if (Handle != IntPtr.Zero)
			return;
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is not rejected here; it reaches the Java constructor as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/CertificateEncryptData;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/CertificateEncryptData;)V",  this, __args);
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe CertificateEncryptData (long p0, bool p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
		if (Handle != IntPtr.Zero)
			return;
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V",  this, __args);
		}

		/// <summary>
		/// Returns the getCipher callback, creating it on first use.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCipher so that a managed exception is raised
		/// to Java and does not cross the native boundary unhandled.
		/// </summary>
		static global::System.Delegate GetGetCipherHandler ()
		{
			if (cb_getCipher == null)
				cb_getCipher = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetCipher);
			return cb_getCipher;
		}

		/// <summary>
		/// Runs when Java calls getCipher on an object backed by a managed subclass. DoNotTransfer
		/// finds the peer without taking the caller's reference, and the virtual Cipher getter then
		/// runs the override.
		/// </summary>
		static int n_GetCipher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cipher;
		}

		static global::System.Delegate GetSetCipher_IHandler ()
		{
			if (cb_setCipher_I == null)
				cb_setCipher_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetCipher_I);
			return cb_setCipher_I;
		}

		static void n_SetCipher_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cipher = p0;
		}

		/// <summary>
		/// Both accessors pass the int straight through to getCipher and setCipher. No range is
		/// checked on this side.
		/// </summary>
		public virtual unsafe int Cipher {
			[global::Android.Runtime.Register ("getCipher", "()I", "GetGetCipherHandler")]
			get {
				const string __id = "getCipher.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setCipher", "(I)V", "GetSetCipher_IHandler")]
			set {
				const string __id = "setCipher.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate GetGetEnvelopesHandler ()
		{
			if (cb_getEnvelopes == null)
				cb_getEnvelopes = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetEnvelopes);
			return cb_getEnvelopes;
		}

		static IntPtr n_GetEnvelopes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list goes back to Java as a new local reference, which the JVM releases when the
			// callback returns.
			return global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (__this.Envelopes);
		}

		static global::System.Delegate GetSetEnvelopes_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setEnvelopes_Ljava_util_ArrayList_ == null)
				cb_setEnvelopes_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetEnvelopes_Ljava_util_ArrayList_);
			return cb_setEnvelopes_Ljava_util_ArrayList_;
		}

		static void n_SetEnvelopes_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ArrayList without taking its reference, because the Java caller
			// still owns it.
			global::System.Collections.Generic.IList<byte[]> p0 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Envelopes = p0;
		}

		public virtual unsafe global::System.Collections.Generic.IList<byte[]> Envelopes {
			[global::Android.Runtime.Register ("getEnvelopes", "()Ljava/util/ArrayList;", "GetGetEnvelopesHandler")]
			get {
				const string __id = "getEnvelopes.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, so the
				// reference is not leaked.
				return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setEnvelopes", "(Ljava/util/ArrayList;)V", "GetSetEnvelopes_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setEnvelopes.(Ljava/util/ArrayList;)V";
				// value becomes a temporary ArrayList local reference that finally deletes after
				// setEnvelopes returns. GC.KeepAlive stops value from being collected while the
				// Java call is still running.
				IntPtr native_value = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate GetGetIs_encrypt_metadataHandler ()
		{
			if (cb_getIs_encrypt_metadata == null)
				cb_getIs_encrypt_metadata = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_GetIs_encrypt_metadata);
			return cb_getIs_encrypt_metadata;
		}

		static bool n_GetIs_encrypt_metadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_encrypt_metadata;
		}

		static global::System.Delegate GetSetIs_encrypt_metadata_ZHandler ()
		{
			if (cb_setIs_encrypt_metadata_Z == null)
				cb_setIs_encrypt_metadata_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetIs_encrypt_metadata_Z);
			return cb_setIs_encrypt_metadata_Z;
		}

		static void n_SetIs_encrypt_metadata_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_encrypt_metadata = p0;
		}

		public virtual unsafe bool Is_encrypt_metadata {
			[global::Android.Runtime.Register ("getIs_encrypt_metadata", "()Z", "GetGetIs_encrypt_metadataHandler")]
			get {
				const string __id = "getIs_encrypt_metadata.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setIs_encrypt_metadata", "(Z)V", "GetSetIs_encrypt_metadata_ZHandler")]
			set {
				const string __id = "setIs_encrypt_metadata.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Only forwards to Java's delete. It neither disposes this managed wrapper nor releases
		/// Handle.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A static call that passes p0's handle, or a null reference when p0 is null, and returns
		/// the long computed by Java's getCPtr. KeepAlive keeps p0 alive through the call.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/CertificateEncryptData;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.CertificateEncryptData p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/CertificateEncryptData;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate GetSet_ZILjava_util_ArrayList_Handler ()
		{
			if (cb_set_ZILjava_util_ArrayList_ == null)
				cb_set_ZILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool, int, IntPtr>) n_Set_ZILjava_util_ArrayList_);
			return cb_set_ZILjava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the incoming ArrayList without owning it and forwards the three values to the
		/// virtual Set in the order Java passed them.
		/// </summary>
		static void n_Set_ZILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<byte[]> p2 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2);
		}

		/// <summary>
		/// Takes the same argument types, in the same order, as the three-argument constructor and
		/// sends them to Java's set. The list follows the same local-reference and KeepAlive
		/// pattern as the Envelopes setter.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(ZILjava/util/ArrayList;)V", "GetSet_ZILjava_util_ArrayList_Handler")]
		public virtual unsafe void Set (bool p0, int p1, global::System.Collections.Generic.IList<byte[]> p2)
		{
			const string __id = "set.(ZILjava/util/ArrayList;)V";
			IntPtr native_p2 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
