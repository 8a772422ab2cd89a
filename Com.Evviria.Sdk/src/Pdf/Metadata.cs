/*
 * Wraps a Java metadata object so managed code can call it through JNI, and lets calls made on the
 * Java side reach managed overrides. Each public member packs its arguments into JniArgumentValue
 * slots and calls the Java method named by its signature string through the shared _members table,
 * then wraps any returned reference as a managed peer. For each overridable member, a static n_
 * callback and a delegate cached by its Get...Handler method carry calls from Java back into the
 * virtual managed member. The Register attributes tie each Java name and signature to that
 * handler. Java strings built for arguments are freed in finally blocks, and object arguments are
 * kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	/// <summary>
	/// Binds to the Java class of that name, which already exists on the Java side.
	/// DoNotGenerateAcw stops the build from generating a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/Metadata", DoNotGenerateAcw=true)]
	public class Metadata : global::Com.Evviria.Sdk.Common.Base {


		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member table rather than
		/// looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same member table that every call in this class uses, so
		/// base-level calls resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's Java class and managed type. The
		/// runtime compares them with an instance's actual type to choose how calls on subclasses
		/// are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether to take
		/// over the given reference or leave it with the caller; the runtime uses this path when it
		/// needs a managed peer for a Java-side object.
		/// </summary>
		protected Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata: .ctor(Lcom/evviria/sdk/pdf/Metadata;)V
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/Metadata;)V", "")]
		public unsafe Metadata (global::Com.Evviria.Sdk.Pdf.Metadata p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking another metadata object; it must match
			// the Register attribute above, or no constructor is found.
			const string __id = "(Lcom/evviria/sdk/pdf/Metadata;)V";

			// If a handle is already attached, a Java object exists for this peer, and returning
			// here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a null Java reference; the Java constructor decides how
			// to handle it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object, and SetHandle then adopts the
			// returned local reference. Only after that does FinishCreateInstance run the Java
			// constructor, so the managed peer is attached before any constructor code can call
			// back into it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until the Java constructor has returned, so its handle cannot be
			// released while Java still uses it.
			GC.KeepAlive (p0);
		}

		// Metadata: .ctor(Lcom/evviria/sdk/pdf/PDFDoc;)V
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe Metadata (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same sequence as the copying constructor, with the document's handle as the only
			// argument. A null document becomes a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Holds the document wrapper alive until Java has finished with its handle.
			GC.KeepAlive (p0);
		}

		// Metadata: .ctor(JZ)V
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Metadata (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the constructor taking a long and a boolean. Both values are primitives
			// passed unchanged, so the end has no GC.KeepAlive.
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate created on first request by the matching Get...Handler method and reused for
		/// every later request. The other cb_ fields follow the same pattern.
		/// </summary>
		static Delegate cb_getCreationDateTime;
		static IntPtr n_GetCreationDateTime (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java. It finds the managed peer for the Java object without taking over
			// Java's reference, then reads the virtual property, so a managed override supplies
			// the answer.
			global::Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference that Java then owns; a null
			// result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.CreationDateTime);
		}

		static Delegate GetGetCreationDateTimeHandler ()
		{
			if (cb_getCreationDateTime == null)
				cb_getCreationDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationDateTime);
			return cb_getCreationDateTime;
		}

		static void n_SetCreationDateTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without ownership, because the reference belongs to the Java
			// caller. A null handle gives a null value.
			global::Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so an override in a subclass sees the change.
			__this.CreationDateTime = p0;
		}

		static Delegate GetSetCreationDateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationDateTime_Lcom_evviria_sdk_common_DateTime_);
			return cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_;
		}

		static Delegate cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_;
		public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime CreationDateTime {
			// Metadata: getCreationDateTime()Lcom/evviria/sdk/common/DateTime;
			[Register ("getCreationDateTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetCreationDateTimeHandler")]
			get {
				const string __id = "getCreationDateTime.()Lcom/evviria/sdk/common/DateTime;";
			
				// Calls the Java getter, passing a null argument array because the method takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference, so it is
				// not leaked. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata: setCreationDateTime(Lcom/evviria/sdk/common/DateTime;)V
			[Register ("setCreationDateTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetCreationDateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
			set {
				const string __id = "setCreationDateTime.(Lcom/evviria/sdk/common/DateTime;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the value's wrapper alive until the Java setter has returned.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getCustomerKeys;
		static IntPtr n_GetCustomerKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java the key array from the virtual property as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CustomerKeys);
		}

		static Delegate GetGetCustomerKeysHandler ()
		{
			if (cb_getCustomerKeys == null)
				cb_getCustomerKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerKeys);
			return cb_getCustomerKeys;
		}

		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray CustomerKeys {
			// Metadata: getCustomerKeys()Lcom/evviria/sdk/common/WStringArray;
			[Register ("getCustomerKeys", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetCustomerKeysHandler")]
			get {
				const string __id = "getCustomerKeys.()Lcom/evviria/sdk/common/WStringArray;";
			
				// No arguments are passed. The returned array reference is adopted by the wrapper
				// below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEmpty;
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean goes back to Java by value, so there is no reference to manage.
			return __this.IsEmpty;
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		public virtual unsafe bool IsEmpty {
			// Metadata: isEmpty()Z
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
			
				// The boolean comes back by value; no reference needs wrapping or freeing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getModifiedDateTime;
		static IntPtr n_GetModifiedDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the creation-date callback: the peer is looked up without ownership,
			// and the virtual property's result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ModifiedDateTime);
		}

		static Delegate GetGetModifiedDateTimeHandler ()
		{
			if (cb_getModifiedDateTime == null)
				cb_getModifiedDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifiedDateTime);
			return cb_getModifiedDateTime;
		}

		static void n_SetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so overrides run for calls that start in Java.
			__this.ModifiedDateTime = p0;
		}

		static Delegate GetSetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_);
			return cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_;
		}

		static Delegate cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_;
		public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime ModifiedDateTime {
			// Metadata: getModifiedDateTime()Lcom/evviria/sdk/common/DateTime;
			[Register ("getModifiedDateTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetModifiedDateTimeHandler")]
			get {
				const string __id = "getModifiedDateTime.()Lcom/evviria/sdk/common/DateTime;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata: setModifiedDateTime(Lcom/evviria/sdk/common/DateTime;)V
			[Register ("setModifiedDateTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
			set {
				const string __id = "setModifiedDateTime.(Lcom/evviria/sdk/common/DateTime;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Holds the value's wrapper alive until the Java call ends.
				GC.KeepAlive (value);
			}
		}

		// Metadata: getCPtr(Lcom/evviria/sdk/pdf/Metadata;)J
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/Metadata;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Metadata p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/Metadata;)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static call, so no instance is given. The 64-bit result from the Java method is
			// returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps p0 alive until after the call, so its handle stays valid while Java reads it.
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_getValues_Ljava_lang_String_;
		static IntPtr n_GetValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without freeing the caller's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetValues, so an override answers, and returns its array as a new
			// local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetValues (p0));
		}

		static Delegate GetGetValues_Ljava_lang_String_Handler ()
		{
			if (cb_getValues_Ljava_lang_String_ == null)
				cb_getValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValues_Ljava_lang_String_);
			return cb_getValues_Ljava_lang_String_;
		}

		static Delegate cb_hasKey_Ljava_lang_String_;
		static bool n_HasKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is copied to a managed string; the boolean result needs no reference
			// handling.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasKey (p0);
		}

		static Delegate GetHasKey_Ljava_lang_String_Handler ()
		{
			if (cb_hasKey_Ljava_lang_String_ == null)
				cb_hasKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasKey_Ljava_lang_String_);
			return cb_hasKey_Ljava_lang_String_;
		}

		static Delegate cb_removeCustomerKey_Ljava_lang_String_;
		static void n_RemoveCustomerKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is copied, then the virtual method runs; there is no result to return.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCustomerKey (p0);
		}

		static Delegate GetRemoveCustomerKey_Ljava_lang_String_Handler ()
		{
			if (cb_removeCustomerKey_Ljava_lang_String_ == null)
				cb_removeCustomerKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCustomerKey_Ljava_lang_String_);
			return cb_removeCustomerKey_Ljava_lang_String_;
		}

		static Delegate cb_setValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_;
		static bool n_SetValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The array argument is wrapped without taking ownership, and a null handle stays
			// null.
			global::Com.Evviria.Sdk.Common.WStringArray p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetValues and returns its boolean to Java.
			return __this.SetValues (p0, p1);
		}

		static Delegate GetSetValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_Handler ()
		{
			if (cb_setValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_ == null)
				cb_setValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_);
			return cb_setValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_;
		}

		// Metadata: getValues(Ljava/lang/String;)Lcom/evviria/sdk/common/WStringArray;
		[Register ("getValues", "(Ljava/lang/String;)Lcom/evviria/sdk/common/WStringArray;", "GetGetValues_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray GetValues (string p0)
		{
			const string __id = "getValues.(Ljava/lang/String;)Lcom/evviria/sdk/common/WStringArray;";
			// Creates a Java string for the key. It is a local reference, freed in the finally
			// block whether the call returns or throws, so repeated calls don't fill the JNI local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper adopts the returned array reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata: hasKey(Ljava/lang/String;)Z
		[Register ("hasKey", "(Ljava/lang/String;)Z", "GetHasKey_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasKey (string p0)
		{
			const string __id = "hasKey.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean result comes back by value, and the finally block still frees the
				// key string.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata: removeCustomerKey(Ljava/lang/String;)V
		[Register ("removeCustomerKey", "(Ljava/lang/String;)V", "GetRemoveCustomerKey_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveCustomerKey (string p0)
		{
			const string __id = "removeCustomerKey.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call; the key string is freed afterwards even if Java throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata: setValues(Ljava/lang/String;Lcom/evviria/sdk/common/WStringArray;)Z
		[Register ("setValues", "(Ljava/lang/String;Lcom/evviria/sdk/common/WStringArray;)Z", "GetSetValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_Handler")]
		public virtual unsafe bool SetValues (string p0, global::Com.Evviria.Sdk.Common.WStringArray p1)
		{
			const string __id = "setValues.(Ljava/lang/String;Lcom/evviria/sdk/common/WStringArray;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The array is passed by its handle, and null becomes a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Keeps p1 alive until Java has returned, before the result is handed back.
				GC.KeepAlive (p1);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared JNI member table for the Java class, keyed by its class name and tied to this
		/// managed type. Every constructor, property and method above looks up its Java method here
		/// by signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/Metadata", typeof (Metadata));
	}
}
