/*
 * Wraps a set of Java view-control methods so C# can call them and C# subclasses can override
 * them: clearing caches, closing the document, converting points and rectangles between coordinate
 * spaces, switching tiling refresh, fetching a display matrix and looking up a page index. Each
 * Java method is served by three members. A virtual C# method packs its arguments into
 * JniArgumentValue slots and calls Java through _members, using a name-plus-signature id. A static
 * n_ method is the way back in: Java calls it, it wraps the raw JNI handles as managed objects and
 * runs the virtual method. A static Get...Handler builds the delegate for that n_ method once and
 * caches it in a cb_ field. The Register attribute ties the Java name and signature to the handler
 * name, so the id strings, the attribute signatures and the delegate types must all describe the
 * same parameters.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']"
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='clearAllCacheFiles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAllCacheFiles", "()V", "GetClearAllCacheFilesHandler")]
		public unsafe virtual void ClearAllCacheFiles ()
		{
			// The id is the Java method name, a dot, then its JNI signature; "()V" means no
			// parameters and a void return, and _members resolves the Java method from this exact
			// text, so it must stay identical to the signature in the Register attribute.
			const string __id = "clearAllCacheFiles.()V";
			try {
				// A zero-length argument buffer is still created because the invoke call takes a
				// pointer to the arguments even when the Java method has none.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// The call dispatches virtually on the Java object, so if the Java class of this
				// peer overrides clearAllCacheFiles, that override is what runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register attribute of ClearCacheFile rather than
		/// called from C#, which is why the unused-member warning is turned off around it; it hands
		/// out the delegate that Java uses to reach n_ClearCacheFile_Ljava_lang_String_.
		/// </summary>
		static Delegate GetClearCacheFile_Ljava_lang_String_Handler ()
		{
			// The delegate is built only while the cb_ field is still null and the stored instance
			// is returned on later requests, so repeated registrations share one delegate.
			if (cb_clearCacheFile_Ljava_lang_String_ == null)
				cb_clearCacheFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearCacheFile_Ljava_lang_String_);
			return cb_clearCacheFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls clearCacheFile on an object whose managed type overrides
		/// ClearCacheFile; jnienv and native__this come from the JNI call and native_p0 is the
		/// handle of the Java string argument.
		/// </summary>
		static void n_ClearCacheFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the managed
			// wrapper found or created here never deletes the handle it was given.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; a null Java reference
			// becomes null and is passed on to ClearCacheFile as is.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Because ClearCacheFile is virtual, a C# override runs here rather than the wrapper
			// that calls back into Java.
			__this.ClearCacheFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='clearCacheFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearCacheFile", "(Ljava/lang/String;)V", "GetClearCacheFile_Ljava_lang_String_Handler")]
		public unsafe virtual void ClearCacheFile (string p0)
		{
			// The signature (Ljava/lang/String;)V declares one java.lang.String parameter and a
			// void return, matching the single slot filled below.
			const string __id = "clearCacheFile.(Ljava/lang/String;)V";
			// Creates a new Java string as a JNI local reference; it has to be released below,
			// because local references are limited per native frame and would pile up across
			// repeated calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Java receives the handle of the newly made Java string, not the managed string
				// itself.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference created for p0 is
				// freed on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for n_ClearJumpViewNodes; Action&lt;IntPtr, IntPtr&gt;
		/// matches a JNI call that carries only the environment and the object, with nothing
		/// returned.
		/// </summary>
		static Delegate GetClearJumpViewNodesHandler ()
		{
			// The delegate is created on the first request and kept in the static field for every
			// later one.
			if (cb_clearJumpViewNodes == null)
				cb_clearJumpViewNodes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearJumpViewNodes);
			return cb_clearJumpViewNodes;
		}

		/// <summary>
		/// Entry point used when Java calls clearJumpViewNodes on an object whose managed type
		/// overrides it; being a member of this class lets it call the protected
		/// ClearJumpViewNodes.
		/// </summary>
		static void n_ClearJumpViewNodes (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up or creates the managed peer for the Java object without taking ownership of
			// the borrowed handle.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a subclass override of ClearJumpViewNodes run instead of the
			// call back into Java.
			__this.ClearJumpViewNodes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='clearJumpViewNodes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearJumpViewNodes", "()V", "GetClearJumpViewNodesHandler")]
		protected unsafe virtual void ClearJumpViewNodes ()
		{
			// "()V": no arguments, no return value; the text must agree with the Register
			// attribute above.
			const string __id = "clearJumpViewNodes.()V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// The protected access applies only on the C# side; on the Java side the call
				// resolves the method by id and dispatches virtually on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Hands out the delegate for n_CloseDoc, building it when the cb_closeDoc field is still
		/// null.
		/// </summary>
		static Delegate GetCloseDocHandler ()
		{
			if (cb_closeDoc == null)
				cb_closeDoc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseDoc);
			return cb_closeDoc;
		}

		/// <summary>
		/// Called from Java for closeDoc when a managed subclass overrides CloseDoc; jnienv and
		/// native__this are the only inputs.
		/// </summary>
		static void n_CloseDoc (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, so DoNotTransfer keeps the wrapper from
			// releasing it.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual CloseDoc, so the most derived C# override runs.
			__this.CloseDoc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='closeDoc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeDoc", "()V", "GetCloseDocHandler")]
		public unsafe virtual void CloseDoc ()
		{
			// The id names closeDoc with a "()V" signature, taking nothing and returning nothing.
			const string __id = "closeDoc.()V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Calls closeDoc on the Java object; any Java exception it raises comes back
				// through this call, and the empty finally adds no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for the display-point to page-view-point conversion; the Func type lists
		/// the environment, this, two object handles and an int, and returns a bool, mirroring the
		/// Java signature.
		/// </summary>
		static Delegate GetConvertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler ()
		{
			// Cached after the first build; every later registration request gets the same
			// delegate.
			if (cb_convertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
				cb_convertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ConvertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
			return cb_convertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Runs when Java calls convertDisplayViewPtToPageViewPt on an object whose C# type
		/// overrides ConvertDisplayViewPtToPageViewPt; native_p0 and native_p1 are PointF handles
		/// and p2 is the int passed straight through.
		/// </summary>
		static bool n_ConvertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java PointF without taking ownership; the wrapper refers to the
			// same Java object, so any coordinates the C# override writes into it are visible to
			// the Java caller after return.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool returned by the override goes back to Java as the JNI boolean result.
			bool __ret = __this.ConvertDisplayViewPtToPageViewPt (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='convertDisplayViewPtToPageViewPt' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertDisplayViewPtToPageViewPt", "(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z", "GetConvertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler")]
		public unsafe virtual bool ConvertDisplayViewPtToPageViewPt (global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1, int p2)
		{
			// The signature (Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z reads as two
			// android.graphics.PointF objects, then an int, with a boolean return; the three slots
			// below are filled in that order.
			const string __id = "convertDisplayViewPtToPageViewPt.(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null point is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// existing Java object's handle is passed, so Java works on the very point the
				// caller holds and any change it makes is seen in C# afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes across by value; no range check is made on this side.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The boolean from the Java method is returned unchanged to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Keeps p0 and p1 reachable until the Java call has returned; without these lines
				// the collector could finalize a wrapper after its handle was read, releasing the
				// Java object while Java is still using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for the display-rectangle to page-view-rectangle conversion, built once
		/// and then reused from the cb_ field.
		/// </summary>
		static Delegate GetConvertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_convertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I == null)
				cb_convertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ConvertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I);
			return cb_convertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Java enters here for convertDisplayViewRectToPageViewRect when the managed type
		/// overrides it; the two handles are RectF objects and p2 is passed through as given.
		/// </summary>
		static bool n_ConvertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both RectF wrappers point at the caller's Java objects without owning their handles,
			// so edits made by the override land in the Java rectangles.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned straight to Java.
			bool __ret = __this.ConvertDisplayViewRectToPageViewRect (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='convertDisplayViewRectToPageViewRect' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertDisplayViewRectToPageViewRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z", "GetConvertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler")]
		public unsafe virtual bool ConvertDisplayViewRectToPageViewRect (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1, int p2)
		{
			// (Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z: two android.graphics.RectF
			// arguments and an int, returning boolean.
			const string __id = "convertDisplayViewRectToPageViewRect.(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Null rectangles become IntPtr.Zero; non-null ones pass their existing Java
				// handles, so Java operates in place on the caller's objects.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Holds both rectangle wrappers alive across the Java call so their underlying
				// Java objects cannot be released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for convertPageViewPtToDisplayViewPt; same shape as the other point
		/// conversions, with two object handles, an int and a bool result.
		/// </summary>
		static Delegate GetConvertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_convertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
				cb_convertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ConvertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
			return cb_convertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Reached from Java when a C# subclass overrides ConvertPageViewPtToDisplayViewPt; it
		/// unpacks the handles and forwards all three arguments in their original order.
		/// </summary>
		static bool n_ConvertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller keeps ownership of each point handle.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Result of the managed override, handed back to Java.
			bool __ret = __this.ConvertPageViewPtToDisplayViewPt (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='convertPageViewPtToDisplayViewPt' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertPageViewPtToDisplayViewPt", "(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z", "GetConvertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler")]
		public unsafe virtual bool ConvertPageViewPtToDisplayViewPt (global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1, int p2)
		{
			// Same argument layout as the other point conversions: PointF, PointF, int, returning
			// boolean.
			const string __id = "convertPageViewPtToDisplayViewPt.(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Zero is sent for a null point; otherwise the peer's handle, so the Java side
				// sees and may change the caller's point object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Both KeepAlive calls come after the invoke on purpose; placing them earlier
				// would no longer guarantee the wrappers outlive the Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for convertPageViewPtToPdfPt, created only when the cache field is null.
		/// </summary>
		static Delegate GetConvertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_convertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
				cb_convertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ConvertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
			return cb_convertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Java's route into an overridden ConvertPageViewPtToPdfPt; arguments arrive as JNI
		/// handles plus the plain int.
		/// </summary>
		static bool n_ConvertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrappers share the Java objects rather than copying coordinates, so changes flow
			// in both directions.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method so the managed override decides the result.
			bool __ret = __this.ConvertPageViewPtToPdfPt (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='convertPageViewPtToPdfPt' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertPageViewPtToPdfPt", "(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z", "GetConvertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler")]
		public unsafe virtual bool ConvertPageViewPtToPdfPt (global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1, int p2)
		{
			// Name and signature must match the Java declaration exactly or the method lookup
			// inside _members fails.
			const string __id = "convertPageViewPtToPdfPt.(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The handle passed for a non-null point refers to the caller's own Java object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Prevents collection of the point wrappers until Java has finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for convertPageViewRectToDisplayViewRect, built on first use.
		/// </summary>
		static Delegate GetConvertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_convertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I == null)
				cb_convertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ConvertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I);
			return cb_convertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Entered from Java for an overridden ConvertPageViewRectToDisplayViewRect; it converts
		/// two RectF handles and passes p2 through.
		/// </summary>
		static bool n_ConvertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Neither rectangle handle is taken over; ownership stays with the Java caller.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool from the override becomes the Java method's return value.
			bool __ret = __this.ConvertPageViewRectToDisplayViewRect (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='convertPageViewRectToDisplayViewRect' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertPageViewRectToDisplayViewRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z", "GetConvertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler")]
		public unsafe virtual bool ConvertPageViewRectToDisplayViewRect (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1, int p2)
		{
			// Two RectF parameters and an int, boolean result, as spelled out in the JNI
			// signature.
			const string __id = "convertPageViewRectToDisplayViewRect.(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Null maps to a Java null; a non-null rectangle passes its existing Java handle,
				// so the Java code can write into it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Ensures the rectangle wrappers stay reachable for the whole duration of the Java
				// call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for convertPageViewRectToPdfRect, cached in its cb_ field after the
		/// first request.
		/// </summary>
		static Delegate GetConvertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_convertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I == null)
				cb_convertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ConvertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I);
			return cb_convertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ConvertPageViewRectToPdfRect; it
		/// unwraps both rectangles and forwards the int untouched.
		/// </summary>
		static bool n_ConvertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrappers reference the Java caller's rectangles directly, without owning the
			// handles.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns is passed back to Java.
			bool __ret = __this.ConvertPageViewRectToPdfRect (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='convertPageViewRectToPdfRect' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertPageViewRectToPdfRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z", "GetConvertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler")]
		public unsafe virtual bool ConvertPageViewRectToPdfRect (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1, int p2)
		{
			// Signature: RectF, RectF, int in that order, returning boolean.
			const string __id = "convertPageViewRectToPdfRect.(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Passes IntPtr.Zero for a null rectangle and the peer's handle otherwise.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Keeps both wrappers alive until after the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for convertPdfPtToPageViewPt, built lazily and reused.
		/// </summary>
		static Delegate GetConvertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_convertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
				cb_convertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ConvertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
			return cb_convertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Route from Java into an overridden ConvertPdfPtToPageViewPt, with two PointF handles and
		/// the int.
		/// </summary>
		static bool n_ConvertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Ownership of the point handles stays with Java; the wrappers only refer to them.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed override's bool is what Java receives.
			bool __ret = __this.ConvertPdfPtToPageViewPt (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='convertPdfPtToPageViewPt' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertPdfPtToPageViewPt", "(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z", "GetConvertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler")]
		public unsafe virtual bool ConvertPdfPtToPageViewPt (global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1, int p2)
		{
			// PointF, PointF, int, returning boolean; the slot order below follows this signature.
			const string __id = "convertPdfPtToPageViewPt.(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Java receives null for a null point, otherwise the same object the caller passed
				// in.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Stops the garbage collector from releasing the point wrappers while Java still
				// uses their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for convertPdfRectToPageViewRect, made once when the field is null.
		/// </summary>
		static Delegate GetConvertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_convertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I == null)
				cb_convertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ConvertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I);
			return cb_convertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Java's entry into an overridden ConvertPdfRectToPageViewRect; both rectangles arrive as
		/// handles and p2 as a plain int.
		/// </summary>
		static bool n_ConvertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps without taking ownership, so the Java objects outlive this call under the
			// caller's control.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java unchanged.
			bool __ret = __this.ConvertPdfRectToPageViewRect (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='convertPdfRectToPageViewRect' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertPdfRectToPageViewRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z", "GetConvertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler")]
		public unsafe virtual bool ConvertPdfRectToPageViewRect (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1, int p2)
		{
			// Two android.graphics.RectF objects and an int, returning boolean, in JNI signature
			// form.
			const string __id = "convertPdfRectToPageViewRect.(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null rectangle is sent as a Java null; a non-null one by its live handle, so
				// Java may modify it in place.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The rectangle wrappers must stay reachable until the Java method has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for n_DoForOOM; Action&lt;IntPtr, IntPtr&gt; matches a no-argument void
		/// Java method.
		/// </summary>
		static Delegate GetDoForOOMHandler ()
		{
			if (cb_doForOOM == null)
				cb_doForOOM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoForOOM);
			return cb_doForOOM;
		}

		/// <summary>
		/// Lets Java reach a C# override of the protected DoForOOM; only the environment and object
		/// handle are passed.
		/// </summary>
		static void n_DoForOOM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of DoForOOM takes effect.
			__this.DoForOOM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='doForOOM' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doForOOM", "()V", "GetDoForOOMHandler")]
		protected unsafe virtual void DoForOOM ()
		{
			// "()V": doForOOM takes no arguments and returns nothing.
			const string __id = "doForOOM.()V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for n_EnableTilingRefresh_Z; the bool in Action&lt;IntPtr, IntPtr,
		/// bool&gt; corresponds to the JNI boolean parameter.
		/// </summary>
		static Delegate GetEnableTilingRefresh_ZHandler ()
		{
			if (cb_enableTilingRefresh_Z == null)
				cb_enableTilingRefresh_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableTilingRefresh_Z);
			return cb_enableTilingRefresh_Z;
		}

		/// <summary>
		/// Called by Java for enableTilingRefresh when the managed type overrides
		/// EnableTilingRefresh; p0 arrives already as a managed bool.
		/// </summary>
		static void n_EnableTilingRefresh_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag unchanged to the virtual method.
			__this.EnableTilingRefresh (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='enableTilingRefresh' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableTilingRefresh", "(Z)V", "GetEnableTilingRefresh_ZHandler")]
		public unsafe virtual void EnableTilingRefresh (bool p0)
		{
			// (Z)V: one boolean parameter, void return.
			const string __id = "enableTilingRefresh.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is stored directly in the slot as a JNI boolean; no handle or cleanup
				// is involved.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for getDisplayMatrix; Func&lt;IntPtr, IntPtr, int, IntPtr&gt; takes the
		/// int and returns an object handle.
		/// </summary>
		static Delegate GetGetDisplayMatrix_IHandler ()
		{
			if (cb_getDisplayMatrix_I == null)
				cb_getDisplayMatrix_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDisplayMatrix_I);
			return cb_getDisplayMatrix_I;
		}

		/// <summary>
		/// Java's entry into an overridden GetDisplayMatrix; the int is passed in and a Matrix
		/// handle must be returned.
		/// </summary>
		static IntPtr n_GetDisplayMatrix_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override supplies the Matrix that Java will receive.
			global::Android.Graphics.Matrix __ret = __this.GetDisplayMatrix (p0);
			// Turns the managed Matrix into a JNI local reference for the Java caller, which owns
			// that reference once this native call returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getDisplayMatrix' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDisplayMatrix", "(I)Landroid/graphics/Matrix;", "GetGetDisplayMatrix_IHandler")]
		public unsafe virtual global::Android.Graphics.Matrix GetDisplayMatrix (int p0)
		{
			// (I)Landroid/graphics/Matrix; means one int parameter and an android.graphics.Matrix
			// return value.
			const string __id = "getDisplayMatrix.(I)Landroid/graphics/Matrix;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is passed by value with no range check on this side.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The invoke returns a local reference; TransferLocalRef hands it to the Matrix
				// wrapper, which takes over and deletes that local reference, so no DeleteLocalRef
				// is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for getPageIndex; Func&lt;IntPtr, IntPtr, IntPtr, int&gt; carries one
		/// PointF handle in and an int out.
		/// </summary>
		static Delegate GetGetPageIndex_Landroid_graphics_PointF_Handler ()
		{
			if (cb_getPageIndex_Landroid_graphics_PointF_ == null)
				cb_getPageIndex_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPageIndex_Landroid_graphics_PointF_);
			return cb_getPageIndex_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Runs when Java calls getPageIndex on an object whose managed type overrides
		/// GetPageIndex; native_p0 is the PointF argument.
		/// </summary>
		static int n_GetPageIndex_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's PointF without taking ownership of its handle.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed GetPageIndex goes to Java as is, with no conversion or
			// bounds handling in between.
			int __ret = __this.GetPageIndex (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
