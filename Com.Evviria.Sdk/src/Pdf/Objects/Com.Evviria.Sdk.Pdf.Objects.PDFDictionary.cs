/*
 * Forwards calls on a managed wrapper to a Java class whose methods take string keys: looking up,
 * testing and removing entries, setting typed values, and reading entries by a long argument. For
 * each managed call, the arguments go into a stack buffer, strings become JNI local references,
 * and the Java method is invoked by name and signature through the shared _members table; the
 * result is then wrapped. Calls can also come from Java: for each virtual method, a cached
 * delegate points at a static n_ callback that rebuilds managed arguments from raw handles and
 * dispatches through the virtual member, so managed overrides run. String references are deleted
 * in finally blocks, and object arguments are held by GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Objects {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/objects/PDFDictionary", DoNotGenerateAcw=true)]
	public class PDFDictionary : global::Com.Evviria.Sdk.Pdf.Objects.PDFObject {

		/// <summary>
		/// Binds the JNI class name to this managed type, and both static and instance calls below
		/// look methods up through it. It is declared new so that base-class code keeps its own
		/// table and this class's calls resolve against this Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/objects/PDFDictionary", typeof (PDFDictionary));

		/// <summary>
		/// Raw JNI class handle for this type, taken from the same peer table that every invocation
		/// in the class uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this lets inherited members that go through JniPeerMembers find methods on
		/// this class instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the runtime type to decide
		/// whether a call can be bound directly or must be dispatched virtually, so both must
		/// describe this class exactly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes ownership of the reference, so passing TransferLocalRef with a reference the
		/// caller still frees would release it twice.
		/// </summary>
		protected PDFDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/constructor[@name='PDFDictionary' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PDFDictionary (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already attached to this instance; creating a second Java object would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the Java constructor: J is a long and Z is a boolean, matching p0
			// and p1, and V marks the void return every constructor has.
			const string __id = "(JZ)V";
			// The two arguments live in a stack buffer that is only valid inside this call, which
			// is enough because JNI reads them synchronously.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// GetType() rather than typeof(PDFDictionary) lets a managed subclass get a Java
			// object of its own registered type, not the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle must be attached before FinishCreateInstance runs, because that step
			// invokes the Java constructor on this object's reference; TransferLocalRef makes this
			// wrapper own the local reference returned by the start step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Create ()
		{
			// The id joins the Java method name and its descriptor with a dot: no parameters,
			// returning a PDFDictionary object reference.
			const string __id = "create.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
			// Static call with no argument buffer, so null is passed in place of the argument
			// pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned local reference is handed over to the wrapper, which then owns it; the
			// caller must not delete __rm.Handle separately.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p0)
		{
			// Descriptor: takes one PDFDictionary reference and returns J, a 64-bit long, which
			// InvokeInt64Method reads unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)J";
			var __args = stackalloc JniArgumentValue [1];
			// A null managed argument becomes a null JNI reference (IntPtr.Zero), so passing null
			// raises no exception on the managed side; what the Java method then returns is
			// decided there.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// Keeps p0's wrapper reachable until the Java call has returned; otherwise the
			// collector could finalize it and release the handle that __args still points at.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cache for the delegate Java uses to reach n_GetElement_Ljava_lang_String_; it is built
		/// once on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getElement_Ljava_lang_String_;
		/// <summary>
		/// Named in the Register attribute on GetElement, so the runtime calls this when a managed
		/// subclass overrides GetElement and Java needs a native entry point for it.
		/// </summary>
		static Delegate GetGetElement_Ljava_lang_String_Handler ()
		{
			if (cb_getElement_Ljava_lang_String_ == null)
				cb_getElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElement_Ljava_lang_String_);
			return cb_getElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getElement on an object whose managed type overrides it; the
		/// three IntPtr parameters are the JNI environment, the Java this, and the Java string
		/// argument.
		/// </summary>
		static IntPtr n_GetElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because Java still owns the references passed into a native call; this
			// only looks up or creates the managed wrapper.
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual GetElement lets an override run. The managed result is turned
			// into a new local reference, because Java can only receive a JNI handle, not a .NET
			// object.
			IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetElement (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='getElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getElement", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetElement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject GetElement (string p0)
		{
			const string __id = "getElement.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			// Creates a Java string from p0 as a local reference that this method owns and must
			// delete.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			// The try starts after the string exists, so the finally always frees it, whether the
			// Java call returns or throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual invocation, so if this object's Java class overrides getElement, the
				// override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references count toward a limited per-frame table, so each call frees its
				// temporary string instead of leaving it until the native frame ends.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate that routes Java's getKey(long) calls to a managed override; it
		/// is filled on first use.
		/// </summary>
		static Delegate cb_getKey_J;
		static Delegate GetGetKey_JHandler ()
		{
			if (cb_getKey_J == null)
				cb_getKey_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetKey_J);
			return cb_getKey_J;
		}

		/// <summary>
		/// Java-to-managed bridge for getKey. The long argument is a primitive and crosses JNI
		/// without any conversion.
		/// </summary>
		static IntPtr n_GetKey_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string, returned as a local reference
			// for Java to use.
			IntPtr __ret = Android.Runtime.JNIEnv.NewString (__this.GetKey (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getKey", "(J)Ljava/lang/String;", "GetGetKey_JHandler")]
		public virtual unsafe string GetKey (long p0)
		{
			// Descriptor: one J (long) argument, returning a java.lang.String reference.
			const string __id = "getKey.(J)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the returned Java string into a .NET string and takes ownership of the
			// local reference, so it is released during the conversion rather than leaked.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getValue; it has the same shape as the getKey bridge but returns an
		/// object handle instead of a string.
		/// </summary>
		static Delegate cb_getValue_J;
		static Delegate GetGetValue_JHandler ()
		{
			if (cb_getValue_J == null)
				cb_getValue_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetValue_J);
			return cb_getValue_J;
		}

		static IntPtr n_GetValue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the managed result's Java
			// peer.
			IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getValue", "(J)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetValue_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject GetValue (long p0)
		{
			// Descriptor: takes a J (long) and returns a PDFObject reference, so the result is
			// wrapped as the base object type rather than as a dictionary.
			const string __id = "getValue.(J)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned reference to the new or existing wrapper, so
			// __rm.Handle must not be used after this line.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for hasKey; the delegate type ends in bool because the Java method
		/// returns Z.
		/// </summary>
		static Delegate cb_hasKey_Ljava_lang_String_;
		static Delegate GetHasKey_Ljava_lang_String_Handler ()
		{
			if (cb_hasKey_Ljava_lang_String_ == null)
				cb_hasKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasKey_Ljava_lang_String_);
			return cb_hasKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for hasKey. The returned bool is passed straight back to Java as
		/// its boolean result.
		/// </summary>
		static bool n_HasKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasKey (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasKey", "(Ljava/lang/String;)Z", "GetHasKey_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasKey (string p0)
		{
			// Descriptor: one String argument, returning Z (boolean).
			const string __id = "hasKey.(Ljava/lang/String;)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualBooleanMethod returns a .NET bool directly, so there is no result
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs after the return value has been read, so the key string is freed on every
				// path out of the method.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for moveNext, whose delegate both takes and returns a long to match the
		/// (J)J descriptor.
		/// </summary>
		static Delegate cb_moveNext_J;
		static Delegate GetMoveNext_JHandler ()
		{
			if (cb_moveNext_J == null)
				cb_moveNext_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_MoveNext_J);
			return cb_moveNext_J;
		}

		/// <summary>
		/// Java-to-managed bridge for moveNext; both the argument and the result are primitive
		/// longs and pass through without conversion.
		/// </summary>
		static long n_MoveNext_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.MoveNext (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='moveNext' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("moveNext", "(J)J", "GetMoveNext_JHandler")]
		public virtual unsafe long MoveNext (long p0)
		{
			// Descriptor: takes a J and returns a J. For example, MoveNext(0) sends the long 0 to
			// Java and returns whatever long the Java method produces.
			const string __id = "moveNext.(J)J";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The long from InvokeVirtualInt64Method is returned as is; this wrapper adds no
			// checks on its range.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for removeAt; the delegate is an Action because the Java method returns V
		/// (void).
		/// </summary>
		static Delegate cb_removeAt_Ljava_lang_String_;
		static Delegate GetRemoveAt_Ljava_lang_String_Handler ()
		{
			if (cb_removeAt_Ljava_lang_String_ == null)
				cb_removeAt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAt_Ljava_lang_String_);
			return cb_removeAt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for removeAt. With no return value, nothing is converted back for
		/// Java.
		/// </summary>
		static void n_RemoveAt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual RemoveAt lets a managed override handle the call that came from
			// Java.
			__this.RemoveAt (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAt", "(Ljava/lang/String;)V", "GetRemoveAt_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveAt (string p0)
		{
			// Descriptor: one String argument and a void return.
			const string __id = "removeAt.(Ljava/lang/String;)V";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call, so there is no result to wrap; any Java exception propagates, and the
				// finally below still frees the key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setAt, which takes a key string and a PDFObject handle from Java.
		/// </summary>
		static Delegate cb_setAt_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		static Delegate GetSetAt_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_setAt_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_setAt_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAt_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_setAt_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		/// <summary>
		/// Java-to-managed bridge for setAt; both reference arguments are owned by Java for the
		/// length of the call.
		/// </summary>
		static void n_SetAt_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java object argument without taking ownership. A null Java reference here
			// results in a null managed argument.
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAt (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='setAt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("setAt", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFObject;)V", "GetSetAt_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe void SetAt (string p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1)
		{
			// Descriptor: a String key and a PDFObject value, returning void.
			const string __id = "setAt.(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFObject;)V";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null value is sent as a null JNI reference; otherwise the wrapper's existing
				// handle is passed, with no new reference created.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's wrapper alive through the Java call, so its handle stays valid while
				// Java reads it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setAtBoolean; the last delegate parameter is a bool, matching Z in
		/// the descriptor.
		/// </summary>
		static Delegate cb_setAtBoolean_Ljava_lang_String_Z;
		static Delegate GetSetAtBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAtBoolean_Ljava_lang_String_Z == null)
				cb_setAtBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetAtBoolean_Ljava_lang_String_Z);
			return cb_setAtBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setAtBoolean; only the key needs converting, because the
		/// boolean crosses JNI as a primitive.
		/// </summary>
		static void n_SetAtBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAtBoolean (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='setAtBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setAtBoolean", "(Ljava/lang/String;Z)V", "GetSetAtBoolean_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetAtBoolean (string p0, bool p1)
		{
			// Descriptor: String key plus Z (boolean), returning void.
			const string __id = "setAtBoolean.(Ljava/lang/String;Z)V";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Primitive arguments need no local reference, so only the key string has to be
				// released in the finally.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setAtDateTime, whose value argument arrives from Java as an object
		/// handle.
		/// </summary>
		static Delegate cb_setAtDateTime_Ljava_lang_String_Lcom_evviria_sdk_common_DateTime_;
		static Delegate GetSetAtDateTime_Ljava_lang_String_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_setAtDateTime_Ljava_lang_String_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_setAtDateTime_Ljava_lang_String_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAtDateTime_Ljava_lang_String_Lcom_evviria_sdk_common_DateTime_);
			return cb_setAtDateTime_Ljava_lang_String_Lcom_evviria_sdk_common_DateTime_;
		}

		/// <summary>
		/// Java-to-managed bridge for setAtDateTime; it rebuilds the key string and wraps the
		/// date-time object before dispatching.
		/// </summary>
		static void n_SetAtDateTime_Ljava_lang_String_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java object as the SDK's DateTime type, not System.DateTime; the two types
			// are unrelated.
			global::Com.Evviria.Sdk.Common.DateTime p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAtDateTime (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='setAtDateTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.common.DateTime']]"
		[Register ("setAtDateTime", "(Ljava/lang/String;Lcom/evviria/sdk/common/DateTime;)V", "GetSetAtDateTime_Ljava_lang_String_Lcom_evviria_sdk_common_DateTime_Handler")]
		public virtual unsafe void SetAtDateTime (string p0, global::Com.Evviria.Sdk.Common.DateTime p1)
		{
			// Descriptor: String key and a DateTime object reference, returning void.
			const string __id = "setAtDateTime.(Ljava/lang/String;Lcom/evviria/sdk/common/DateTime;)V";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setAtFloat; the value crosses as a 32-bit float (F).
		/// </summary>
		static Delegate cb_setAtFloat_Ljava_lang_String_F;
		static Delegate GetSetAtFloat_Ljava_lang_String_FHandler ()
		{
			if (cb_setAtFloat_Ljava_lang_String_F == null)
				cb_setAtFloat_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetAtFloat_Ljava_lang_String_F);
			return cb_setAtFloat_Ljava_lang_String_F;
		}

		/// <summary>
		/// Java-to-managed bridge for setAtFloat; the float goes through to the virtual method
		/// unchanged.
		/// </summary>
		static void n_SetAtFloat_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAtFloat (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='setAtFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setAtFloat", "(Ljava/lang/String;F)V", "GetSetAtFloat_Ljava_lang_String_FHandler")]
		public virtual unsafe void SetAtFloat (string p0, float p1)
		{
			// Descriptor: String key plus F (float), returning void.
			const string __id = "setAtFloat.(Ljava/lang/String;F)V";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Stored as a single-precision value, so a double must be narrowed by the caller
				// before it reaches this point.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setAtInteger, which carries a 32-bit int value (I).
		/// </summary>
		static Delegate cb_setAtInteger_Ljava_lang_String_I;
		static Delegate GetSetAtInteger_Ljava_lang_String_IHandler ()
		{
			if (cb_setAtInteger_Ljava_lang_String_I == null)
				cb_setAtInteger_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetAtInteger_Ljava_lang_String_I);
			return cb_setAtInteger_Ljava_lang_String_I;
		}

		static void n_SetAtInteger_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAtInteger (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='setAtInteger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setAtInteger", "(Ljava/lang/String;I)V", "GetSetAtInteger_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetAtInteger (string p0, int p1)
		{
			// Descriptor: String key plus I. For example, SetAtInteger("a", 7) sends a local
			// reference for "a" and the int 7, then deletes only that string reference.
			const string __id = "setAtInteger.(Ljava/lang/String;I)V";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setAtMatrix, whose value argument is a Matrix2D object handle.
		/// </summary>
		static Delegate cb_setAtMatrix_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		static Delegate GetSetAtMatrix_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_setAtMatrix_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_setAtMatrix_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAtMatrix_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_setAtMatrix_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// Java-to-managed bridge for setAtMatrix; it wraps the matrix object without taking
		/// ownership before calling the virtual method.
		/// </summary>
		static void n_SetAtMatrix_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAtMatrix (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='setAtMatrix' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("setAtMatrix", "(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetSetAtMatrix_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe void SetAtMatrix (string p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			// Descriptor: String key and Matrix2D reference, returning void. A null matrix is sent
			// as a null reference, and a non-null one is kept alive in the finally.
			const string __id = "setAtMatrix.(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setAtName; both arguments arrive from Java as string handles.
		/// </summary>
		static Delegate cb_setAtName_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetAtName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAtName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAtName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAtName_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAtName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setAtName; both strings are copied into .NET strings, and
		/// their references stay owned by Java.
		/// </summary>
		static void n_SetAtName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAtName (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='setAtName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAtName", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAtName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAtName (string p0, string p1)
		{
			// Descriptor: two String arguments, a key and a value, returning void.
			const string __id = "setAtName.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			// A second local reference is created for the value string, so this method owns two
			// references and the finally below deletes both.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The two deletions are independent, so both references are freed whichever one
				// the Java call used.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setAtRect, whose value argument is a RectF object handle.
		/// </summary>
		static Delegate cb_setAtRect_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_;
		static Delegate GetSetAtRect_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setAtRect_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setAtRect_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAtRect_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setAtRect_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Java-to-managed bridge for setAtRect; it wraps the rectangle and key, then dispatches so
		/// an override can run.
		/// </summary>
		static void n_SetAtRect_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAtRect (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='setAtRect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("setAtRect", "(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetAtRect_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void SetAtRect (string p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1)
		{
			// Descriptor: String key and RectF reference, returning void. As with the other object
			// setters, a null p1 becomes a null reference and is kept alive until the call
			// returns.
			const string __id = "setAtRect.(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setAtString; like setAtName, it takes two Java strings.
		/// </summary>
		static Delegate cb_setAtString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetAtString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAtString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAtString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAtString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAtString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setAtString. Its conversion path is the same as setAtName,
		/// but it dispatches to a different virtual member.
		/// </summary>
		static void n_SetAtString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAtString (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFDictionary']/method[@name='setAtString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAtString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAtString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAtString (string p0, string p1)
		{
			// Descriptor: two String arguments, returning void; only the Java method name tells it
			// apart from setAtName.
			const string __id = "setAtString.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			// The value string gets its own local reference, owned here until the finally releases
			// it.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting both local references keeps repeated SetAtString calls, for example in
				// a loop, from filling the local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
