/*
 * Connects the Java methods of a PDF view control to managed code over JNI, in both directions.
 * Each Java method has a public or protected virtual wrapper that packs its arguments into
 * JniArgumentValue slots and calls the Java method by its name-and-signature id. Each also has a
 * static n_ callback that Java uses when a managed subclass overrides the method, and a
 * Get…Handler method that caches the delegate for that callback; the Register attribute ties the
 * three together by name. Byte arrays are copied across the boundary and copied back after the
 * call, so changes made on either side reach the caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk
{
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds as the native implementation of openDoc(Uri,
		/// byte[]) when a managed subclass overrides OpenDoc. Its name is the third argument of the
		/// Register attribute on OpenDoc, so renaming one without the other breaks that link.
		/// </summary>
		static Delegate GetOpenDoc_Landroid_net_Uri_arrayBHandler ()
		{
			// The delegate is built on first request and kept in
			// cb_openDoc_Landroid_net_Uri_arrayB, so later requests reuse the same wrapped
			// instance instead of creating a new one.
			if (cb_openDoc_Landroid_net_Uri_arrayB == null)
				cb_openDoc_Landroid_net_Uri_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenDoc_Landroid_net_Uri_arrayB);
			return cb_openDoc_Landroid_net_Uri_arrayB;
		}

		/// <summary>
		/// Entry point Java calls for openDoc(Uri, byte[]). jnienv and native__this identify the
		/// thread's JNI environment and the Java object, and the two remaining IntPtr values are
		/// JNI references to the Uri and the byte array.
		/// </summary>
		static void n_OpenDoc_Landroid_net_Uri_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of each incoming reference with the JNI caller, so
			// managed code does not delete it. GetObject returns the managed peer of the Java
			// object, whose override then runs.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate managed byte[] holding a copy of the Java array's
			// contents, so the override works on that copy rather than on Java memory.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OpenDoc (p0, p1);
			// Writes the managed copy back into the Java array after the override returns, so any
			// bytes the override changed are seen by the Java caller. The null check skips this
			// when Java passed no array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='openDoc' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='byte[]']]"
		[Register ("openDoc", "(Landroid/net/Uri;[B)V", "GetOpenDoc_Landroid_net_Uri_arrayBHandler")]
		public virtual unsafe void OpenDoc (global::Android.Net.Uri p0, byte[] p1)
		{
			// The lookup key is the Java method name, a dot and its JNI signature. Here
			// (Landroid/net/Uri;[B)V reads as a Uri, then [B for byte[], returning V for void.
			const string __id = "openDoc.(Landroid/net/Uri;[B)V";
			// Creates a Java byte array holding a copy of p1 as a local reference. It is released
			// in the finally block because local references are a limited per-thread resource.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The argument slots live on the stack, so the pointer is valid only until this
				// method returns. The count 2 matches the two parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Uri is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// handle of its Java peer is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the Java openDoc through the member lookup for __id. A Java exception
				// surfaces here as a managed exception, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into p1 so changes made by the Java method reach the
				// managed caller, then releases the local reference. The order matters, since the
				// array cannot be read after DeleteLocalRef.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					// KeepAlive keeps the managed wrappers reachable up to this point, so the
					// garbage collector cannot collect them and release their Java handles while
					// the call above still uses them.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the Uri overload, here for openDoc(String, byte[]).
		/// </summary>
		static Delegate GetOpenDoc_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_openDoc_Ljava_lang_String_arrayB == null)
				cb_openDoc_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenDoc_Ljava_lang_String_arrayB);
			return cb_openDoc_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java-side entry for openDoc(String, byte[]) on an object whose managed class overrides
		/// OpenDoc.
		/// </summary>
		static void n_OpenDoc_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString converts the Java string into a managed string, and a null reference
			// becomes null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// OpenDoc is virtual, so the override on the peer's actual type is the one that runs.
			__this.OpenDoc (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='openDoc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("openDoc", "(Ljava/lang/String;[B)V", "GetOpenDoc_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void OpenDoc (string p0, byte[] p1)
		{
			const string __id = "openDoc.(Ljava/lang/String;[B)V";
			// NewString creates a Java string as a local reference from p0. It is deleted
			// unconditionally in the finally block, unlike the array, which is cleaned up only
			// when p1 is non-null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for openDocFromMemory(byte[], byte[]), built the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetOpenDocFromMemory_arrayBarrayBHandler ()
		{
			if (cb_openDocFromMemory_arrayBarrayB == null)
				cb_openDocFromMemory_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenDocFromMemory_arrayBarrayB);
			return cb_openDocFromMemory_arrayBarrayB;
		}

		/// <summary>
		/// Both arguments are arrays, so each gets its own managed copy and its own write-back
		/// after the override.
		/// </summary>
		static void n_OpenDocFromMemory_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OpenDocFromMemory (p0, p1);
			// Each array is written back independently. If only p1 is null, p0's changes still
			// reach Java, and the same holds the other way round.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='openDocFromMemory' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("openDocFromMemory", "([B[B)V", "GetOpenDocFromMemory_arrayBarrayBHandler")]
		public virtual unsafe void OpenDocFromMemory (byte[] p0, byte[] p1)
		{
			// The signature ([B[B)V means two byte arrays and a void result.
			const string __id = "openDocFromMemory.([B[B)V";
			// Two separate Java arrays are created, one per argument. Each is a local reference
			// that is released below when its managed source is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 and p1 are handled in separate blocks so that a null in one argument does not
				// stop the copy-back and release of the other.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for openDocFromUrl, which takes four references: a string, a byte array,
		/// a CacheOption and an HttpRequestProperties.
		/// </summary>
		static Delegate GetOpenDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_Handler ()
		{
			if (cb_openDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_ == null)
				cb_openDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_);
			return cb_openDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_;
		}

		/// <summary>
		/// The Action type has six IntPtr parameters: the environment, the Java object, and one
		/// reference per Java parameter.
		/// </summary>
		static void n_OpenDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// CacheOption and HttpRequestProperties are Java objects, so they arrive as peers
			// through GetObject rather than as copies. Only the byte array needs a write-back.
			global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.HttpRequestProperties p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.HttpRequestProperties> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OpenDocFromUrl (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='openDocFromUrl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.CacheOption'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.HttpRequestProperties']]"
		[Register ("openDocFromUrl", "(Ljava/lang/String;[BLcom/evviria/sdk/PDFViewCtrl$CacheOption;Lcom/evviria/sdk/PDFViewCtrl$HttpRequestProperties;)V", "GetOpenDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_Handler")]
		public virtual unsafe void OpenDocFromUrl (string p0, byte[] p1, global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption p2, global::Com.Evviria.Sdk.PDFViewCtrl.HttpRequestProperties p3)
		{
			// In this signature, the $ in PDFViewCtrl$CacheOption is how JNI names a nested class.
			const string __id = "openDocFromUrl.(Ljava/lang/String;[BLcom/evviria/sdk/PDFViewCtrl$CacheOption;Lcom/evviria/sdk/PDFViewCtrl$HttpRequestProperties;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 and p3 expose Handle without a cast, and a null value maps to a Java null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is released first and always. The array steps below depend
				// on p1 being non-null.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
					global::System.GC.KeepAlive (p3);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for recoverForOOM, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetRecoverForOOMHandler ()
		{
			if (cb_recoverForOOM == null)
				cb_recoverForOOM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecoverForOOM);
			return cb_recoverForOOM;
		}

		/// <summary>
		/// Only the peer lookup is needed here, since the Java method has no parameters to convert.
		/// </summary>
		static void n_RecoverForOOM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecoverForOOM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='recoverForOOM' and count(parameter)=0]"
		[Register ("recoverForOOM", "()V", "GetRecoverForOOMHandler")]
		public virtual unsafe void RecoverForOOM ()
		{
			const string __id = "recoverForOOM.()V";
			// Passing null as the argument pointer invokes a method that takes no parameters.
			// There are no references to free afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for refresh(int, Rect). The int parameter appears as int in the Action
		/// type because primitives cross JNI by value.
		/// </summary>
		static Delegate GetRefresh_ILandroid_graphics_Rect_Handler ()
		{
			if (cb_refresh_ILandroid_graphics_Rect_ == null)
				cb_refresh_ILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Refresh_ILandroid_graphics_Rect_);
			return cb_refresh_ILandroid_graphics_Rect_;
		}

		/// <summary>
		/// p0 arrives as a plain int, so only the Rect needs a peer lookup.
		/// </summary>
		static void n_Refresh_ILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='refresh' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("refresh", "(ILandroid/graphics/Rect;)V", "GetRefresh_ILandroid_graphics_Rect_Handler")]
		public virtual unsafe void Refresh (int p0, global::Android.Graphics.Rect p1)
		{
			const string __id = "refresh.(ILandroid/graphics/Rect;)V";
			// No try/finally is used because nothing here allocates a JNI reference that would
			// need releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int is stored in its slot by value.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Rect wrapper alive until the Java call has finished with its handle.
			global::System.GC.KeepAlive (p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for registerActivityResultListener. The listener-registration methods
		/// that follow all use this same one-argument pattern.
		/// </summary>
		static Delegate GetRegisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_Handler ()
		{
			if (cb_registerActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ == null)
				cb_registerActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_);
			return cb_registerActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_;
		}

		/// <summary>
		/// Java passes the listener reference, and GetObject yields the managed object for it
		/// before the override is called.
		/// </summary>
		static void n_RegisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.IActivityResultListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IActivityResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterActivityResultListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='registerActivityResultListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IActivityResultListener']]"
		[Register ("registerActivityResultListener", "(Lcom/evviria/sdk/PDFViewCtrl$IActivityResultListener;)V", "GetRegisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_Handler")]
		public virtual unsafe void RegisterActivityResultListener (global::Com.Evviria.Sdk.PDFViewCtrl.IActivityResultListener p0)
		{
			const string __id = "registerActivityResultListener.(Lcom/evviria/sdk/PDFViewCtrl$IActivityResultListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter type is an interface, so the listener is cast to Java.Lang.Object to
			// reach Handle. A null listener is passed as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper reachable for the duration of the call.
			global::System.GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for registerDocEventListener, following the same pattern as
		/// registerActivityResultListener.
		/// </summary>
		static Delegate GetRegisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_Handler ()
		{
			if (cb_registerDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ == null)
				cb_registerDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_);
			return cb_registerDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_;
		}

		static void n_RegisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDocEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='registerDocEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IDocEventListener']]"
		[Register ("registerDocEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDocEventListener;)V", "GetRegisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_Handler")]
		public virtual unsafe void RegisterDocEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener p0)
		{
			const string __id = "registerDocEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDocEventListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for registerDoubleTapEventListener.
		/// </summary>
		static Delegate GetRegisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_Handler ()
		{
			if (cb_registerDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ == null)
				cb_registerDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_);
			return cb_registerDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_;
		}

		static void n_RegisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDoubleTapEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='registerDoubleTapEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IDoubleTapEventListener']]"
		[Register ("registerDoubleTapEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener;)V", "GetRegisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_Handler")]
		public virtual unsafe void RegisterDoubleTapEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener p0)
		{
			const string __id = "registerDoubleTapEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for registerDrawEventListener.
		/// </summary>
		static Delegate GetRegisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_Handler ()
		{
			if (cb_registerDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ == null)
				cb_registerDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_);
			return cb_registerDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_;
		}

		static void n_RegisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDrawEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='registerDrawEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IDrawEventListener']]"
		[Register ("registerDrawEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDrawEventListener;)V", "GetRegisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_Handler")]
		public virtual unsafe void RegisterDrawEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener p0)
		{
			const string __id = "registerDrawEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDrawEventListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for registerGestureEventListener.
		/// </summary>
		static Delegate GetRegisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_Handler ()
		{
			if (cb_registerGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ == null)
				cb_registerGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_);
			return cb_registerGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_;
		}

		static void n_RegisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterGestureEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='registerGestureEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IGestureEventListener']]"
		[Register ("registerGestureEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IGestureEventListener;)V", "GetRegisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_Handler")]
		public virtual unsafe void RegisterGestureEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener p0)
		{
			const string __id = "registerGestureEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IGestureEventListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, here for registerLayoutEventListener.
		/// </summary>
		static Delegate GetRegisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_Handler ()
		{
			if (cb_registerLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ == null)
				cb_registerLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_);
			return cb_registerLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_;
		}

		/// <summary>
		/// Unlike the handlers above, this one wraps a Func returning bool, because
		/// onTouchEventForControls returns a Java boolean that must go back to the Java caller.
		/// </summary>
		static Delegate GetOnTouchEventForControls_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEventForControls_Landroid_view_MotionEvent_ == null)
				cb_onTouchEventForControls_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEventForControls_Landroid_view_MotionEvent_);
			return cb_onTouchEventForControls_Landroid_view_MotionEvent_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='onTouchEventForControls' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
[Register ("onTouchEventForControls", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEventForControls_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe bool OnTouchEventForControls (global::Android.Views.MotionEvent p0)
		{
			// The trailing Z in the signature is the JNI code for a boolean result.
			const string __id = "onTouchEventForControls.(Landroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeVirtualBooleanMethod returns the Java result. It is held in __ret so that
			// KeepAlive can run before the value is returned.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Returns the override's result straight back to Java as the boolean result of
		/// onTouchEventForControls.
		/// </summary>
		static bool n_OnTouchEventForControls_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEventForControls (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='onWillRecover' and count(parameter)=0]"
[Register ("onWillRecover", "()V", "GetOnWillRecoverHandler")]
		protected virtual unsafe void OnWillRecover ()
		{
			// Takes no parameters and returns nothing, and is invoked the same way as
			// recoverForOOM.
			const string __id = "onWillRecover.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onWillRecover, which Java calls when a managed subclass overrides
		/// OnWillRecover.
		/// </summary>
		static Delegate GetOnWillRecoverHandler ()
		{
			if (cb_onWillRecover == null)
				cb_onWillRecover = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWillRecover);
			return cb_onWillRecover;
		}

		static void n_OnWillRecover (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWillRecover ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='onSingleTapUpForControls' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
[Register ("onSingleTapUpForControls", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUpForControls_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe bool OnSingleTapUpForControls (global::Android.Views.MotionEvent p0)
		{
			// A boolean-returning wrapper like OnTouchEventForControls, but here the return
			// statement sits inside the try.
			const string __id = "onSingleTapUpForControls.(Landroid/view/MotionEvent;)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The return value is computed before the finally block runs, so KeepAlive still
				// executes after the Java call and before the result reaches the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Java-side entry for onSingleTapUpForControls. The override's bool goes back to Java as
		/// the method's result.
		/// </summary>
		static bool n_OnSingleTapUpForControls_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapUpForControls (p0);
			return __ret;
		}
	}
}
