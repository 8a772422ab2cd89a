/*
 * Exposes a Java thread-helper class to .NET. Each public member forwards through JNI to the Java
 * method named in its Register attribute, and each n_ static method lets a Java call reach a
 * managed override. Every outgoing call goes through the shared _members table and is keyed by a
 * method name plus its JNI signature string. For overrides, Java asks the connector named in
 * Register for a delegate; the connector builds it around the n_ method once and caches it, and
 * the n_ method turns raw handles back into managed wrappers before calling the virtual member.
 * Outside code obtains objects through the static Instance property, because the only constructor
 * is protected and only wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Utils.Thread {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.utils.thread']/class[@name='AppThreadManager']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/thread/AppThreadManager", DoNotGenerateAcw=true)]
	public class AppThreadManager : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle, read from the peer type that _members resolved for the Java class
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reaches the method tables through this property. Returning the shared static
		/// table means every instance uses one set of cached method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type pair the Java class with this managed type. The invokers
		/// use that pairing so a managed subclass that overrides a member and calls base reaches
		/// the Java implementation instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the wrapper takes over the incoming reference or leaves it
		/// with the caller.
		/// </summary>
		protected AppThreadManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the isMainThread override path. It stays null until Java first asks
		/// for the connector.
		/// </summary>
		static Delegate cb_isMainThread;
		#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of IsMainThread. It wraps
		/// n_IsMainThread only on the first request and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetIsMainThreadHandler ()
		{
			if (cb_isMainThread == null)
				cb_isMainThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMainThread);
			return cb_isMainThread;
		}

		/// <summary>
		/// Java calls this when it invokes isMainThread on an object whose managed type overrides
		/// IsMainThread.
		/// </summary>
		static bool n_IsMainThread (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI frame, so the wrapper only
			// borrows it.
			global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMainThread;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils.thread']/class[@name='AppThreadManager']/method[@name='isMainThread' and count(parameter)=0]"
		public virtual unsafe bool IsMainThread {
			[Register ("isMainThread", "()Z", "GetIsMainThreadHandler")]
			get {
				const string __id = "isMainThread.()Z";
				try {
					// The "()Z" in the id is a boolean return with no arguments, which is why the
					// Boolean invoker is used and a null argument pointer is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMainThreadHandler override path, created lazily by the
		/// connector below.
		/// </summary>
		static Delegate cb_getMainThreadHandler;
		#pragma warning disable 0169
		static Delegate GetGetMainThreadHandlerHandler ()
		{
			if (cb_getMainThreadHandler == null)
				cb_getMainThreadHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainThreadHandler);
			return cb_getMainThreadHandler;
		}

		static IntPtr n_GetMainThreadHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Handler result is converted to a new local JNI reference, which is what
			// Java expects as a method return value.
			return JNIEnv.ToLocalJniHandle (__this.MainThreadHandler);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils.thread']/class[@name='AppThreadManager']/method[@name='getMainThreadHandler' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Handler MainThreadHandler {
			[Register ("getMainThreadHandler", "()Landroid/os/Handler;", "GetGetMainThreadHandlerHandler")]
			get {
				const string __id = "getMainThreadHandler.()Landroid/os/Handler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type. The static initializer runs before any
		/// member above first reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/utils/thread/AppThreadManager", typeof (AppThreadManager));
		/// <summary>
		/// Connector cache for the releaseKey override path. Along with RequestKey, it forms a
		/// no-argument, void-returning pair.
		/// </summary>
		static Delegate cb_releaseKey;
		#pragma warning disable 0169
		static Delegate GetReleaseKeyHandler ()
		{
			if (cb_releaseKey == null)
				cb_releaseKey = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseKey);
			return cb_releaseKey;
		}

		/// <summary>
		/// Forwards a Java-side releaseKey call to the managed virtual ReleaseKey on the wrapper
		/// for the same Java object.
		/// </summary>
		static void n_ReleaseKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseKey ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils.thread']/class[@name='AppThreadManager']/method[@name='releaseKey' and count(parameter)=0]"
		[Register ("releaseKey", "()V", "GetReleaseKeyHandler")]
		public virtual unsafe void ReleaseKey ()
		{
			// The "()V" signature means no arguments and no return value, so the void invoker is
			// used with a null argument pointer.
			const string __id = "releaseKey.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for the requestKey override path. It follows the same lazy pattern as
		/// the other delegate fields.
		/// </summary>
		static Delegate cb_requestKey;
		#pragma warning disable 0169
		static Delegate GetRequestKeyHandler ()
		{
			if (cb_requestKey == null)
				cb_requestKey = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestKey);
			return cb_requestKey;
		}

		static void n_RequestKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestKey ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils.thread']/class[@name='AppThreadManager']/method[@name='requestKey' and count(parameter)=0]"
		[Register ("requestKey", "()V", "GetRequestKeyHandler")]
		public virtual unsafe void RequestKey ()
		{
			const string __id = "requestKey.()V";
			try {
				// Calls the Java requestKey method. Any exception that Java throws surfaces here,
				// because the empty finally does nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for runOnUiThread, whose delegate takes an extra IntPtr for the Runnable
		/// argument.
		/// </summary>
		static Delegate cb_runOnUiThread_Ljava_lang_Runnable_;
		#pragma warning disable 0169
		static Delegate GetRunOnUiThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnUiThread_Ljava_lang_Runnable_ == null)
				cb_runOnUiThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunOnUiThread_Ljava_lang_Runnable_);
			return cb_runOnUiThread_Ljava_lang_Runnable_;
		}

		static void n_RunOnUiThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Runnable handle as an IRunnable without taking ownership. A zero
			// handle gives a null wrapper.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RunOnUiThread (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils.thread']/class[@name='AppThreadManager']/method[@name='runOnUiThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnUiThread", "(Ljava/lang/Runnable;)V", "GetRunOnUiThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RunOnUiThread (global::Java.Lang.IRunnable p0)
		{
			const string __id = "runOnUiThread.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a zero handle. Any other value is cast to
				// Java.Lang.Object so its handle can be passed, so an IRunnable that is not a
				// Java.Lang.Object would fail this cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without this, the wrapper could
				// be collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_runOnUiThreadAndWait_Ljava_lang_Runnable_;
		#pragma warning disable 0169
		static Delegate GetRunOnUiThreadAndWait_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnUiThreadAndWait_Ljava_lang_Runnable_ == null)
				cb_runOnUiThreadAndWait_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RunOnUiThreadAndWait_Ljava_lang_Runnable_);
			return cb_runOnUiThreadAndWait_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Returns the int produced by the managed override straight back to Java as the JNI int
		/// result.
		/// </summary>
		static int n_RunOnUiThreadAndWait_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RunOnUiThreadAndWait (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils.thread']/class[@name='AppThreadManager']/method[@name='runOnUiThreadAndWait' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnUiThreadAndWait", "(Ljava/lang/Runnable;)I", "GetRunOnUiThreadAndWait_Ljava_lang_Runnable_Handler")]
		public virtual unsafe int RunOnUiThreadAndWait (global::Java.Lang.IRunnable p0)
		{
			const string __id = "runOnUiThreadAndWait.(Ljava/lang/Runnable;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The "I" at the end of the signature selects the Int32 invoker. The value is
				// passed through unchanged and is not interpreted here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for the two-argument startThread overload, which takes a task object and
		/// an Object array.
		/// </summary>
		static Delegate cb_startThread_Lcom_evviria_uiextensions_utils_thread_AppAsyncTask_arrayLjava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetStartThread_Lcom_evviria_uiextensions_utils_thread_AppAsyncTask_arrayLjava_lang_Object_Handler ()
		{
			if (cb_startThread_Lcom_evviria_uiextensions_utils_thread_AppAsyncTask_arrayLjava_lang_Object_ == null)
				cb_startThread_Lcom_evviria_uiextensions_utils_thread_AppAsyncTask_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartThread_Lcom_evviria_uiextensions_utils_thread_AppAsyncTask_arrayLjava_lang_Object_);
			return cb_startThread_Lcom_evviria_uiextensions_utils_thread_AppAsyncTask_arrayLjava_lang_Object_;
		}

		static void n_StartThread_Lcom_evviria_uiextensions_utils_thread_AppAsyncTask_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.Thread.AppAsyncTask p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.Thread.AppAsyncTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Builds a managed array from the incoming Java array so the override can read and
			// change its elements.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.StartThread (p0, p1);
			// Copies the array elements back into the Java array, so changes made by the managed
			// override are visible to the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils.thread']/class[@name='AppThreadManager']/method[@name='startThread' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.utils.thread.AppAsyncTask'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("startThread", "(Lcom/evviria/uiextensions/utils/thread/AppAsyncTask;[Ljava/lang/Object;)V", "GetStartThread_Lcom_evviria_uiextensions_utils_thread_AppAsyncTask_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void StartThread (global::Com.Evviria.Uiextensions.Utils.Thread.AppAsyncTask p0, params global::Java.Lang.Object[] p1)
		{
			const string __id = "startThread.(Lcom/evviria/uiextensions/utils/thread/AppAsyncTask;[Ljava/lang/Object;)V";
			// Creates a Java array holding the elements of p1 before the call, because JNI cannot
			// pass a managed array directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies elements back from the Java array into p1, so writes made by Java
					// appear in the caller's array, and then frees the local reference. Both steps
					// are skipped when p1 is null.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
		}

		/// <summary>
		/// Connector cache for the Runnable overload of startThread, which is kept apart from the
		/// array overload by its JNI signature.
		/// </summary>
		static Delegate cb_startThread_Ljava_lang_Runnable_;
		#pragma warning disable 0169
		static Delegate GetStartThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_startThread_Ljava_lang_Runnable_ == null)
				cb_startThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartThread_Ljava_lang_Runnable_);
			return cb_startThread_Ljava_lang_Runnable_;
		}

		static void n_StartThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the single-IRunnable StartThread here, because p0 is typed
			// as IRunnable rather than AppAsyncTask.
			__this.StartThread (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils.thread']/class[@name='AppThreadManager']/method[@name='startThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("startThread", "(Ljava/lang/Runnable;)V", "GetStartThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void StartThread (global::Java.Lang.IRunnable p0)
		{
			// The signature string is the only thing that tells this overload apart from the array
			// overload on the Java side.
			const string __id = "startThread.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils.thread']/class[@name='AppThreadManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager Instance {
			// The connector is named in the attribute, but a static getter cannot be overridden,
			// so Java never routes this call back into managed code.
			[Register ("getInstance", "()Lcom/evviria/uiextensions/utils/thread/AppThreadManager;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/evviria/uiextensions/utils/thread/AppThreadManager;";
				try {
					// Invokes the static Java getInstance method. Static methods need no instance,
					// so only the id and a null argument pointer are passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The wrapper takes over the returned local reference. A zero handle from Java
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.Thread.AppThreadManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
