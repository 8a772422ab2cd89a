#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getConnectedPdfEventListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.PDFViewCtrl.IConnectedPDFEventListener ConnectedPdfEventListener {
			// The Register attribute ties this getter to the Java method name and JNI signature,
			// and names GetGetConnectedPdfEventListenerHandler as the connector the runtime looks
			// up by name when a C# subclass overrides the property; renaming that method without
			// changing the string breaks the Java-to-C# path.
			[Register ("getConnectedPdfEventListener", "()Lcom/evviria/sdk/PDFViewCtrl$IConnectedPDFEventListener;", "GetGetConnectedPdfEventListenerHandler")]
			get {
				// The id is the Java method name and its JNI descriptor joined by a dot; "()L...;"
				// means no arguments and an object result, and it must match the Java method
				// exactly or the lookup fails at runtime.
				const string __id = "getConnectedPdfEventListener.()Lcom/evviria/sdk/PDFViewCtrl$IConnectedPDFEventListener;";
				// A null argument pointer fits here because the Java method takes no parameters;
				// the result comes back as a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// finding or creating the managed wrapper; a null Java result gives null instead
				// of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IConnectedPDFEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for getConnectedPdfEventListener; it stays null until the
		/// runtime first asks for the connector and is only assigned inside that null check.
		/// </summary>
		static Delegate cb_getConnectedPdfEventListener;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute; it is reached by name through reflection
		/// rather than by a direct C# call, which is why warning 0169 is disabled around it.
		/// </summary>
		static Delegate GetGetConnectedPdfEventListenerHandler ()
		{
			// Builds the delegate only on first request; JNINativeWrapper.CreateDelegate wraps
			// n_GetConnectedPdfEventListener so that a managed exception raised inside it is
			// handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getConnectedPdfEventListener == null)
				cb_getConnectedPdfEventListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectedPdfEventListener);
			return cb_getConnectedPdfEventListener;
		}

		/// <summary>
		/// Native entry point: Java supplies its JNIEnv pointer and the handle of the Java object,
		/// and the returned IntPtr must be a JNI reference that Java then owns.
		/// </summary>
		static IntPtr n_GetConnectedPdfEventListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle with the JNI caller, which keeps it valid
			// only for this call; GetObject returns the managed peer bound to that Java object.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a C# override is honored; ToLocalJniHandle
			// gives Java a fresh local reference, or IntPtr.Zero when the listener is null.
			return JNIEnv.ToLocalJniHandle (__this.ConnectedPdfEventListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getCurrentPage' and count(parameter)=0]"
		public virtual unsafe int CurrentPage {
			// The "()I" descriptor means no arguments and a Java int, which is the same 32-bit
			// signed type as a C# int, so no conversion is needed.
			[Register ("getCurrentPage", "()I", "GetGetCurrentPageHandler")]
			get {
				const string __id = "getCurrentPage.()I";
				// The finally block has nothing to release because an int result and a null
				// argument list create no JNI references.
				try {
					// When the runtime type is a C# subclass, Java.Interop calls the Java method
					// nonvirtually, so base.CurrentPage inside an override reaches the Java
					// implementation instead of re-entering n_GetCurrentPage.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCurrentPage callback, filled once by its connector.
		/// </summary>
		static Delegate cb_getCurrentPage;
#pragma warning disable 0169
		static Delegate GetGetCurrentPageHandler ()
		{
			// The Func type must match n_GetCurrentPage exactly: environment pointer, object
			// handle, and the int handed back to Java.
			if (cb_getCurrentPage == null)
				cb_getCurrentPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentPage);
			return cb_getCurrentPage;
		}

		/// <summary>
		/// Called from Java only when a C# subclass's Java wrapper forwards getCurrentPage; it
		/// returns the managed property value as a plain Java int.
		/// </summary>
		static int n_GetCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Re-enters the virtual getter, so a subclass override decides the page number Java
			// receives.
			return __this.CurrentPage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getDensityDpi' and count(parameter)=0]"
		public virtual unsafe int DensityDpi {
			// Same shape as CurrentPage: the Register attribute binds getDensityDpi with signature
			// "()I" to GetGetDensityDpiHandler for the Java-to-C# direction.
			[Register ("getDensityDpi", "()I", "GetGetDensityDpiHandler")]
			get {
				const string __id = "getDensityDpi.()I";
				try {
					// The Java int is returned unchanged; no scaling or range check happens on the
					// C# side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDensityDpi callback.
		/// </summary>
		static Delegate cb_getDensityDpi;
#pragma warning disable 0169
		static Delegate GetGetDensityDpiHandler ()
		{
			// The null check means only the first request builds the delegate; later requests
			// reuse the cached one.
			if (cb_getDensityDpi == null)
				cb_getDensityDpi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDensityDpi);
			return cb_getDensityDpi;
		}

		/// <summary>
		/// Resolves the managed peer and hands Java the value of the possibly overridden
		/// DensityDpi.
		/// </summary>
		static int n_GetDensityDpi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DensityDpi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getDisplayViewHeight' and count(parameter)=0]"
		public virtual unsafe int DisplayViewHeight {
			// Binds getDisplayViewHeight, a no-argument Java method returning int, to this
			// read-only property.
			[Register ("getDisplayViewHeight", "()I", "GetGetDisplayViewHeightHandler")]
			get {
				const string __id = "getDisplayViewHeight.()I";
				try {
					// Returns the Java int as is; the getter adds no caching, so each read crosses
					// JNI again.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDisplayViewHeight callback.
		/// </summary>
		static Delegate cb_getDisplayViewHeight;
#pragma warning disable 0169
		static Delegate GetGetDisplayViewHeightHandler ()
		{
			if (cb_getDisplayViewHeight == null)
				cb_getDisplayViewHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayViewHeight);
			return cb_getDisplayViewHeight;
		}

		/// <summary>
		/// Java-side entry for getDisplayViewHeight, reached only through the cached delegate
		/// above.
		/// </summary>
		static int n_GetDisplayViewHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayViewHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getDisplayViewWidth' and count(parameter)=0]"
		public virtual unsafe int DisplayViewWidth {
			// Binds getDisplayViewWidth, a no-argument Java method returning int; it has no
			// setter, so Java registers only a getter callback.
			[Register ("getDisplayViewWidth", "()I", "GetGetDisplayViewWidthHandler")]
			get {
				const string __id = "getDisplayViewWidth.()I";
				try {
					// Like DisplayViewHeight, every read makes a fresh JNI call, so two reads can
					// differ if the Java view changes size between them.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDisplayViewWidth callback.
		/// </summary>
		static Delegate cb_getDisplayViewWidth;
#pragma warning disable 0169
		static Delegate GetGetDisplayViewWidthHandler ()
		{
			if (cb_getDisplayViewWidth == null)
				cb_getDisplayViewWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayViewWidth);
			return cb_getDisplayViewWidth;
		}

		/// <summary>
		/// Returns the managed property value to Java; an exception from an override is handled by
		/// the CreateDelegate wrapper at the boundary.
		/// </summary>
		static int n_GetDisplayViewWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayViewWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getDoc' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc Doc {
			// The getter and setter carry separate Register attributes, so Java reaches each
			// through its own connector and cached delegate.
			[Register ("getDoc", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocHandler")]
			get {
				const string __id = "getDoc.()Lcom/evviria/sdk/pdf/PDFDoc;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference; when no document is
				// set and Java returns null, the property yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's descriptor "(Lcom/evviria/sdk/pdf/PDFDoc;)V" means one object argument
			// and no result.
			[Register ("setDoc", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "GetSetDoc_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
			set {
				const string __id = "setDoc.(Lcom/evviria/sdk/pdf/PDFDoc;)V";
				try {
					// Reserves space for the single argument on the stack; this is why the
					// accessor is marked unsafe, and the buffer is valid only during this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null sends IntPtr.Zero, which Java receives as a null reference;
					// otherwise the wrapper's handle is passed without a new reference being made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns; without it
					// the collector could finalize value and release its handle while Java is
					// still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDoc callback.
		/// </summary>
		static Delegate cb_getDoc;
#pragma warning disable 0169
		static Delegate GetGetDocHandler ()
		{
			if (cb_getDoc == null)
				cb_getDoc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoc);
			return cb_getDoc;
		}

		/// <summary>
		/// Returns the document as a new local reference for Java, or IntPtr.Zero when Doc is null.
		/// </summary>
		static IntPtr n_GetDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Doc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setDoc callback; the suffix encodes the Java parameter type so
		/// overloads with other parameters would get distinct names.
		/// </summary>
		static Delegate cb_setDoc_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetSetDoc_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			if (cb_setDoc_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_setDoc_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDoc_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_setDoc_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		static void n_SetDoc_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The document handle stays owned by the Java caller; a null handle gives a null p0,
			// so Java calling setDoc(null) sets Doc to null through the managed setter.
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which for a class that does not
			// override it calls straight back into Java's setDoc.
			__this.Doc = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getFilePath' and count(parameter)=0]"
		public virtual unsafe string FilePath {
			// Binds getFilePath, which returns a java.lang.String, to the getter; the setter below
			// takes one String argument.
			[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				const string __id = "getFilePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and deletes the local
				// reference; a null Java result becomes a null C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFilePath.(Ljava/lang/String;)V";
				// Created before the try so that, if NewString itself throws, the finally does not
				// try to delete a reference that was never made.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even when the Java method
					// throws, so repeated sets do not fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFilePath callback.
		/// </summary>
		static Delegate cb_getFilePath;
#pragma warning disable 0169
		static Delegate GetGetFilePathHandler ()
		{
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilePath);
			return cb_getFilePath;
		}

		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string for the caller to own, copying the managed path
			// rather than sharing storage.
			return JNIEnv.NewString (__this.FilePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setFilePath callback.
		/// </summary>
		static Delegate cb_setFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory while leaving the caller's reference
			// untouched, as DoNotTransfer requires.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FilePath = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getHScrollPos' and count(parameter)=0]"
		public virtual unsafe int HScrollPos {
			// HScrollPos is read and written through separate Java methods, getHScrollPos "()I"
			// and setHScrollPos "(I)V".
			[Register ("getHScrollPos", "()I", "GetGetHScrollPosHandler")]
			get {
				const string __id = "getHScrollPos.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHScrollPos", "(I)V", "GetSetHScrollPos_IHandler")]
			set {
				const string __id = "setHScrollPos.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes to Java unchanged: C# does not clamp it against HScrollRange,
					// so setting 5000 when HScrollRange reports 3000 still reaches Java as 5000.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHScrollPos callback.
		/// </summary>
		static Delegate cb_getHScrollPos;
#pragma warning disable 0169
		static Delegate GetGetHScrollPosHandler ()
		{
			if (cb_getHScrollPos == null)
				cb_getHScrollPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHScrollPos);
			return cb_getHScrollPos;
		}

		static int n_GetHScrollPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HScrollPos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setHScrollPos callback; the _I suffix records the int parameter.
		/// </summary>
		static Delegate cb_setHScrollPos_I;
#pragma warning disable 0169
		static Delegate GetSetHScrollPos_IHandler ()
		{
			if (cb_setHScrollPos_I == null)
				cb_setHScrollPos_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHScrollPos_I);
			return cb_setHScrollPos_I;
		}

		/// <summary>
		/// The position arrives as a plain int with no handle to resolve, so only the object handle
		/// needs GetObject.
		/// </summary>
		static void n_SetHScrollPos_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HScrollPos = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getHScrollRange' and count(parameter)=0]"
		public virtual unsafe int HScrollRange {
			// HScrollRange is read-only here: only getHScrollRange is bound, with no setter.
			[Register ("getHScrollRange", "()I", "GetGetHScrollRangeHandler")]
			get {
				const string __id = "getHScrollRange.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHScrollRange callback.
		/// </summary>
		static Delegate cb_getHScrollRange;
#pragma warning disable 0169
		static Delegate GetGetHScrollRangeHandler ()
		{
			if (cb_getHScrollRange == null)
				cb_getHScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHScrollRange);
			return cb_getHScrollRange;
		}

		static int n_GetHScrollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HScrollRange;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='hasNextView' and count(parameter)=0]"
		public virtual unsafe bool HasNextView {
			// "()Z" marks a Java boolean result, read through InvokeVirtualBooleanMethod and
			// returned as a C# bool.
			[Register ("hasNextView", "()Z", "GetHasNextViewHandler")]
			get {
				const string __id = "hasNextView.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the hasNextView callback.
		/// </summary>
		static Delegate cb_hasNextView;
#pragma warning disable 0169
		static Delegate GetHasNextViewHandler ()
		{
			if (cb_hasNextView == null)
				cb_hasNextView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNextView);
			return cb_hasNextView;
		}

		/// <summary>
		/// Returns the possibly overridden HasNextView to Java as its boolean result.
		/// </summary>
		static bool n_HasNextView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNextView;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='hasPrevView' and count(parameter)=0]"
		public virtual unsafe bool HasPrevView {
			// Mirrors HasNextView, bound to the Java method hasPrevView with the same "()Z"
			// signature.
			[Register ("hasPrevView", "()Z", "GetHasPrevViewHandler")]
			get {
				const string __id = "hasPrevView.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the hasPrevView callback.
		/// </summary>
		static Delegate cb_hasPrevView;
#pragma warning disable 0169
		static Delegate GetHasPrevViewHandler ()
		{
			if (cb_hasPrevView == null)
				cb_hasPrevView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPrevView);
			return cb_hasPrevView;
		}

		static bool n_HasPrevView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPrevView;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='isAutoScrolling' and count(parameter)=0]"
		protected virtual unsafe bool IsAutoScrolling {
			// The property is protected, so only subclass code can read it from C#, yet Java still
			// reaches it through n_IsAutoScrolling.
			[Register ("isAutoScrolling", "()Z", "GetIsAutoScrollingHandler")]
			get {
				const string __id = "isAutoScrolling.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isAutoScrolling callback.
		/// </summary>
		static Delegate cb_isAutoScrolling;
#pragma warning disable 0169
		static Delegate GetIsAutoScrollingHandler ()
		{
			if (cb_isAutoScrolling == null)
				cb_isAutoScrolling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoScrolling);
			return cb_isAutoScrolling;
		}

		static bool n_IsAutoScrolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoScrolling;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='isCDRM' and count(parameter)=0]"
		protected virtual unsafe bool IsCDRM {
			// Protected like IsAutoScrolling; it is bound to the Java method isCDRM with signature
			// "()Z".
			[Register ("isCDRM", "()Z", "GetIsCDRMHandler")]
			get {
				const string __id = "isCDRM.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isCDRM callback.
		/// </summary>
		static Delegate cb_isCDRM;
#pragma warning disable 0169
		static Delegate GetIsCDRMHandler ()
		{
			if (cb_isCDRM == null)
				cb_isCDRM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCDRM);
			return cb_isCDRM;
		}

		static bool n_IsCDRM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCDRM;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='isDocumentOpened' and count(parameter)=0]"
		protected virtual unsafe bool IsDocumentOpened {
			// Protected, so callers outside a subclass cannot read it from C#.
			[Register ("isDocumentOpened", "()Z", "GetIsDocumentOpenedHandler")]
			get {
				const string __id = "isDocumentOpened.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isDocumentOpened callback.
		/// </summary>
		static Delegate cb_isDocumentOpened;
#pragma warning disable 0169
		static Delegate GetIsDocumentOpenedHandler ()
		{
			if (cb_isDocumentOpened == null)
				cb_isDocumentOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDocumentOpened);
			return cb_isDocumentOpened;
		}

		static bool n_IsDocumentOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDocumentOpened;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='isDynamicXFA' and count(parameter)=0]"
		public virtual unsafe bool IsDynamicXFA {
			// Unlike the neighbouring protected flags, this one is public; it is bound to
			// isDynamicXFA with signature "()Z".
			[Register ("isDynamicXFA", "()Z", "GetIsDynamicXFAHandler")]
			get {
				const string __id = "isDynamicXFA.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isDynamicXFA callback.
		/// </summary>
		static Delegate cb_isDynamicXFA;
#pragma warning disable 0169
		static Delegate GetIsDynamicXFAHandler ()
		{
			if (cb_isDynamicXFA == null)
				cb_isDynamicXFA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDynamicXFA);
			return cb_isDynamicXFA;
		}

		static bool n_IsDynamicXFA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDynamicXFA;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='isLandscape' and count(parameter)=0]"
		protected virtual unsafe bool IsLandscape {
			// Protected boolean read from the Java method isLandscape on every access, with no
			// value kept on the C# side.
			[Register ("isLandscape", "()Z", "GetIsLandscapeHandler")]
			get {
				const string __id = "isLandscape.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isLandscape callback.
		/// </summary>
		static Delegate cb_isLandscape;
#pragma warning disable 0169
		static Delegate GetIsLandscapeHandler ()
		{
			if (cb_isLandscape == null)
				cb_isLandscape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLandscape);
			return cb_isLandscape;
		}

		static bool n_IsLandscape (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLandscape;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='isOwner' and count(parameter)=0]"
		public virtual unsafe bool IsOwner {
			// Public boolean bound to the Java method isOwner; each read is a fresh JNI call.
			[Register ("isOwner", "()Z", "GetIsOwnerHandler")]
			get {
				const string __id = "isOwner.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isOwner callback.
		/// </summary>
		static Delegate cb_isOwner;
#pragma warning disable 0169
		static Delegate GetIsOwnerHandler ()
		{
			if (cb_isOwner == null)
				cb_isOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOwner);
			return cb_isOwner;
		}

		static bool n_IsOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOwner;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='isPad' and count(parameter)=0]"
		protected virtual unsafe bool IsPad {
			// Protected boolean bound to the Java method isPad.
			[Register ("isPad", "()Z", "GetIsPadHandler")]
			get {
				const string __id = "isPad.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isPad callback.
		/// </summary>
		static Delegate cb_isPad;
#pragma warning disable 0169
		static Delegate GetIsPadHandler ()
		{
			if (cb_isPad == null)
				cb_isPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPad);
			return cb_isPad;
		}

		static bool n_IsPad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPad;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getMappingModeBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int MappingModeBackgroundColor {
			// The colour is stored by Java as a 32-bit int and crosses JNI unchanged in both
			// directions.
			[Register ("getMappingModeBackgroundColor", "()I", "GetGetMappingModeBackgroundColorHandler")]
			get {
				const string __id = "getMappingModeBackgroundColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMappingModeBackgroundColor", "(I)V", "GetSetMappingModeBackgroundColor_IHandler")]
			set {
				const string __id = "setMappingModeBackgroundColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A value written as an unsigned hex literal with the top bit set does not fit
					// an int and must be cast with unchecked((int)...) before it is assigned here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMappingModeBackgroundColor callback.
		/// </summary>
		static Delegate cb_getMappingModeBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetMappingModeBackgroundColorHandler ()
		{
			if (cb_getMappingModeBackgroundColor == null)
				cb_getMappingModeBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMappingModeBackgroundColor);
			return cb_getMappingModeBackgroundColor;
		}

		static int n_GetMappingModeBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MappingModeBackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMappingModeBackgroundColor callback.
		/// </summary>
		static Delegate cb_setMappingModeBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetMappingModeBackgroundColor_IHandler ()
		{
			if (cb_setMappingModeBackgroundColor_I == null)
				cb_setMappingModeBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMappingModeBackgroundColor_I);
			return cb_setMappingModeBackgroundColor_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed setter, which for a class that does not override
		/// it forwards it back to Java unchanged.
		/// </summary>
		static void n_SetMappingModeBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MappingModeBackgroundColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getMappingModeForegroundColor' and count(parameter)=0]"
		public virtual unsafe int MappingModeForegroundColor {
			// Same int round trip as MappingModeBackgroundColor, bound to
			// getMappingModeForegroundColor and setMappingModeForegroundColor.
			[Register ("getMappingModeForegroundColor", "()I", "GetGetMappingModeForegroundColorHandler")]
			get {
				const string __id = "getMappingModeForegroundColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMappingModeForegroundColor", "(I)V", "GetSetMappingModeForegroundColor_IHandler")]
			set {
				const string __id = "setMappingModeForegroundColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No check ties this colour to MappingModeBackgroundColor; either can be set
					// alone and in any order.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMappingModeForegroundColor callback.
		/// </summary>
		static Delegate cb_getMappingModeForegroundColor;
#pragma warning disable 0169
		static Delegate GetGetMappingModeForegroundColorHandler ()
		{
			if (cb_getMappingModeForegroundColor == null)
				cb_getMappingModeForegroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMappingModeForegroundColor);
			return cb_getMappingModeForegroundColor;
		}

		static int n_GetMappingModeForegroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MappingModeForegroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMappingModeForegroundColor callback.
		/// </summary>
		static Delegate cb_setMappingModeForegroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetMappingModeForegroundColor_IHandler ()
		{
			if (cb_setMappingModeForegroundColor_I == null)
				cb_setMappingModeForegroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMappingModeForegroundColor_I);
			return cb_setMappingModeForegroundColor_I;
		}

		static void n_SetMappingModeForegroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MappingModeForegroundColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getMaxZoomLimit' and count(parameter)=0]"
		public virtual unsafe float MaxZoomLimit {
			// "()F" is a Java float, the same 32-bit type as a C# float, read through
			// InvokeVirtualSingleMethod with no widening to double.
			[Register ("getMaxZoomLimit", "()F", "GetGetMaxZoomLimitHandler")]
			get {
				const string __id = "getMaxZoomLimit.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMaxZoomLimit", "(F)V", "GetSetMaxZoomLimit_FHandler")]
			set {
				const string __id = "setMaxZoomLimit.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# side does not compare the new maximum with MinZoomLimit; setting 0.5
					// while the minimum is 1.0 passes 0.5 to Java unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMaxZoomLimit callback.
		/// </summary>
		static Delegate cb_getMaxZoomLimit;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomLimitHandler ()
		{
			if (cb_getMaxZoomLimit == null)
				cb_getMaxZoomLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxZoomLimit);
			return cb_getMaxZoomLimit;
		}

		static float n_GetMaxZoomLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxZoomLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMaxZoomLimit callback; _F records the float parameter.
		/// </summary>
		static Delegate cb_setMaxZoomLimit_F;
#pragma warning disable 0169
		static Delegate GetSetMaxZoomLimit_FHandler ()
		{
			if (cb_setMaxZoomLimit_F == null)
				cb_setMaxZoomLimit_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxZoomLimit_F);
			return cb_setMaxZoomLimit_F;
		}

		/// <summary>
		/// Receives the float directly from Java and assigns it through the virtual setter.
		/// </summary>
		static void n_SetMaxZoomLimit_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxZoomLimit = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getMinZoomLimit' and count(parameter)=0]"
		public virtual unsafe float MinZoomLimit {
			// Same float round trip as MaxZoomLimit, bound to getMinZoomLimit and setMinZoomLimit.
			[Register ("getMinZoomLimit", "()F", "GetGetMinZoomLimitHandler")]
			get {
				const string __id = "getMinZoomLimit.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinZoomLimit", "(F)V", "GetSetMinZoomLimit_FHandler")]
			set {
				const string __id = "setMinZoomLimit.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed to Java without validation, so a NaN or negative value reaches Java
					// as given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMinZoomLimit callback.
		/// </summary>
		static Delegate cb_getMinZoomLimit;
#pragma warning disable 0169
		static Delegate GetGetMinZoomLimitHandler ()
		{
			if (cb_getMinZoomLimit == null)
				cb_getMinZoomLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinZoomLimit);
			return cb_getMinZoomLimit;
		}

		static float n_GetMinZoomLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinZoomLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMinZoomLimit callback.
		/// </summary>
		static Delegate cb_setMinZoomLimit_F;
#pragma warning disable 0169
		static Delegate GetSetMinZoomLimit_FHandler ()
		{
			if (cb_setMinZoomLimit_F == null)
				cb_setMinZoomLimit_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinZoomLimit_F);
			return cb_setMinZoomLimit_F;
		}

		static void n_SetMinZoomLimit_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinZoomLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the isNightMode callback, filled by GetIsNightModeHandler on first
		/// request.
		/// </summary>
		static Delegate cb_isNightMode;
#pragma warning disable 0169
		static Delegate GetIsNightModeHandler ()
		{
			if (cb_isNightMode == null)
				cb_isNightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNightMode);
			return cb_isNightMode;
		}

		/// <summary>
		/// Java-side entry for isNightMode; it reads this instance's NightMode property and returns
		/// it as the Java boolean result.
		/// </summary>
		static bool n_IsNightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NightMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setNightMode callback; _Z records the boolean parameter.
		/// </summary>
		static Delegate cb_setNightMode_Z;
#pragma warning disable 0169
		static Delegate GetSetNightMode_ZHandler ()
		{
			if (cb_setNightMode_Z == null)
				cb_setNightMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNightMode_Z);
			return cb_setNightMode_Z;
		}

		/// <summary>
		/// Receives the boolean from Java and assigns it to NightMode through the managed setter.
		/// </summary>
		static void n_SetNightMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NightMode = p0;
		}
#pragma warning restore 0169
	}
}
