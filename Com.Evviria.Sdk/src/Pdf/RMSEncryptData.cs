/*
 * Wraps a Java object holding rights-management encryption settings (a float version, a
 * metadata-encryption flag, a publishing-licence string and a list of byte arrays) so managed code
 * can build, read and change it. Every constructor, property and method turns its arguments into
 * JNI values and calls the matching Java member through the shared _members table, using a key
 * made of the member name and its JNI signature, then turns the result back. The static n_ methods
 * carry calls the other way. The handler named in each Register attribute supplies a cached
 * delegate to one of them, and it finds the managed peer and calls the virtual member, so a
 * managed override can answer calls made from Java. Local references made for strings and lists
 * are always released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evviria.Sdk.Pdf
{
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/RMSEncryptData", DoNotGenerateAcw=true)]
	public class RMSEncryptData : global::Java.Lang.Object
	{
		/// <summary>
		/// Delegates for the Java-to-managed path, one per overridable member below. Each is null
		/// until its Get…Handler is first asked for it, then built once and reused for every later
		/// request.
		/// </summary>
		static Delegate cb_getIrm_version;
		static Delegate cb_setIrm_version_F;
		static Delegate cb_getIs_encrypt_metadata;
		static Delegate cb_setIs_encrypt_metadata_Z;
		static Delegate cb_getPublish_license;
		static Delegate cb_setPublish_license_Ljava_lang_String_;
		static Delegate cb_getServer_eul_list;
		static Delegate cb_setServer_eul_list_Ljava_util_ArrayList_;
		static Delegate cb_delete;
		static Delegate cb_set_ZLjava_lang_String_Ljava_util_ArrayList_F;

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly by field ID, not through a
		/// Java method; the ".Z" in the key marks it as a boolean field.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "swigCMemOwn.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Binds this class to the Java class by its JNI name. Every __id string below is looked up
		/// in this table, so a key whose name or signature does not match a real Java member fails
		/// at its first call, not at load time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/RMSEncryptData", typeof (RMSEncryptData));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both report this class from _members, matching the Java class and managed type named in
		/// the table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The early return skips creation when the peer already has a Java handle, so a second
		/// Java object is never made for it. Passing GetType() lets a managed subclass create an
		/// instance of its own type, and SetHandle takes over the new local reference between the
		/// start and finish of construction.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RMSEncryptData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take over the
		/// reference or leave it with the caller.
		/// </summary>
		protected RMSEncryptData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object with all four settings at once, in the same order as Set: p0
		/// boolean, p1 string, p2 list of byte arrays, p3 float. The string and list become local
		/// JNI references that are deleted in finally even if construction throws, and GC.KeepAlive
		/// holds p2 until the Java call has returned.
		/// </summary>
		[Register (".ctor", "(ZLjava/lang/String;Ljava/util/ArrayList;F)V", "")]
		public unsafe RMSEncryptData (bool p0, string p1, global::System.Collections.Generic.IList<byte[]> p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __id = "(ZLjava/lang/String;Ljava/util/ArrayList;F)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Builds the Java object from another instance through the Java constructor that takes an
		/// RMSEncryptData. A null p0 is sent as a zero handle rather than rejected here, and
		/// KeepAlive keeps p0 alive while its handle is in use.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/RMSEncryptData;)V", "")]
		public unsafe RMSEncryptData (global::Com.Evviria.Sdk.Pdf.RMSEncryptData p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/RMSEncryptData;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Forwards a long and a boolean unchanged to the matching Java constructor; both are
		/// primitives, so there are no references to release.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe RMSEncryptData (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __id = "(JZ)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// On the first call this wraps n_GetIrm_version through JNINativeWrapper and stores the
		/// delegate in cb_getIrm_version; later calls return that same delegate. Every Get…Handler
		/// in this document works this way.
		/// </summary>
		static Delegate GetGetIrm_versionHandler ()
		{
			if (cb_getIrm_version == null)
				cb_getIrm_version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetIrm_version);
			return cb_getIrm_version;
		}

		/// <summary>
		/// Entry point for calls from Java. It looks up the managed peer for native__this without
		/// taking over the reference, then reads the virtual property, so a subclass override
		/// supplies the value.
		/// </summary>
		static float n_GetIrm_version (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.RMSEncryptData __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Irm_version;
		}

		static Delegate GetSetIrm_version_FHandler ()
		{
			if (cb_setIrm_version_F == null)
				cb_setIrm_version_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetIrm_version_F);
			return cb_setIrm_version_F;
		}

		static void n_SetIrm_version_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Evviria.Sdk.Pdf.RMSEncryptData __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Irm_version = p0;
		}

		/// <summary>
		/// Calls Java getIrm_version and setIrm_version as virtual methods; a float crosses JNI as
		/// is, so no references are created.
		/// </summary>
		public virtual unsafe float Irm_version {
			[Register ("getIrm_version", "()F", "GetGetIrm_versionHandler")]
			get {
				const string __id = "getIrm_version.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIrm_version", "(F)V", "GetSetIrm_version_FHandler")]
			set {
				const string __id = "setIrm_version.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetIs_encrypt_metadataHandler ()
		{
			if (cb_getIs_encrypt_metadata == null)
				cb_getIs_encrypt_metadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIs_encrypt_metadata);
			return cb_getIs_encrypt_metadata;
		}

		static bool n_GetIs_encrypt_metadata (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.RMSEncryptData __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_encrypt_metadata;
		}

		static Delegate GetSetIs_encrypt_metadata_ZHandler ()
		{
			if (cb_setIs_encrypt_metadata_Z == null)
				cb_setIs_encrypt_metadata_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIs_encrypt_metadata_Z);
			return cb_setIs_encrypt_metadata_Z;
		}

		static void n_SetIs_encrypt_metadata_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Evviria.Sdk.Pdf.RMSEncryptData __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_encrypt_metadata = p0;
		}

		public virtual unsafe bool Is_encrypt_metadata {
			[Register ("getIs_encrypt_metadata", "()Z", "GetGetIs_encrypt_metadataHandler")]
			get {
				const string __id = "getIs_encrypt_metadata.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIs_encrypt_metadata", "(Z)V", "GetSetIs_encrypt_metadata_ZHandler")]
			set {
				const string __id = "setIs_encrypt_metadata.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPublish_licenseHandler ()
		{
			if (cb_getPublish_license == null)
				cb_getPublish_license = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublish_license);
			return cb_getPublish_license;
		}

		static IntPtr n_GetPublish_license (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.RMSEncryptData __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string built from the managed value, and Java receives it
			// as the method result.
			return JNIEnv.NewString (__this.Publish_license);
		}

		static Delegate GetSetPublish_license_Ljava_lang_String_Handler ()
		{
			if (cb_setPublish_license_Ljava_lang_String_ == null)
				cb_setPublish_license_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublish_license_Ljava_lang_String_);
			return cb_setPublish_license_Ljava_lang_String_;
		}

		static void n_SetPublish_license_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.RMSEncryptData __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking over native_p0, which stays owned by the
			// calling Java code.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Publish_license = p0;
		}

		public virtual unsafe string Publish_license {
			[Register ("getPublish_license", "()Ljava/lang/String;", "GetGetPublish_licenseHandler")]
			get {
				const string __id = "getPublish_license.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the local reference returned by the Java
				// getter once the string is read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPublish_license", "(Ljava/lang/String;)V", "GetSetPublish_license_Ljava_lang_String_Handler")]
			set {
				// The Java string exists only for this call and is deleted in finally even when
				// the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "setPublish_license.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetServer_eul_listHandler ()
		{
			if (cb_getServer_eul_list == null)
				cb_getServer_eul_list = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServer_eul_list);
			return cb_getServer_eul_list;
		}

		static IntPtr n_GetServer_eul_list (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.RMSEncryptData __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a local Java list handle, which is handed back to the
			// Java caller as the result.
			return global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (__this.Server_eul_list);
		}

		static Delegate GetSetServer_eul_list_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setServer_eul_list_Ljava_util_ArrayList_ == null)
				cb_setServer_eul_list_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServer_eul_list_Ljava_util_ArrayList_);
			return cb_setServer_eul_list_Ljava_util_ArrayList_;
		}

		static void n_SetServer_eul_list_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.RMSEncryptData __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList<byte[]> without taking ownership of
			// native_p0.
			global::System.Collections.Generic.IList<byte[]> p0 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Server_eul_list = p0;
		}

		public virtual unsafe global::System.Collections.Generic.IList<byte[]> Server_eul_list {
			[Register ("getServer_eul_list", "()Ljava/util/ArrayList;", "GetGetServer_eul_listHandler")]
			get {
				const string __id = "getServer_eul_list.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper list, so it
				// must not be deleted here.
				return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServer_eul_list", "(Ljava/util/ArrayList;)V", "GetSetServer_eul_list_Ljava_util_ArrayList_Handler")]
			set {
				// The managed list becomes a local Java list handle, deleted in finally; KeepAlive
				// holds value until the Java setter has returned.
				IntPtr native_value = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (value);
				try {
					const string __id = "setServer_eul_list.(Ljava/util/ArrayList;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.RMSEncryptData __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <summary>
		/// Calls the Java delete method on this object. The managed peer and its Handle are left as
		/// they are by this call.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static call that returns the long Java getCPtr gives for p0. A null p0 is sent as a zero
		/// handle rather than rejected here.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/RMSEncryptData;)J", "")]
		public static unsafe long GetCPtr (Com.Evviria.Sdk.Pdf.RMSEncryptData p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/RMSEncryptData;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate GetSet_ZLjava_lang_String_Ljava_util_ArrayList_FHandler ()
		{
			if (cb_set_ZLjava_lang_String_Ljava_util_ArrayList_F == null)
				cb_set_ZLjava_lang_String_Ljava_util_ArrayList_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, float>) n_Set_ZLjava_lang_String_Ljava_util_ArrayList_F);
			return cb_set_ZLjava_lang_String_Ljava_util_ArrayList_F;
		}

		/// <summary>
		/// Entry point for calls from Java to set. It turns the string and list into managed values
		/// without taking ownership of them, then forwards all four values to the virtual Set.
		/// </summary>
		static void n_Set_ZLjava_lang_String_Ljava_util_ArrayList_F (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, float p3)
		{
			Com.Evviria.Sdk.Pdf.RMSEncryptData __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<byte[]> p2 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3);
		}

		/// <summary>
		/// Sends all four settings to Java set in one call, using the same argument order as the
		/// four-argument constructor. The string and list handles are freed in finally, and
		/// KeepAlive holds p2 until the call returns.
		/// </summary>
		[Register ("set", "(ZLjava/lang/String;Ljava/util/ArrayList;F)V", "GetSet_ZLjava_lang_String_Ljava_util_ArrayList_FHandler")]
		public virtual unsafe void Set (bool p0, string p1, global::System.Collections.Generic.IList<byte[]> p2, float p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p2);
			try {
				const string __id = "set.(ZLjava/lang/String;Ljava/util/ArrayList;F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p2);
			}
		}
	}
}
#pragma warning restore 1591
