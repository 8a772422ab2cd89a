/*
 * Wraps a Java reflow-page object so managed code can build it, set its layout inputs and read its
 * results through JNI. Each public member turns its arguments into JNI values, calls the Java
 * method of the same name through the shared _members table, and turns the result back into a
 * managed value or wrapper. Each overridable member also has a cached delegate and an n_ method,
 * so a call that starts on the Java side can reach a managed subclass override. Arguments and
 * results that are objects travel as JNI handles. Java null and IntPtr.Zero stand for each other
 * in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	/// <summary>
	/// The Register name ties this type to its Java class, and every JNI signature string below
	/// must match that class exactly. DoNotGenerateAcw means no Java stub class is generated for
	/// this type.
	/// </summary>
	[Register ("com/evviria/sdk/pdf/ReflowPage", DoNotGenerateAcw = true)]
	public class ReflowPage
		: global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Holds the Java class reference and a cache of method IDs, keyed by the __id strings
		/// below. Every constructor, property and method in this type goes through this one static
		/// instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/ReflowPage", typeof (ReflowPage));

		/// <summary>
		/// Gives the raw JNI class handle behind _members, for code that needs the jclass itself
		/// rather than the member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base class resolve the methods of this type, and not
		/// those of a parent, when it dispatches calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the object's Java class against this class handle to decide whether
		/// a call should be dispatched virtually or bound to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the reference it is given or only borrows it.
		/// </summary>
		protected ReflowPage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/constructor[@name='ReflowPage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;)V", "")]
		public unsafe ReflowPage (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it. Creating a second Java object would leave that one orphaned,
			// so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The signature picks the Java constructor that takes one page object, out of the
			// several constructors this class has.
			const string __id = "(Lcom/evviria/sdk/pdf/PDFPage;)V";
			// The argument array lives on the stack only for the length of this call, so the JNI
			// calls below must all finish before the method returns.
			var __args = stackalloc JniArgumentValue [1];
			// A null page is passed to Java as a null reference. It is not rejected here, so
			// whatever Java does with null is what the caller gets.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Allocates the Java object without running its constructor yet. GetType() is passed
			// so that a managed subclass can be matched to its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The wrapper takes over the local reference it receives. The handle is then owned by
			// this object and is not leaked when the JNI frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Only now does the Java constructor run, after the handle is in place. That lets a
			// callback made during construction find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the page wrapper reachable until Java has finished with its handle. Without
			// it, a finalizer could release the handle while the constructor is still using it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Filled in lazily on first request and then reused, so each Java-to-managed route for
		/// this getter builds only one delegate.
		/// </summary>
		static Delegate cb_getContentHeight;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method is the third string in the getter's Register attribute. The
		/// runtime calls it by that name when it binds a Java method to a managed override, which
		/// is why the compiler's unused warning is switched off around it.
		/// </summary>
		static Delegate GetGetContentHeightHandler ()
		{
			if (cb_getContentHeight == null)
				cb_getContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetContentHeight);
			return cb_getContentHeight;
		}

		/// <summary>
		/// Entry point when Java calls getContentHeight on an object whose managed type overrides
		/// ContentHeight.
		/// </summary>
		static float n_GetContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. The lookup
			// returns the existing managed peer for that handle rather than a copy.
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from Java on every access; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe float ContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getContentHeight' and count(parameter)=0]"
			[Register ("getContentHeight", "()F", "GetGetContentHeightHandler")]
			get {
				const string __id = "getContentHeight.()F";
				// When the instance is a managed subclass, the call is bound non-virtually to this
				// class. An override that calls base therefore reaches Java instead of re-entering
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the ContentWidth callback. It works the same way as
		/// cb_getContentHeight.
		/// </summary>
		static Delegate cb_getContentWidth;
#pragma warning disable 0169
		static Delegate GetGetContentWidthHandler ()
		{
			if (cb_getContentWidth == null)
				cb_getContentWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetContentWidth);
			return cb_getContentWidth;
		}

		/// <summary>
		/// Lets Java reach a managed ContentWidth override. It turns the this-handle back into the
		/// managed peer before reading the property.
		/// </summary>
		static float n_GetContentWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a fresh JNI call that returns a Java float, carried in C# as a float.
		/// </summary>
		public virtual unsafe float ContentWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getContentWidth' and count(parameter)=0]"
			[Register ("getContentWidth", "()F", "GetGetContentWidthHandler")]
			get {
				const string __id = "getContentWidth.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the IsEmpty callback. It is created once on first request.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// The bool returned here is handed back to Java as a JNI jboolean.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isEmpty from Java each time, with a virtual dispatch through
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the IsParsed callback, built on first use like the others.
		/// </summary>
		static Delegate cb_isParsed;
#pragma warning disable 0169
		static Delegate GetIsParsedHandler ()
		{
			if (cb_isParsed == null)
				cb_isParsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsParsed);
			return cb_isParsed;
		}

		static bool n_IsParsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsParsed;
		}
#pragma warning restore 0169

		/// <summary>
		/// The flag comes from Java on every read, so it can change between reads, for example
		/// while a parse started through StartParse is still running.
		/// </summary>
		public virtual unsafe bool IsParsed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='isParsed' and count(parameter)=0]"
			[Register ("isParsed", "()Z", "GetIsParsedHandler")]
			get {
				const string __id = "isParsed.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.ReflowPage']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/ReflowPage;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.ReflowPage p0)
		{
			// getCPtr is a static Java method, so it is looked up through StaticMethods and takes
			// no instance.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/ReflowPage;)J";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java long comes back unchanged as a 64-bit value. A null p0 is passed to Java as
			// null.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// p0 has to stay alive until the static call has returned, because Java reads its
			// handle during the call.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Matches the Java constructor that takes a long and a boolean. Both are primitives, so no
		/// object handles are passed and no KeepAlive is needed afterwards.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe ReflowPage (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same check as in the page constructor: a peer that already has a handle is never
			// given a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			var __args = stackalloc JniArgumentValue [2];
			// p0 is passed through as a 64-bit JNI long and p1 as a jboolean, in the order given
			// by the (JZ)V signature.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Matches the Java constructor that takes another ReflowPage as its only argument.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/ReflowPage;)V", "")]
		public unsafe ReflowPage (global::Com.Evviria.Sdk.Pdf.ReflowPage p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This signature differs from the page constructor only in the argument's class. The
			// exact string decides which Java constructor runs.
			const string __id = "(Lcom/evviria/sdk/pdf/ReflowPage;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the source page alive until the Java constructor has read its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the GetDisplayMatrix callback, keyed by the method's two-float
		/// signature.
		/// </summary>
		static Delegate cb_getDisplayMatrix_FF;
#pragma warning disable 0169
		static Delegate GetGetDisplayMatrix_FFHandler ()
		{
			if (cb_getDisplayMatrix_FF == null)
				cb_getDisplayMatrix_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_GetDisplayMatrix_FF);
			return cb_getDisplayMatrix_FF;
		}

		/// <summary>
		/// Java-side entry that forwards the two floats to a managed override and returns its
		/// matrix as a JNI handle.
		/// </summary>
		static IntPtr n_GetDisplayMatrix_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result becomes a new local reference that the Java caller owns. A null matrix
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayMatrix (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getDisplayMatrix' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("getDisplayMatrix", "(FF)Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetDisplayMatrix_FFHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D GetDisplayMatrix (float p0, float p1)
		{
			// The two floats are passed in order. The method returns a Matrix2D object, so the
			// result comes back as an object handle.
			const string __id = "getDisplayMatrix.(FF)Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Java builds the returned object, and its local reference is owned by this frame
			// until it is handed over just below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference. If Java returned null, the
			// result is null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the GetFocusData callback. Its long name is made from the parameter
		/// types so that overloads stay apart.
		/// </summary>
		static Delegate cb_getFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetGetFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_getFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_getFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_getFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Turns both borrowed argument handles back into managed wrappers before calling the
		/// override.
		/// </summary>
		static IntPtr n_GetFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that string's handle is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.GetFocusData (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getFocusData' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("getFocusData", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PointF;)Ljava/lang/String;", "GetGetFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe string GetFocusData (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1)
		{
			// The method takes a matrix and a point and returns a Java String.
			const string __id = "getFocusData.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PointF;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java string into a managed string and frees its local reference in the
			// same step. A Java null becomes a null string.
			var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both arguments stay alive until the string has been read, because their handles are
			// in use until the call has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for the GetFocusPosition callback.
		/// </summary>
		static Delegate cb_getFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_Handler ()
		{
			if (cb_getFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_ == null)
				cb_getFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_);
			return cb_getFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_;
		}

		/// <summary>
		/// The reverse of GetFocusData at the JNI level: it takes a string and returns a point.
		/// </summary>
		static IntPtr n_GetFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string handle belongs to the Java caller, so it is read without freeing it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFocusPosition (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getFocusPosition' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFocusPosition", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Ljava/lang/String;)Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF GetFocusPosition (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, string p1)
		{
			// The matrix and the string go in, and a PointF wrapper comes out.
			const string __id = "getFocusPosition.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Ljava/lang/String;)Lcom/evviria/sdk/common/fxcrt/PointF;";
			// A new Java string is made for p1. Its local reference has to be freed by this
			// method, which is why the call below sits inside try/finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try block makes sure the string reference is freed even if the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference. Repeated calls would otherwise fill up the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each of these three constants copies the value of a Java static field with the name
		/// given in its Register attribute. They are constants, so callers compile the values in
		/// directly.
		/// </summary>
		[Register ("e_NoTruncate")]
		public const int ENoTruncate = 2;

		[Register ("e_Normal")]
		public const int ENormal = 0;

		[Register ("e_WithImage")]
		public const int EWithImage = 1;

		/// <summary>
		/// Cached delegate for the SetLineSpace callback, which takes one float and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setLineSpace_F;
#pragma warning disable 0169
		static Delegate GetSetLineSpace_FHandler ()
		{
			if (cb_setLineSpace_F == null)
				cb_setLineSpace_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLineSpace_F);
			return cb_setLineSpace_F;
		}

		/// <summary>
		/// A void callback: it looks up the managed peer and forwards the float unchanged.
		/// </summary>
		static void n_SetLineSpace_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLineSpace (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setLineSpace' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLineSpace", "(F)V", "GetSetLineSpace_FHandler")]
		public virtual unsafe void SetLineSpace (float p0)
		{
			// Passes the float to Java. Nothing comes back and no object handles are involved.
			const string __id = "setLineSpace.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetParseFlags callback.
		/// </summary>
		static Delegate cb_setParseFlags_I;
#pragma warning disable 0169
		static Delegate GetSetParseFlags_IHandler ()
		{
			if (cb_setParseFlags_I == null)
				cb_setParseFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetParseFlags_I);
			return cb_setParseFlags_I;
		}

		static void n_SetParseFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetParseFlags (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setParseFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setParseFlags", "(I)V", "GetSetParseFlags_IHandler")]
		public virtual unsafe void SetParseFlags (int p0)
		{
			// The int is passed straight through. This method does not check it against the
			// constants above.
			const string __id = "setParseFlags.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetScreenMargin callback, which takes four ints.
		/// </summary>
		static Delegate cb_setScreenMargin_IIII;
#pragma warning disable 0169
		static Delegate GetSetScreenMargin_IIIIHandler ()
		{
			if (cb_setScreenMargin_IIII == null)
				cb_setScreenMargin_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetScreenMargin_IIII);
			return cb_setScreenMargin_IIII;
		}

		static void n_SetScreenMargin_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenMargin (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setScreenMargin' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setScreenMargin", "(IIII)V", "GetSetScreenMargin_IIIIHandler")]
		public virtual unsafe void SetScreenMargin (int p0, int p1, int p2, int p3)
		{
			// The four ints are passed in the order given. Whatever each position means is decided
			// by the Java method alone.
			const string __id = "setScreenMargin.(IIII)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetScreenSize callback.
		/// </summary>
		static Delegate cb_setScreenSize_FF;
#pragma warning disable 0169
		static Delegate GetSetScreenSize_FFHandler ()
		{
			if (cb_setScreenSize_FF == null)
				cb_setScreenSize_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetScreenSize_FF);
			return cb_setScreenSize_FF;
		}

		static void n_SetScreenSize_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setScreenSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setScreenSize", "(FF)V", "GetSetScreenSize_FFHandler")]
		public virtual unsafe void SetScreenSize (float p0, float p1)
		{
			// Sends the two floats to Java in argument order and returns nothing.
			const string __id = "setScreenSize.(FF)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetTopSpace callback.
		/// </summary>
		static Delegate cb_setTopSpace_F;
#pragma warning disable 0169
		static Delegate GetSetTopSpace_FHandler ()
		{
			if (cb_setTopSpace_F == null)
				cb_setTopSpace_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTopSpace_F);
			return cb_setTopSpace_F;
		}

		static void n_SetTopSpace_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTopSpace (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setTopSpace' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTopSpace", "(F)V", "GetSetTopSpace_FHandler")]
		public virtual unsafe void SetTopSpace (float p0)
		{
			const string __id = "setTopSpace.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the SetZoom callback, which takes one int.
		/// </summary>
		static Delegate cb_setZoom_I;
#pragma warning disable 0169
		static Delegate GetSetZoom_IHandler ()
		{
			if (cb_setZoom_I == null)
				cb_setZoom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoom_I);
			return cb_setZoom_I;
		}

		static void n_SetZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setZoom", "(I)V", "GetSetZoom_IHandler")]
		public virtual unsafe void SetZoom (int p0)
		{
			const string __id = "setZoom.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the StartParse callback, which takes a pause callback object and
		/// returns a Progressive object.
		/// </summary>
		static Delegate cb_startParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Lets Java start a parse through a managed override, with the pause callback turned back
		/// into its managed wrapper.
		/// </summary>
		static IntPtr n_StartParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Progressive from the override goes back to Java as a new local reference. A null
			// result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.StartParse (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='startParse' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startParse", "(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartParse (global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p0)
		{
			// Passes the pause callback to Java and returns the Progressive wrapper that Java
			// gives back. A null callback is sent to Java as null.
			const string __id = "startParse.(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Progressive wrapper takes over the returned reference. It is null when Java
			// returns null.
			var __retVal = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the callback wrapper alive until startParse has returned. Java may still be
			// using its handle during that call.
			GC.KeepAlive (p0);
			return __retVal;
		}
	}
}
