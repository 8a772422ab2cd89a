/*
 * Exposes a Java view class's page operations to C#: finding the page under a point, reading page
 * scales, sizes and on-screen rectangles, moving between pages and views, forwarding activity
 * results, and inserting pages. Each Java method has a virtual C# wrapper that packs its arguments
 * into JNI values and calls Java by a name-and-signature key. Many also have a static callback
 * that Java calls to reach a managed override, and a static handler getter that builds that
 * callback's delegate once and caches it in a static field. Object arguments become JNI handles on
 * the way to Java and are wrapped back into managed objects on the way in. Arrays are copied in
 * both directions.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	public partial class PDFViewCtrl {
		/// <summary>
		/// The Register attribute binds this method to Java's getPageIndex, which takes a PointF
		/// and returns an int. Its third argument names the static method the runtime asks for the
		/// delegate used when Java dispatches to a managed override.
		/// </summary>
		[Android.Runtime.Register ("getPageIndex", "(Landroid/graphics/PointF;)I", "GetGetPageIndex_Landroid_graphics_PointF_Handler")]
		public unsafe virtual int GetPageIndex (global::Android.Graphics.PointF p0)
		{
			// The constant joins the Java method name and its JNI signature with a dot. The member
			// table uses it as the key to look up and cache the Java method ID, so it must match
			// the Java declaration exactly or the call fails at run time.
			const string __id = "getPageIndex.(Landroid/graphics/PointF;)I";
			try {
				// The argument block is allocated on the stack and lasts only for this call, so no
				// heap allocation happens per call. Its length must equal the parameter count in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing JNI handle is passed directly.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call uses virtual dispatch, so a Java subclass override runs. When the
				// instance is a managed subclass, the member table calls the declared Java method
				// non-virtually instead. A managed override that calls base therefore reaches the
				// Java code rather than looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the point's managed wrapper reachable until Java has returned. Without
				// this, the collector could finalize the wrapper and release the handle in the
				// argument block while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java's getPageMatchScale dispatches to when a managed subclass
		/// overrides GetPageMatchScale. The delegate is built on the first request and reused from
		/// the static field afterwards.
		/// </summary>
		static Delegate GetGetPageMatchScale_IFFHandler ()
		{
			// The delegate type lists the JNI environment pointer and the Java object reference
			// first, then the int and two floats of the signature, with the float result last.
			// CreateDelegate wraps the callback so managed exceptions are handled at the boundary
			// rather than unwinding through Java frames.
			if (cb_getPageMatchScale_IFF == null)
				cb_getPageMatchScale_IFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, float, float>) n_GetPageMatchScale_IFF);
			return cb_getPageMatchScale_IFF;
		}

		/// <summary>
		/// Java enters here through the registered delegate. The int and float arguments arrive
		/// already in their C# types, so they need no conversion.
		/// </summary>
		static float n_GetPageMatchScale_IFF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves the
			// local reference owned by the calling Java frame, so it is neither deleted nor kept
			// here.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the overriding managed implementation runs, and its float
			// goes straight back to Java as the return value.
			return __this.GetPageMatchScale (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Because the method is protected, only this class and its subclasses can call it, and an
		/// override changes what Java's getPageMatchScale returns.
		/// </summary>
		[Register ("getPageMatchScale", "(IFF)F", "GetGetPageMatchScale_IFFHandler")]
		protected unsafe virtual float GetPageMatchScale (int p0, float p1, float p2)
		{
			const string __id = "getPageMatchScale.(IFF)F";
			try {
				// The three slots follow the (IFF)F order: the int first, then the two floats.
				// Swapping p1 and p2 would compile and run but pass them in the wrong positions,
				// since both are floats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// InvokeVirtualSingleMethod matches the F return type, so the JNI float comes back
				// as a C# float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getPageScale; every later request gets the same delegate object.
		/// </summary>
		static Delegate GetGetPageScale_IHandler ()
		{
			if (cb_getPageScale_I == null)
				cb_getPageScale_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetPageScale_I);
			return cb_getPageScale_I;
		}

		/// <summary>
		/// Java reaches this when it calls getPageScale on an object whose managed type overrides
		/// GetPageScale.
		/// </summary>
		static float n_GetPageScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetPageScale (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single int is the only argument, and the float result passes through unchanged.
		/// </summary>
		[Register ("getPageScale", "(I)F", "GetGetPageScale_IHandler")]
		protected unsafe virtual float GetPageScale (int p0)
		{
			const string __id = "getPageScale.(I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getPageSize. Unlike the numeric getters, this callback returns an object
		/// handle rather than a plain value.
		/// </summary>
		static Delegate GetGetPageSize_IHandler ()
		{
			if (cb_getPageSize_I == null)
				cb_getPageSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageSize_I);
			return cb_getPageSize_I;
		}

		static IntPtr n_GetPageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the PointF returned by the override into a new JNI local reference, which
			// becomes Java's return value. A null result becomes a zero handle, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetPageSize (p0));
		}
#pragma warning restore 0169

		[Register ("getPageSize", "(I)Landroid/graphics/PointF;", "GetGetPageSize_IHandler")]
		protected unsafe virtual global::Android.Graphics.PointF GetPageSize (int p0)
		{
			const string __id = "getPageSize.(I)Landroid/graphics/PointF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new managed wrapper,
				// so repeated calls do not accumulate local references. A Java null yields a null
				// PointF.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getPageViewHeight; its callback passes an int page argument in and an int
		/// result back.
		/// </summary>
		static Delegate GetGetPageViewHeight_IHandler ()
		{
			if (cb_getPageViewHeight_I == null)
				cb_getPageViewHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPageViewHeight_I);
			return cb_getPageViewHeight_I;
		}

		static int n_GetPageViewHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int is returned to Java directly, with no handle conversion.
			return __this.GetPageViewHeight (p0);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("getPageViewHeight", "(I)I", "GetGetPageViewHeight_IHandler")]
		public unsafe virtual int GetPageViewHeight (int p0)
		{
			const string __id = "getPageViewHeight.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getPageViewRect; its callback turns the override's Rect into a JNI local
		/// reference.
		/// </summary>
		static Delegate GetGetPageViewRect_IHandler ()
		{
			if (cb_getPageViewRect_I == null)
				cb_getPageViewRect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageViewRect_I);
			return cb_getPageViewRect_I;
		}

		static IntPtr n_GetPageViewRect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same return path as the page-size callback: a new local reference for a
			// Rect, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetPageViewRect (p0));
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("getPageViewRect", "(I)Landroid/graphics/Rect;", "GetGetPageViewRect_IHandler")]
		public unsafe virtual global::Android.Graphics.Rect GetPageViewRect (int p0)
		{
			const string __id = "getPageViewRect.(I)Landroid/graphics/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference moves to the managed wrapper, and a
				// Java null gives a null Rect.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getPageViewWidth, built and cached the same way as the height handler.
		/// </summary>
		static Delegate GetGetPageViewWidth_IHandler ()
		{
			if (cb_getPageViewWidth_I == null)
				cb_getPageViewWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPageViewWidth_I);
			return cb_getPageViewWidth_I;
		}

		static int n_GetPageViewWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The width result goes back to Java as a plain int.
			return __this.GetPageViewWidth (p0);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("getPageViewWidth", "(I)I", "GetGetPageViewWidth_IHandler")]
		public unsafe virtual int GetPageViewWidth (int p0)
		{
			const string __id = "getPageViewWidth.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The page argument and int result use the same marshalling as GetPageViewHeight;
				// only the Java method key differs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getVisiblePages, whose callback takes no arguments besides the receiver.
		/// </summary>
		static Delegate GetGetVisiblePagesHandler ()
		{
			if (cb_getVisiblePages == null)
				cb_getVisiblePages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisiblePages);
			return cb_getVisiblePages;
		}

		static IntPtr n_GetVisiblePages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's managed int array into a new Java int array and
			// returns its local reference. A null array becomes a zero handle.
			return JNIEnv.NewArray (__this.GetVisiblePages ());
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("getVisiblePages", "()[I", "GetGetVisiblePagesHandler")]
		public unsafe virtual int[] GetVisiblePages ()
		{
			const string __id = "getVisiblePages.()[I";
			try {
				// The method takes no arguments, so null is passed in place of an argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java int array into a new managed int[], and
				// TransferLocalRef releases the local reference afterwards. Edits to the returned
				// array therefore do not reach Java. A Java null gives null.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for gotoFirstPage. The Action delegate type reflects the void return and takes
		/// only the environment and the receiver.
		/// </summary>
		static Delegate GetGotoFirstPageHandler ()
		{
			if (cb_gotoFirstPage == null)
				cb_gotoFirstPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GotoFirstPage);
			return cb_gotoFirstPage;
		}

		static void n_GotoFirstPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override runs for its effect only; nothing is returned to Java.
			__this.GotoFirstPage ();
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("gotoFirstPage", "()V", "GetGotoFirstPageHandler")]
		public unsafe virtual void GotoFirstPage ()
		{
			const string __id = "gotoFirstPage.()V";
			try {
				// With no arguments, the void call passes null for the block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for gotoLastPage, cached in its own static field separate from the first-page
		/// one.
		/// </summary>
		static Delegate GetGotoLastPageHandler ()
		{
			if (cb_gotoLastPage == null)
				cb_gotoLastPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GotoLastPage);
			return cb_gotoLastPage;
		}

		static void n_GotoLastPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoLastPage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument, void pattern as GotoFirstPage, keyed to Java's gotoLastPage.
		/// </summary>
		[Android.Runtime.Register ("gotoLastPage", "()V", "GetGotoLastPageHandler")]
		public unsafe virtual void GotoLastPage ()
		{
			const string __id = "gotoLastPage.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for gotoNextPage.
		/// </summary>
		static Delegate GetGotoNextPageHandler ()
		{
			if (cb_gotoNextPage == null)
				cb_gotoNextPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GotoNextPage);
			return cb_gotoNextPage;
		}

		static void n_GotoNextPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoNextPage ();
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("gotoNextPage", "()V", "GetGotoNextPageHandler")]
		public unsafe virtual void GotoNextPage ()
		{
			const string __id = "gotoNextPage.()V";
			try {
				// Dispatches to Java's gotoNextPage, or non-virtually to it when a managed
				// subclass calls base.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for gotoNextView.
		/// </summary>
		static Delegate GetGotoNextViewHandler ()
		{
			if (cb_gotoNextView == null)
				cb_gotoNextView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GotoNextView);
			return cb_gotoNextView;
		}

		/// <summary>
		/// Callback for gotoNextView. Like the page-stepping callbacks, it just forwards to the
		/// managed virtual method.
		/// </summary>
		static void n_GotoNextView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoNextView ();
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("gotoNextView", "()V", "GetGotoNextViewHandler")]
		public unsafe virtual void GotoNextView ()
		{
			const string __id = "gotoNextView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each gotoPage overload has its own handler and cached delegate, because JNI registers
		/// them separately by signature.
		/// </summary>
		static Delegate GetGotoPage_IHandler ()
		{
			if (cb_gotoPage_I == null)
				cb_gotoPage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GotoPage_I);
			return cb_gotoPage_I;
		}

		static void n_GotoPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoPage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// C# overload resolution picks this overload for a single int, which maps to Java's
		/// gotoPage(I)V.
		/// </summary>
		[Android.Runtime.Register ("gotoPage", "(I)V", "GetGotoPage_IHandler")]
		public unsafe virtual void GotoPage (int p0)
		{
			const string __id = "gotoPage.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGotoPage_ILandroid_graphics_PointF_Handler ()
		{
			if (cb_gotoPage_ILandroid_graphics_PointF_ == null)
				cb_gotoPage_ILandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GotoPage_ILandroid_graphics_PointF_);
			return cb_gotoPage_ILandroid_graphics_PointF_;
		}

		static void n_GotoPage_ILandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PointF arrives as a JNI reference and is wrapped without taking ownership. A
			// zero handle gives null.
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GotoPage (p0, p1);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("gotoPage", "(ILandroid/graphics/PointF;)V", "GetGotoPage_ILandroid_graphics_PointF_Handler")]
		public unsafe virtual void GotoPage (int p0, global::Android.Graphics.PointF p1)
		{
			const string __id = "gotoPage.(ILandroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null point is passed to Java as a zero handle, that is, Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument needs KeepAlive; the int is copied into the argument
				// block by value.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetGotoPage_IFFHandler ()
		{
			if (cb_gotoPage_IFF == null)
				cb_gotoPage_IFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float>) n_GotoPage_IFF);
			return cb_gotoPage_IFF;
		}

		static void n_GotoPage_IFF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoPage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload passes two floats directly instead of a point object. Its (IFF)V signature
		/// keeps it distinct from the (ILandroid/graphics/PointF;)V form.
		/// </summary>
		[Android.Runtime.Register ("gotoPage", "(IFF)V", "GetGotoPage_IFFHandler")]
		public unsafe virtual void GotoPage (int p0, float p1, float p2)
		{
			const string __id = "gotoPage.(IFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for gotoPrevPage.
		/// </summary>
		static Delegate GetGotoPrevPageHandler ()
		{
			if (cb_gotoPrevPage == null)
				cb_gotoPrevPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GotoPrevPage);
			return cb_gotoPrevPage;
		}

		static void n_GotoPrevPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoPrevPage ();
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("gotoPrevPage", "()V", "GetGotoPrevPageHandler")]
		public unsafe virtual void GotoPrevPage ()
		{
			const string __id = "gotoPrevPage.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for gotoPrevView, the counterpart of the gotoNextView handler.
		/// </summary>
		static Delegate GetGotoPrevViewHandler ()
		{
			if (cb_gotoPrevView == null)
				cb_gotoPrevView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GotoPrevView);
			return cb_gotoPrevView;
		}

		static void n_GotoPrevView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoPrevView ();
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("gotoPrevView", "()V", "GetGotoPrevViewHandler")]
		public unsafe virtual void GotoPrevView ()
		{
			const string __id = "gotoPrevView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for handleActivityResult. Its callback receives two ints and an Intent
		/// reference.
		/// </summary>
		static Delegate GetHandleActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_handleActivityResult_IILandroid_content_Intent_ == null)
				cb_handleActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_HandleActivityResult_IILandroid_content_Intent_);
			return cb_handleActivityResult_IILandroid_content_Intent_;
		}

		static void n_HandleActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent is wrapped without taking ownership of the Java frame's reference, and a
			// null reference stays null.
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleActivityResult (p0, p1, p2);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("handleActivityResult", "(IILandroid/content/Intent;)V", "GetHandleActivityResult_IILandroid_content_Intent_Handler")]
		public unsafe virtual void HandleActivityResult (int p0, int p1, global::Android.Content.Intent p2)
		{
			const string __id = "handleActivityResult.(IILandroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The two ints go in the first two slots and the Intent handle in the third,
				// matching (IILandroid/content/Intent;)V. A null Intent becomes a zero handle.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Intent wrapper alive until Java returns.
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the seven-argument insertPages; its callback returns the override's bool.
		/// </summary>
		static Delegate GetInsertPages_IFFIIIIHandler ()
		{
			if (cb_insertPages_IFFIIII == null)
				cb_insertPages_IFFIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, float, int, int, int, int, bool>) n_InsertPages_IFFIIII);
			return cb_insertPages_IFFIIII;
		}

		/// <summary>
		/// All seven values follow the environment and receiver in signature order, so the override
		/// sees them exactly as Java passed them.
		/// </summary>
		static bool n_InsertPages_IFFIIII (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertPages (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("insertPages", "(IFFIIII)Z", "GetInsertPages_IFFIIIIHandler")]
		public unsafe virtual bool InsertPages (int p0, float p1, float p2, int p3, int p4, int p5, int p6)
		{
			const string __id = "insertPages.(IFFIIII)Z";
			try {
				// The seven slots follow the signature order: an int, two floats, then four ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// InvokeVirtualBooleanMethod converts Java's boolean result into a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the six-int insertPages overload.
		/// </summary>
		static Delegate GetInsertPages_IIIIIIHandler ()
		{
			if (cb_insertPages_IIIIII == null)
				cb_insertPages_IIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, bool>) n_InsertPages_IIIIII);
			return cb_insertPages_IIIIII;
		}

		static bool n_InsertPages_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertPages (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload is told apart from the seven-argument one by its all-int (IIIIII)Z
		/// signature.
		/// </summary>
		[Android.Runtime.Register ("insertPages", "(IIIIII)Z", "GetInsertPages_IIIIIIHandler")]
		public unsafe virtual bool InsertPages (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			const string __id = "insertPages.(IIIIII)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the insertPages overload that takes a string, a PDFDoc and an int array.
		/// </summary>
		static Delegate GetInsertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayIHandler ()
		{
			if (cb_insertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI == null)
				cb_insertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, bool>) n_InsertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI);
			return cb_insertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI;
		}

		/// <summary>
		/// Java passes references for the string, document and array, and each is converted before
		/// the override runs.
		/// </summary>
		static bool n_InsertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, and a zero handle yields
			// null.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Java int array is copied into a new managed array, so the override's writes land
			// in the copy first.
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __result = __this.InsertPages (p0, p1, p2, p3, p4);
			// After the override returns, the managed array is copied back into the Java array so
			// Java's caller sees changed elements. For example, if the override sets element 0 to
			// 3, the Java array's element 0 is 3 afterwards. A null array skips this step.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			// The result is returned only after the copy-back, so Java reads the array's final
			// contents once the call completes.
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int array works in both directions: its contents go to Java before the call, and
		/// whatever Java leaves in its copy is written back into the same managed array afterwards.
		/// </summary>
		[Android.Runtime.Register ("insertPages", "(IILjava/lang/String;Lcom/evviria/sdk/pdf/PDFDoc;[I)Z", "GetInsertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayIHandler")]
		public unsafe virtual bool InsertPages (int p0, int p1, string p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, int[] p4)
		{
			const string __id = "insertPages.(IILjava/lang/String;Lcom/evviria/sdk/pdf/PDFDoc;[I)Z";
			// NewString creates a Java string local reference from p2 before the try block; the
			// finally block deletes it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// NewArray copies p4 into a new Java int array. For a null p4 no copy exists, which is
			// why the finally block checks p4 before touching native_p4.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string local reference. Repeated calls on a thread that does not
				// return to Java would otherwise fill its local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
				if (p4 != null) {
					// The copy-back must happen before the reference is deleted, because the Java
					// array can only be read through a valid handle. For example, a caller passing
					// {1, 2} gets {1, 9} if Java stores 9 in element 1.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// Keeps the document and array wrappers alive through the Java call.
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the insertPages overload taking two strings, a byte array and an int array.
		/// </summary>
		static Delegate GetInsertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayIHandler ()
		{
			if (cb_insertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI == null)
				cb_insertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InsertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI);
			return cb_insertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI;
		}

		/// <summary>
		/// Converts every reference argument before calling the override; both arrays arrive as
		/// managed copies.
		/// </summary>
		static bool n_InsertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into a new managed byte[]; a zero handle gives null.
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __result = __this.InsertPages (p0, p1, p2, p3, p4, p5);
			// Each array is copied back separately and only if it was non-null, so a null byte
			// array does not stop the int array's changes from reaching Java.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			// The bool goes back to Java after both copy-backs have finished.
			return __result;
		}
#pragma warning restore 0169
	}
}
