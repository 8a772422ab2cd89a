/*
 * Wraps the Java class com/evviria/sdk/pdf/PayLoadData and exposes its five get/set pairs
 * (Crypto_filter, Description, File_name, File_size, Version) as properties, together with Delete,
 * Set, the static GetCPtr and direct access to the Java field swigCMemOwn. Calls from managed code
 * into Java look up each member by a name-and-signature string in the static _members table and
 * invoke it on this object's handle. String arguments are copied into Java strings whose local
 * references are freed in finally blocks. The n_ methods carry calls from Java back to the managed
 * virtual members, converting handles to managed values first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PayLoadData", DoNotGenerateAcw=true)]
	public class PayLoadData : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances; each key pairs a Java member name with its JNI signature. For
		/// example, "getVersion.()F" is a no-argument method returning float, and
		/// "setFile_size.(I)V" takes an int and returns nothing.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PayLoadData", typeof (PayLoadData));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads and writes the Java boolean instance field directly through JNI field access, so
		/// no Java getter or setter runs. The key "swigCMemOwn.Z" gives the field name and Z, the
		/// boolean type code. It is protected, so only this class and subclasses can reach it.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// JNI class reference for com/evviria/sdk/pdf/PayLoadData, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object this binding's Java class and
		/// managed type as a matched pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object; transfer tells the base
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected PayLoadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/constructor[@name='PayLoadData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayLoadData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so returning here avoids
			// creating a second one; each constructor below starts the same way.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object, or only allocates it when GetType() is a managed
			// subclass. SetHandle adopts it, and Finish then completes the ()V constructor. The
			// signature takes no arguments, so null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/constructor[@name='PayLoadData' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PayLoadData']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PayLoadData;)V", "")]
		public unsafe PayLoadData (global::Com.Evviria.Sdk.Pdf.PayLoadData p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 reaches the Java constructor as a null reference. KeepAlive afterwards
			// keeps p0 alive until its raw handle is no longer needed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PayLoadData;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PayLoadData;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/constructor[@name='PayLoadData' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(FLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe PayLoadData (float p0, string p1, string p2, int p3, string p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each string is copied into a new Java string held by a local reference, and the
			// finally below deletes all three whether construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Slots must follow the signature order F, String, String, I, String. For (1.5f,
				// "a", "b", 7, "c"), slot 0 holds 1.5f, slot 3 the int 7 and slot 4 the reference
				// for "c".
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __r = _members.InstanceMethods.StartCreateInstance ("(FLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Deleting these only drops this side's local references; if Java kept the
				// strings, it holds its own references to them.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/constructor[@name='PayLoadData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PayLoadData (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both values are primitives passed by value, so unlike the string constructor there
			// is nothing to free afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate cb_getCrypto_filter;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_GetCrypto_filter in a delegate and caches it. Every handler in
		/// this file works the same way, keeping one cached delegate per member.
		/// </summary>
		static Delegate GetGetCrypto_filterHandler ()
		{
			if (cb_getCrypto_filter == null)
				cb_getCrypto_filter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrypto_filter);
			return cb_getCrypto_filter;
		}

		/// <summary>
		/// Runs when Java calls getCrypto_filter on a managed peer. It reads the virtual property,
		/// so a managed override supplies the value, and returns it as a new Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetCrypto_filter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Crypto_filter);
		}
#pragma warning restore 0169

		static Delegate cb_setCrypto_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCrypto_filter_Ljava_lang_String_Handler ()
		{
			if (cb_setCrypto_filter_Ljava_lang_String_ == null)
				cb_setCrypto_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCrypto_filter_Ljava_lang_String_);
			return cb_setCrypto_filter_Ljava_lang_String_;
		}

		static void n_SetCrypto_filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups use DoNotTransfer because native__this and native_p0 stay owned by the
			// calling JNI frame. GetString copies the Java string into a managed one.
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Crypto_filter = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Crypto_filter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='getCrypto_filter' and count(parameter)=0]"
			[Register ("getCrypto_filter", "()Ljava/lang/String;", "GetGetCrypto_filterHandler")]
			get {
				// TransferLocalRef lets GetString release the returned reference after copying it
				// into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCrypto_filter.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='setCrypto_filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCrypto_filter", "(Ljava/lang/String;)V", "GetSetCrypto_filter_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try, so the finally always has a reference
				// to delete, even when setCrypto_filter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCrypto_filter.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Description = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Each read is a fresh Java call and a fresh managed copy, so two reads can differ
				// if the Java side changed in between.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDescription.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFile_name;
#pragma warning disable 0169
		static Delegate GetGetFile_nameHandler ()
		{
			if (cb_getFile_name == null)
				cb_getFile_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFile_name);
			return cb_getFile_name;
		}

		static IntPtr n_GetFile_name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.File_name);
		}
#pragma warning restore 0169

		static Delegate cb_setFile_name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFile_name_Ljava_lang_String_Handler ()
		{
			if (cb_setFile_name_Ljava_lang_String_ == null)
				cb_setFile_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFile_name_Ljava_lang_String_);
			return cb_setFile_name_Ljava_lang_String_;
		}

		static void n_SetFile_name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.File_name = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string File_name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='getFile_name' and count(parameter)=0]"
			[Register ("getFile_name", "()Ljava/lang/String;", "GetGetFile_nameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFile_name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='setFile_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFile_name", "(Ljava/lang/String;)V", "GetSetFile_name_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFile_name.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFile_size;
#pragma warning disable 0169
		static Delegate GetGetFile_sizeHandler ()
		{
			if (cb_getFile_size == null)
				cb_getFile_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFile_size);
			return cb_getFile_size;
		}

		/// <summary>
		/// Java int and C# int are both 32-bit, so the value crosses in either direction with no
		/// conversion and no reference handling.
		/// </summary>
		static int n_GetFile_size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.File_size;
		}
#pragma warning restore 0169

		static Delegate cb_setFile_size_I;
#pragma warning disable 0169
		static Delegate GetSetFile_size_IHandler ()
		{
			if (cb_setFile_size_I == null)
				cb_setFile_size_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFile_size_I);
			return cb_setFile_size_I;
		}

		/// <summary>
		/// The int arrives by value and goes straight to the virtual setter, so a managed override
		/// of File_size sees every Java-side set.
		/// </summary>
		static void n_SetFile_size_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.File_size = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int File_size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='getFile_size' and count(parameter)=0]"
			[Register ("getFile_size", "()I", "GetGetFile_sizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFile_size.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='setFile_size' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFile_size", "(I)V", "GetSetFile_size_IHandler")]
			set {
				// A primitive argument needs no local reference, so unlike the string setters this
				// setter has no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFile_size.(I)V", this, __args);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetVersion);
			return cb_getVersion;
		}

		static float n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}
#pragma warning restore 0169

		static Delegate cb_setVersion_F;
#pragma warning disable 0169
		static Delegate GetSetVersion_FHandler ()
		{
			if (cb_setVersion_F == null)
				cb_setVersion_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVersion_F);
			return cb_setVersion_F;
		}

		static void n_SetVersion_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Version = p0;
		}
#pragma warning restore 0169

		public virtual unsafe float Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()F", "GetGetVersionHandler")]
			get {
				// InvokeVirtualSingleMethod is the float variant: Single is the .NET name for the
				// 32-bit float that Java's F code denotes.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getVersion.()F", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setVersion", "(F)V", "GetSetVersion_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the delete registration, created by GetDeleteHandler on first use.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java's delete() on a managed peer is routed here and on to the virtual Delete, so an
		/// override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete() on this object. The managed wrapper keeps its handle afterwards,
			// so the object can still be reached from here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PayLoadData']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/PayLoadData;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.PayLoadData p0)
		{
			// This is a static call that takes an object of this class. A null p0 is sent as a
			// null reference, and the long result comes back unchanged. KeepAlive in finally holds
			// p0 until the call has ended, even if it throws.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/PayLoadData;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument set. Its Action type lists the JNI env, this, then
		/// float, two string handles, int and a string handle in signature order.
		/// </summary>
		static Delegate cb_set_FLjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSet_FLjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_set_FLjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_set_FLjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr, IntPtr, int, IntPtr>) n_Set_FLjava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_set_FLjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		static void n_Set_FLjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.Pdf.PayLoadData __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three string handles are copied to managed strings without taking ownership; the
			// float and int arrive as plain values and pass straight to Set.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PayLoadData']/method[@name='set' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("set", "(FLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSet_FLjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void Set (float p0, string p1, string p2, int p3, string p4)
		{
			// Uses the same argument marshalling as the five-argument constructor, but on an
			// existing object: three Java strings are made, passed in signature order and deleted
			// in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(FLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

	}
}
