/*
 * Gives .NET a list of strings held by the Java class WStringArray and indexed by long. Size, Add,
 * GetAt, InsertAt, RemoveAt and RemoveAll each call the Java method of the same name through JNI,
 * converting managed strings to Java strings and back. A new array can be empty, copied from
 * another WStringArray, or built from a long and a boolean passed to Java unchanged. Every
 * overridable method also has a cached delegate and a static n_ trampoline. When Java calls an
 * object backed by a .NET subclass, the call lands on the managed override with its arguments
 * converted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/WStringArray", DoNotGenerateAcw=true)]
	public unsafe class WStringArray : global::Java.Lang.Object {
		/// <summary>
		/// Built once on first request and kept in this static field so the same delegate is
		/// returned each time.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null) {
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
			}
			return cb_getSize;
		}

		/// <summary>
		/// Returns the subclass's long Size to Java. The peer is found from the Java handle without
		/// taking ownership of it.
		/// </summary>
		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.WStringArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		
#pragma warning disable 0169
		/// <summary>
		/// Each access goes straight to the Java boolean field swigCMemOwn through JNI; there is no
		/// managed backing field.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set {  _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type are the JNI class handle and managed type recorded in
		/// _members for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected WStringArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_add_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_String_Handler ()
		{
			if (cb_add_Ljava_lang_String_ == null) {
				cb_add_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_String_);
			}
			return cb_add_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller owns native_p0, so it is read into a managed string with DoNotTransfer
		/// and left for Java to free. The override then receives the managed string.
		/// </summary>
		static void n_Add_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.WStringArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null) {
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			}
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.WStringArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getAt trampoline; its Func takes env, this and a long index, and returns a
		/// Java string handle.
		/// </summary>
		static Delegate cb_getAt_J;
#pragma warning disable 0169
		static Delegate GetGetAt_JHandler ()
		{
			if (cb_getAt_J == null) {
				cb_getAt_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetAt_J);
			}
			return cb_getAt_J;
		}

		/// <summary>
		/// The string from the managed override is turned into a new Java string, and that local
		/// reference is returned to Java as the method's result.
		/// </summary>
		static IntPtr n_GetAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Common.WStringArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAt (p0));
		}
#pragma warning restore 0169

		static Delegate cb_insertAt_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInsertAt_JLjava_lang_String_Handler ()
		{
			if (cb_insertAt_JLjava_lang_String_ == null) {
				cb_insertAt_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_InsertAt_JLjava_lang_String_);
			}
			return cb_insertAt_JLjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a JNI long and native_p1 is converted to a managed string before InsertAt
		/// is called with them in the same order.
		/// </summary>
		static void n_InsertAt_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.WStringArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAt (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null) {
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			}
			return cb_removeAll;
		}

		/// <summary>
		/// The RemoveAll and RemoveAt trampolines only look up the peer and forward the call;
		/// RemoveAt passes the long index p0 unchanged.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.WStringArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		static Delegate cb_removeAt_J;
#pragma warning disable 0169
		static Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null) {
				cb_removeAt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveAt_J);
			}
			return cb_removeAt_J;
		}

		static void n_RemoveAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Common.WStringArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/constructor[@name='WStringArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WStringArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so the empty-array Java
			// constructor is not called again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a .NET subclass create its own Java type. SetHandle adopts the
				// local reference between the start and finish steps.
				JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/constructor[@name='WStringArray' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.WStringArray']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/WStringArray;)V", "")]
		public unsafe WStringArray (global::Com.Evviria.Sdk.Common.WStringArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as a null Java reference; otherwise the Java constructor
				// receives the Java object behind p0.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/WStringArray;)V", GetType (), __args);
				SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/WStringArray;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/constructor[@name='WStringArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe WStringArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// p0 and p1 are handed unchanged to the Java (JZ)V constructor, after the same check
			// that skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe long Size {
			// Naming GetGetSizeHandler here lets a subclass override Size and be reached from Java
			// through n_GetSize.
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				try {
					// Size is a long, read with the JNI long invoke to match the ()J signature.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("add", "(Ljava/lang/String;)V", "GetAdd_Ljava_lang_String_Handler")]
		public virtual unsafe void Add (string p0)
		{
			const string __id = "add.(Ljava/lang/String;)V";
			// The managed string becomes a new Java string local reference, which is freed in
			// finally whether or not add throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getAt", "(J)Ljava/lang/String;", "GetGetAt_JHandler")]
		public virtual unsafe string GetAt (long p0)
		{
			const string __id = "getAt.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed as a JNI long unchanged; no range check is made on the
				// managed side.
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef converts the returned Java string to a managed one and releases
				// the local reference, so repeated calls do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.WStringArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/WStringArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.WStringArray p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/WStringArray;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference; otherwise the handle of its Java object
				// is passed to the static getCPtr.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until getCPtr returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("insertAt", "(JLjava/lang/String;)V", "GetInsertAt_JLjava_lang_String_Handler")]
		public virtual unsafe void InsertAt (long p0, string p1)
		{
			const string __id = "insertAt.(JLjava/lang/String;)V";
			// p1 becomes a Java string local reference that is released in finally, as in Add.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The index goes first and the string second, matching the (JLjava/lang/String;)V
				// signature.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			try {
				// Calls the Java removeAll with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='WStringArray']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public virtual unsafe void RemoveAt (long p0)
		{
			const string __id = "removeAt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index p0 is passed as a JNI long unchanged; no range check is made on the
				// managed side.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds all lookups in this class to the Java WStringArray class and this managed type,
		/// resolving members by name plus signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/WStringArray", typeof (WStringArray));
	}
}
