/*
 * Exposes the Java class com/evviria/sdk/MenuList to managed code as a peer wrapper over JNI. Each
 * public member looks up its Java method by name and JNI signature in the shared static _members
 * table and invokes it on the wrapped handle. Strings and object arguments are converted to JNI
 * values on the way in, and results are converted back on the way out. The n_ methods carry calls
 * the other way: when Java calls a registered method, the runtime asks the handler named in the
 * Register attribute for a delegate. That delegate finds the managed peer and calls its virtual
 * member, so a managed override is what runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']"
	[global::Android.Runtime.Register ("com/evviria/sdk/MenuList", DoNotGenerateAcw=true)]
	public class MenuList : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// handler method first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getLevel;
		static Delegate cb_setLevel_I;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_delete;
		static Delegate cb_set_ILjava_lang_String_;
		/// <summary>
		/// Reads or writes the Java boolean instance field swigCMemOwn (JNI type Z) on the wrapped
		/// object on every access; no managed copy is kept.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// JNI class handle for com/evviria/sdk/MenuList, taken from _members; `new` hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper binds. The base uses them to tell an instance of exactly this
		/// type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether to take over the caller's
		/// reference or leave it alone.
		/// </summary>
		protected MenuList (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/constructor[@name='MenuList' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MenuList () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so creating a
			// second Java instance here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass be created as its own Java type. The handle is
			// stored with TransferLocalRef before FinishCreateInstance completes construction, so
			// the wrapper owns the reference from that point on.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/constructor[@name='MenuList' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.MenuList']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/MenuList;)V", "")]
		public unsafe MenuList (global::Com.Evviria.Sdk.MenuList p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null p0 is sent to Java as a null reference (IntPtr.Zero); how that case is
			// handled is decided inside the Java constructor.
			const string __id = "(Lcom/evviria/sdk/MenuList;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until the Java call has returned, so its handle is not released
			// while Java may still read the argument.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/constructor[@name='MenuList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe MenuList (int p0, string p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a Java local reference for the call and is deleted in finally, so
			// it is released even if the Java constructor throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				const string __id = "(ILjava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/constructor[@name='MenuList' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe MenuList (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passes a long and a boolean unchanged, matching the Java signature (JZ)V; their
			// meaning is set by the Java constructor.
			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Handler named in the Register attribute on Level's getter; it builds the delegate on the
		/// first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevel);
			return cb_getLevel;
		}

		/// <summary>
		/// GetObject with DoNotTransfer finds or wraps the peer for native__this without taking
		/// over Java's reference. The virtual Level getter then runs, so Java sees any managed
		/// override.
		/// </summary>
		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.MenuList __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Level;
		}

		static Delegate GetSetLevel_IHandler ()
		{
			if (cb_setLevel_I == null)
				cb_setLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLevel_I);
			return cb_setLevel_I;
		}

		static void n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.MenuList __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Level = p0;
		}

		/// <summary>
		/// Both accessors call getLevel and setLevel virtually, so a Java-side override is
		/// honoured. The int crosses JNI unchanged: setting 3 passes 3 as the single (I) argument.
		/// </summary>
		public virtual unsafe int Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/method[@name='getLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				const string __id = "getLevel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLevel", "(I)V", "GetSetLevel_IHandler")]
			set {
				const string __id = "setLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.MenuList __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java string made from the managed Name; Java takes it as the
			// method's result.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.MenuList __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the Java caller, hence DoNotTransfer: it is
			// copied into a managed string but not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = p0;
		}

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// getName returns a local reference; TransferLocalRef lets GetString release it
				// after copying the characters into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The local string reference lives only for the setName call and is deleted in
				// finally, whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					const string __id = "setName.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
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
			global::Com.Evviria.Sdk.MenuList __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only forwards to the Java delete method; the managed wrapper and its handle are left
			// untouched by this call.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.MenuList']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/MenuList;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.MenuList? p0)
		{
			// Static call with no instance; a null p0 becomes a null JNI argument, and the Java
			// long result is returned as is.
			const string __id = "getCPtr.(Lcom/evviria/sdk/MenuList;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate GetSet_ILjava_lang_String_Handler ()
		{
			if (cb_set_ILjava_lang_String_ == null)
				cb_set_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Set_ILjava_lang_String_);
			return cb_set_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives unchanged, and the string reference is copied into a managed string
		/// without taking ownership; the virtual Set then runs.
		/// </summary>
		static void n_Set_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.MenuList __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.MenuList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='MenuList']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("set", "(ILjava/lang/String;)V", "GetSet_ILjava_lang_String_Handler")]
		public virtual unsafe void Set (int p0, string? p1)
		{
			// A local reference is created from p1 for the call and deleted in finally after set
			// returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "set.(ILjava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The single member table for this class, binding the JNI class name to the managed type.
		/// As a static initializer it is ready before any member above uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/MenuList", typeof (MenuList));
	}
}
