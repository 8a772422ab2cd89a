/*
 * Wraps the Java class com/evviria/sdk/pdf/DRMEncryptData so C# code can create, read, change and
 * release its instances over JNI. Constructors, property accessors, Delete, Set and GetCPtr all go
 * through the static _members table, which looks up Java members by "name.signature" keys. The
 * static n_* methods carry calls from Java back into the managed properties and methods. Each of
 * them is handed to the runtime through a lazily cached delegate that a Register attribute names,
 * so a C# subclass can override those members. Strings cross as JNI local references, and the code
 * deletes the ones it creates after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Evviria.Sdk.Pdf;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMEncryptData']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/DRMEncryptData", DoNotGenerateAcw=true)]
	public class DRMEncryptData : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java field swigCMemOwn directly, with no getter or setter method.
		/// The key's suffix ".Z" is the JNI type of a boolean field, so it must match the field's
		/// declared type or the lookup fails.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMEncryptData']/constructor[@name='DRMEncryptData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DRMEncryptData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object. Creating
			// another here would leave that second Java instance with no wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into start and finish so that SetHandle binds the new Java
				// object to this wrapper before the constructor call completes. GetType() is
				// passed so a managed subclass is created as its own type. TransferLocalRef hands
				// the local reference to the wrapper, which then owns releasing it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMEncryptData']/constructor[@name='DRMEncryptData' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register (".ctor", "(ZLjava/lang/String;IIZI)V", "")]
		public unsafe DRMEncryptData (bool p0, string p1, int p2, int p3, bool p4, int p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference for the call. It is deleted in the finally
			// block whether or not construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slots follow the signature (ZLjava/lang/String;IIZI) in order: boolean,
				// String, int, int, boolean, int. Reordering them would pass values into the wrong
				// Java parameters.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __o = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;IIZI)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;IIZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMEncryptData']/constructor[@name='DRMEncryptData' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.DRMEncryptData']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/DRMEncryptData;)V", "")]
		public unsafe DRMEncryptData (global::Com.Evviria.Sdk.Pdf.DRMEncryptData p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/DRMEncryptData;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/DRMEncryptData;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released by finalization while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMEncryptData']/constructor[@name='DRMEncryptData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe DRMEncryptData (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature (JZ)V takes a Java long (J) and a boolean (Z); both are passed by
			// value, so no reference needs cleanup.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getCipher callback once it has been built. Every later
		/// request reuses it.
		/// </summary>
		static Delegate cb_getCipher;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on the Cipher getter, so the runtime
		/// calls it to obtain the native callback for getCipher.
		/// </summary>
		static Delegate GetGetCipherHandler ()
		{
			if (cb_getCipher == null)
				cb_getCipher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCipher);
			return cb_getCipher;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for the Java this without taking ownership
		/// of the reference, then returns its Cipher. When a C# subclass overrides Cipher, the
		/// override supplies the value.
		/// </summary>
		static int n_GetCipher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cipher;
		}
#pragma warning restore 0169

		static Delegate cb_setCipher_I;
#pragma warning disable 0169
		static Delegate GetSetCipher_IHandler ()
		{
			if (cb_setCipher_I == null)
				cb_setCipher_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCipher_I);
			return cb_setCipher_I;
		}

		/// <summary>
		/// Called from Java for setCipher. It routes the int into the managed Cipher setter of the
		/// peer, so an override sees the write.
		/// </summary>
		static void n_SetCipher_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cipher = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java pair getCipher/setCipher. The value lives on the Java side; the wrapper
		/// keeps no copy.
		/// </summary>
		public virtual unsafe int Cipher {
			[Register ("getCipher", "()I", "GetGetCipherHandler")]
			get {
				// "getCipher.()I" is the method name joined to its JNI signature (no arguments,
				// int result). _members resolves this key to the Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCipher.()I", this, null);
			}
			[Register ("setCipher", "(I)V", "GetSetCipher_IHandler")]
			set {
				// A single stack slot carries the int for "(I)V". Nothing is allocated on the
				// heap, so nothing needs freeing.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCipher.(I)V", this, __args);
			}
		}

		static Delegate cb_getIs_encrypt_metadata;
#pragma warning disable 0169
		static Delegate GetGetIs_encrypt_metadataHandler ()
		{
			if (cb_getIs_encrypt_metadata == null)
				cb_getIs_encrypt_metadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIs_encrypt_metadata);
			return cb_getIs_encrypt_metadata;
		}

		/// <summary>
		/// Java-to-managed path for getIs_encrypt_metadata. It returns the managed property so an
		/// override takes effect.
		/// </summary>
		static bool n_GetIs_encrypt_metadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_encrypt_metadata;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_encrypt_metadata_Z;
#pragma warning disable 0169
		static Delegate GetSetIs_encrypt_metadata_ZHandler ()
		{
			if (cb_setIs_encrypt_metadata_Z == null)
				cb_setIs_encrypt_metadata_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIs_encrypt_metadata_Z);
			return cb_setIs_encrypt_metadata_Z;
		}

		/// <summary>
		/// Java-to-managed path for setIs_encrypt_metadata. It forwards the boolean into the
		/// managed setter.
		/// </summary>
		static void n_SetIs_encrypt_metadata_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_encrypt_metadata = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java methods getIs_encrypt_metadata/setIs_encrypt_metadata, whose
		/// signatures use Z for boolean.
		/// </summary>
		public virtual unsafe bool Is_encrypt_metadata {
			[Register ("getIs_encrypt_metadata", "()Z", "GetGetIs_encrypt_metadataHandler")]
			get {
				// Reads the boolean through the key "getIs_encrypt_metadata.()Z" on each access;
				// no value is held in managed code.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIs_encrypt_metadata.()Z", this, null);
			}
			[Register ("setIs_encrypt_metadata", "(Z)V", "GetSetIs_encrypt_metadata_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIs_encrypt_metadata.(Z)V", this, __args);
			}
		}

		static Delegate cb_getIs_owner;
#pragma warning disable 0169
		static Delegate GetGetIs_ownerHandler ()
		{
			if (cb_getIs_owner == null)
				cb_getIs_owner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIs_owner);
			return cb_getIs_owner;
		}

		/// <summary>
		/// Java-to-managed path for getIs_owner. It returns the managed property value.
		/// </summary>
		static bool n_GetIs_owner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_owner;
		}
#pragma warning restore 0169

		static Delegate cb_setIs_owner_Z;
#pragma warning disable 0169
		static Delegate GetSetIs_owner_ZHandler ()
		{
			if (cb_setIs_owner_Z == null)
				cb_setIs_owner_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIs_owner_Z);
			return cb_setIs_owner_Z;
		}

		/// <summary>
		/// Java-to-managed path for setIs_owner. It forwards the boolean into the managed setter.
		/// </summary>
		static void n_SetIs_owner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_owner = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getIs_owner/setIs_owner. This is separate from SwigCMemOwn, which reads
		/// a field rather than calling a method.
		/// </summary>
		public virtual unsafe bool Is_owner {
			[Register ("getIs_owner", "()Z", "GetGetIs_ownerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIs_owner.()Z", this, null);
			}
			[Register ("setIs_owner", "(Z)V", "GetSetIs_owner_ZHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIs_owner.(Z)V", this, __args);
			}
		}

		static Delegate cb_getKey_length;
#pragma warning disable 0169
		static Delegate GetGetKey_lengthHandler ()
		{
			if (cb_getKey_length == null)
				cb_getKey_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKey_length);
			return cb_getKey_length;
		}

		/// <summary>
		/// Java-to-managed path for getKey_length. It returns the managed int property.
		/// </summary>
		static int n_GetKey_length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Key_length;
		}
#pragma warning restore 0169

		static Delegate cb_setKey_length_I;
#pragma warning disable 0169
		static Delegate GetSetKey_length_IHandler ()
		{
			if (cb_setKey_length_I == null)
				cb_setKey_length_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetKey_length_I);
			return cb_setKey_length_I;
		}

		/// <summary>
		/// Java-to-managed path for setKey_length. It forwards the int into the managed setter.
		/// </summary>
		static void n_SetKey_length_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Key_length = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getKey_length/setKey_length. This code applies no range check; any int
		/// is passed through.
		/// </summary>
		public virtual unsafe int Key_length {
			[Register ("getKey_length", "()I", "GetGetKey_lengthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getKey_length.()I", this, null);
			}
			[Register ("setKey_length", "(I)V", "GetSetKey_length_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey_length.(I)V", this, __args);
			}
		}

		static Delegate cb_getSub_filter;
#pragma warning disable 0169
		static Delegate GetGetSub_filterHandler ()
		{
			if (cb_getSub_filter == null)
				cb_getSub_filter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSub_filter);
			return cb_getSub_filter;
		}

		/// <summary>
		/// Returns to Java a new Java string built from the managed Sub_filter value. That string
		/// is a fresh local reference handed back as the method result.
		/// </summary>
		static IntPtr n_GetSub_filter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sub_filter);
		}
#pragma warning restore 0169

		static Delegate cb_setSub_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSub_filter_Ljava_lang_String_Handler ()
		{
			if (cb_setSub_filter_Ljava_lang_String_ == null)
				cb_setSub_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSub_filter_Ljava_lang_String_);
			return cb_setSub_filter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSub_filter. The incoming string reference belongs to the
		/// Java caller.
		/// </summary>
		static void n_SetSub_filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text but leaves the reference undeleted, because the caller
			// still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sub_filter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getSub_filter/setSub_filter. Each read and write converts between a
		/// managed string and a Java string.
		/// </summary>
		public virtual unsafe string Sub_filter {
			[Register ("getSub_filter", "()Ljava/lang/String;", "GetGetSub_filterHandler")]
			get {
				// TransferLocalRef lets GetString take the returned local reference, copy it into
				// a managed string and release it, so repeated reads do not accumulate references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSub_filter.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSub_filter", "(Ljava/lang/String;)V", "GetSetSub_filter_Ljava_lang_String_Handler")]
			set {
				// Creates a local reference for the new value. The finally block deletes it even
				// if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSub_filter.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getUser_permissions;
#pragma warning disable 0169
		static Delegate GetGetUser_permissionsHandler ()
		{
			if (cb_getUser_permissions == null)
				cb_getUser_permissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUser_permissions);
			return cb_getUser_permissions;
		}

		/// <summary>
		/// Java-to-managed path for getUser_permissions. It returns the managed int property.
		/// </summary>
		static int n_GetUser_permissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.User_permissions;
		}
#pragma warning restore 0169

		static Delegate cb_setUser_permissions_I;
#pragma warning disable 0169
		static Delegate GetSetUser_permissions_IHandler ()
		{
			if (cb_setUser_permissions_I == null)
				cb_setUser_permissions_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUser_permissions_I);
			return cb_setUser_permissions_I;
		}

		/// <summary>
		/// Java-to-managed path for setUser_permissions. It forwards the int into the managed
		/// setter.
		/// </summary>
		static void n_SetUser_permissions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.User_permissions = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getUser_permissions/setUser_permissions. The int passes through
		/// unchanged in both directions.
		/// </summary>
		public virtual unsafe int User_permissions {
			[Register ("getUser_permissions", "()I", "GetGetUser_permissionsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUser_permissions.()I", this, null);
			}
			[Register ("setUser_permissions", "(I)V", "GetSetUser_permissions_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser_permissions.(I)V", this, __args);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java-to-managed path for delete. It routes the call into the managed Delete so an
		/// override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMEncryptData']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete() method only. This wrapper and its Handle stay as they are
			// afterward.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMEncryptData']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.DRMEncryptData']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/DRMEncryptData;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.DRMEncryptData p0)
		{
			// Static call with signature (Lcom/evviria/sdk/pdf/DRMEncryptData;)J: one
			// DRMEncryptData argument and a Java long result.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/DRMEncryptData;)J";
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as a zero handle, that is, a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// The long result is returned unchanged. The finally block keeps p0 alive until
				// the call has finished.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument set callback. Its delegate type lists jnienv, this,
		/// then boolean, string handle, int, int, boolean, int, matching the JNI signature.
		/// </summary>
		static Delegate cb_set_ZLjava_lang_String_IIZI;
#pragma warning disable 0169
		static Delegate GetSet_ZLjava_lang_String_IIZIHandler ()
		{
			if (cb_set_ZLjava_lang_String_IIZI == null)
				cb_set_ZLjava_lang_String_IIZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int, int, bool, int>) n_Set_ZLjava_lang_String_IIZI);
			return cb_set_ZLjava_lang_String_IIZI;
		}

		/// <summary>
		/// Java-to-managed path for set. It turns the Java string handle into a managed string and
		/// calls the managed Set with the other values unchanged.
		/// </summary>
		static void n_Set_ZLjava_lang_String_IIZI (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2, int p3, bool p4, int p5)
		{
			global::Com.Evviria.Sdk.Pdf.DRMEncryptData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is read without being
			// deleted.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMEncryptData']/method[@name='set' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("set", "(ZLjava/lang/String;IIZI)V", "GetSet_ZLjava_lang_String_IIZIHandler")]
		public virtual unsafe void Set (bool p0, string p1, int p2, int p3, bool p4, int p5)
		{
			// Sends the same six values as the six-argument constructor, but applies them to this
			// existing object instead of creating one. The string's local reference is released in
			// the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "set.(ZLjava/lang/String;IIZI)V";
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// One table shared by all instances. It ties the Java class name to this managed type, and
		/// every constructor, accessor and method above looks up its Java member through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/DRMEncryptData", typeof (DRMEncryptData));

		/// <summary>
		/// Gives the Java.Lang.Object base class this type's member table, so the base class
		/// performs its lookups against DRMEncryptData.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class reference held by the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, the base class uses this to tell whether an instance is
		/// exactly DRMEncryptData or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one. transfer states
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected DRMEncryptData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
