/*
 * Exposes a Java library class's static entry points to C#: each member packs its arguments into a
 * stack-allocated JNI argument array, looks up the Java method by a name-plus-signature key in the
 * shared _members table, and converts the result back. Strings become Java local references that
 * are deleted in finally blocks, and wrapped Java objects are passed by handle and held with
 * GC.KeepAlive until the call returns. Callback objects such as NotifierCallback are handed over
 * by their Java handle, so Java can later call back into their managed overrides. Instances come
 * only from the (long, bool) constructor or from an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Common
{
	[global::Android.Runtime.Register("com/evviria/sdk/common/Library", DoNotGenerateAcw=true)]
	public class Library : global::Java.Lang.Object
	{
		#region class interaction

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the shared peer-members table rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref
		{
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes the base Java.Lang.Object route its own JNI calls
		/// through this class's method and field cache.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for; a managed subclass differs from ThresholdType, which lets virtual
		/// invocations run the Java implementation directly instead of looping back into an
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type; every call below finds its Java method or field here by a
		/// "name.signature" key, so a key that does not match the Java class fails when the call
		/// runs, not when the code compiles.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/Library", typeof (Library));

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this instance takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected Library (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Library (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when the runtime is creating this instance for an
			// existing Java object, so a second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots match the (JZ)V signature: p0 as a Java long, p1 as a Java boolean.
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [2];
			args [0] = new Java.Interop.JniArgumentValue (p0);
			args [1] = new Java.Interop.JniArgumentValue (p1);
			// StartCreateInstance yields the new Java object's reference; SetHandle binds it to
			// this instance, taking over the local reference, before FinishCreateInstance runs the
			// Java constructor with the same arguments.
			Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, args);
		}
		#endregion

		#region SWIG member methods

		/// <summary>
		/// Reads and writes the Java object's boolean instance field directly over JNI on every
		/// access; no value is kept on the managed side.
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
		#endregion

		#region methods

		/// <summary>
		/// Calls the static Java getter with no arguments; GetString copies the returned Java
		/// string into a managed string and frees the local reference, giving null when Java
		/// returns null.
		/// </summary>
		public static unsafe string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				var result = _members.StaticMethods.InvokeObjectMethod ("getVersion.()Ljava/lang/String;", null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_Delete, built on first request by GetDeleteHandler, which the
		/// Register attribute on Delete names so Java calls to delete can reach a managed override.
		/// </summary>
		static Delegate cb_delete;

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Finds the managed instance for the incoming Java reference without taking ownership of
		/// it, then makes a virtual call so a subclass's Delete runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var instance = global::Java.Lang.Object.GetObject<Library> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			instance.Delete ();
		}

		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Virtual dispatch on one Java instance; unlike the static Release below, it needs an
			// object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		[global::Android.Runtime.Register ("enableJavaScript", "(Z)Z", "")]
		public static unsafe bool EnableJavaScript (bool p0)
		{
			// p0 is passed as a Java boolean and the Java method's boolean result is returned
			// unchanged.
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
			args [0] = new Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeBooleanMethod ("enableJavaScript.(Z)Z", args);
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/common/Library;)J", "")]
		public static unsafe long GetCPtr (Library p0)
		{
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference rather than throwing on the
				// managed side.
				args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/common/Library;)J", args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// collected and released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("initialize", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Initialize (string p0, string p1)
		{
			// Both strings are copied into Java local references before the call; the finally
			// block deletes them even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [2];
				args [0] = new Java.Interop.JniArgumentValue (native_p0);
				args [1] = new Java.Interop.JniArgumentValue (native_p1);
				// The Java int result is returned as is; this wrapper gives it no meaning.
				return _members.StaticMethods.InvokeInt32Method ("initialize.(Ljava/lang/String;Ljava/lang/String;)I", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("registerSecurityCallback", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/SecurityCallback;)Z", "")]
		public static unsafe bool RegisterSecurityCallback (string p0, global::Com.Evviria.Sdk.Pdf.SecurityCallback p1)
		{
			// The string becomes a local reference that is freed afterwards, while p1 is passed by
			// handle and not freed, only kept reachable through the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [2];
				args [0] = new Java.Interop.JniArgumentValue (native_p0);
				args [1] = new Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("registerSecurityCallback.(Ljava/lang/String;Lcom/evviria/sdk/pdf/SecurityCallback;)Z", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("registerSignatureCallback", "(Ljava/lang/String;Ljava/lang/String;Lcom/evviria/sdk/pdf/SignatureCallback;)Z", "")]
		public static unsafe bool RegisterSignatureCallback (string p0, string p1, global::Com.Evviria.Sdk.Pdf.SignatureCallback p2)
		{
			// Same pattern with two strings: each local reference is deleted in finally, and p2 is
			// passed by handle, with null becoming a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [3];
				args [0] = new Java.Interop.JniArgumentValue (native_p0);
				args [1] = new Java.Interop.JniArgumentValue (native_p1);
				args [2] = new Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("registerSignatureCallback.(Ljava/lang/String;Ljava/lang/String;Lcom/evviria/sdk/pdf/SignatureCallback;)Z", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("registerXFAAppProviderCallback", "(Lcom/evviria/sdk/addon/xfa/AppProviderCallback;)V", "")]
		public static unsafe void RegisterXFAAppProviderCallback (global::Com.Evviria.Sdk.Addon.Xfa.AppProviderCallback p0)
		{
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerXFAAppProviderCallback.(Lcom/evviria/sdk/addon/xfa/AppProviderCallback;)V", args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("reinitialize", "()I", "")]
		public static unsafe int Reinitialize ()
		{
			// No arguments, so a null argument pointer is passed; the int result comes straight
			// from Java.
			return _members.StaticMethods.InvokeInt32Method ("reinitialize.()I", null);
		}

		[global::Android.Runtime.Register ("release", "()V", "")]
		public static unsafe void Release ()
		{
			// Static and argument-free; distinct from the instance method Delete.
			_members.StaticMethods.InvokeVoidMethod ("release.()V", null);
		}

		[global::Android.Runtime.Register ("setActionCallback", "(Lcom/evviria/sdk/ActionCallback;)Z", "")]
		public static unsafe bool SetActionCallback (global::Com.Evviria.Sdk.ActionCallback p0)
		{
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				// p0 is not checked here; null reaches Java as a null reference and the boolean
				// result comes back unchanged.
				args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("setActionCallback.(Lcom/evviria/sdk/ActionCallback;)Z", args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setAnnotIconProviderCallback", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Z", "")]
		public static unsafe bool SetAnnotIconProviderCallback (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback p0)
		{
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("setAnnotIconProviderCallback.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Z", args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setCacheSize", "(I)Z", "")]
		public static unsafe bool SetCacheSize (int p0)
		{
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
			// p0 is passed as a 32-bit Java int with no range check on the managed side.
			args [0] = new Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeBooleanMethod ("setCacheSize.(I)Z", args);
		}

		[global::Android.Runtime.Register ("setDocEventCallback", "(Lcom/evviria/sdk/common/DocEventCallback;)Z", "")]
		public static unsafe bool SetDocEventCallback (DocEventCallback p0)
		{
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				// DocEventCallback is passed by its Java handle, the same way SetNotifierCallback
				// passes a NotifierCallback.
				args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("setDocEventCallback.(Lcom/evviria/sdk/common/DocEventCallback;)Z", args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setLogFile", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetLogFile (string p0)
		{
			// With no return value, a Java exception raised by the call is the only failure
			// signal; the local reference is still freed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setLogFile.(Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setNotifierCallback", "(Lcom/evviria/sdk/common/NotifierCallback;)Z", "")]
		public static unsafe bool SetNotifierCallback (NotifierCallback p0)
		{
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				// Hands over the Java handle of p0; if p0 is a managed subclass, Java calls to
				// onOutOfMemory or release on it are routed back through the n_ handlers in
				// NotifierCallback.
				args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("setNotifierCallback.(Lcom/evviria/sdk/common/NotifierCallback;)Z", args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setRenderTextGamma", "(F)V", "")]
		public static unsafe void SetRenderTextGamma (float p0)
		{
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
			// p0 is passed unchanged as a Java float.
			args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setRenderTextGamma.(F)V", args);
		}

		[global::Android.Runtime.Register ("unregisterSecurityCallback", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool UnregisterSecurityCallback (string p0)
		{
			// Sends only a string; its local reference is freed in finally and the Java boolean
			// result is returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeBooleanMethod ("unregisterSecurityCallback.(Ljava/lang/String;)Z", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		#endregion
	}
}
