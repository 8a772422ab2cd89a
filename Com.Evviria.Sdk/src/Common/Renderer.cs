/*
 * Lets .NET code drive a Java renderer object through JNI: the managed Renderer holds a handle to
 * that Java object and forwards each constructor, setter and Start call to it. Calls from C# go
 * through the shared _members table, which finds the Java method from its signature string.
 * Arguments go in a stack-allocated JniArgumentValue array, and object results come back as
 * managed wrappers. For calls in the other direction, each overridable method has a cached
 * delegate and a static n_ method, so Java can reach a managed subclass override. Apart from the
 * handle and those cached delegates, the shown members keep no managed state.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/Renderer", DoNotGenerateAcw=true)]
	public class Renderer : global::Com.Evviria.Sdk.Common.Base {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/field[@name='e_ColorModeMapping']"
		[Register ("e_ColorModeMapping")]
		public const int EColorModeMapping = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/field[@name='e_ColorModeNormal']"
		[Register ("e_ColorModeNormal")]
		public const int EColorModeNormal = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/field[@name='e_RenderAnnot']"
		[Register ("e_RenderAnnot")]
		public const int ERenderAnnot = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/field[@name='e_RenderPage']"
		[Register ("e_RenderPage")]
		public const int ERenderPage = 1;

		/// <summary>
		/// Shared by every instance and subclass. It ties this type to its Java class and caches
		/// JNI method IDs under the __id strings used below, so each method is looked up only once.
		/// The new modifier hides the inherited member of the same name, so Base's own calls keep
		/// using Base's table while Renderer's calls use this one.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/Renderer", typeof (Renderer));

		/// <summary>
		/// Raw JNI class handle read from _members; the reference is owned by that table, so
		/// callers use it without deleting it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Code in the base classes that asks an object for its members gets Renderer's table
		/// through this override, so their lookups resolve against Renderer's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that Java.Lang.Object compares against when it chooses between a virtual and
		/// a nonvirtual JNI call; it is the same handle that class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. When GetType() differs from it, the object is a
		/// managed subclass, and calls go nonvirtually to the Java implementation. A managed
		/// override that calls base therefore does not loop back into itself through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java method. The transfer value says whether this wrapper takes over javaReference and
		/// later frees it, or leaves it to the caller.
		/// </summary>
		protected Renderer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/graphics/Bitmap;Z)V", "")]
		public unsafe Renderer (global::Android.Graphics.Bitmap p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the runtime has already created and attached the Java
			// object. This happens when Java constructs a managed subclass through its Java-side
			// class. Creating a second Java object would leave the first without a peer, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the Java constructor that takes a Bitmap and a boolean; it must match
			// the Register attribute exactly, or the constructor lookup fails at run time.
			const string __id = "(Landroid/graphics/Bitmap;Z)V";
			try {
				// The argument block lives on the stack for this call only, and its slot order
				// must match the parameter order in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as a Java null reference. Otherwise only the raw handle is
				// copied, which is why p0 is kept alive in the finally block.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Passing GetType() rather than typeof(Renderer) gives a managed subclass an
				// instance of its own Java class, so Java-side calls reach the subclass overrides.
				// The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Registers this peer and turns the local reference into one the wrapper owns,
				// freeing the local one. It runs before FinishCreateInstance, so a Java
				// constructor that calls an overridden method can already find this managed
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// When StartCreateInstance only allocated the object, which is the subclass case,
				// this runs the Java constructor named by __id with the same arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Without this, p0 could be collected once its handle was read, releasing its Java
				// reference while the constructor still used it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Renderer']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/Renderer;)V", "")]
		public unsafe Renderer (global::Com.Evviria.Sdk.Common.Renderer p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same re-entry guard as the Bitmap constructor: a handle set before this body runs
			// means Java has already built the object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/common/Renderer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only p0's Java handle crosses over, and a null p0 becomes a Java null; whatever
				// the Java constructor takes from it happens on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same two-step creation as the Bitmap constructor; for a managed subclass,
				// GetType() again selects the subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the source wrapper, and with it its Java reference, alive through both
				// creation steps.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Renderer (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Re-entry guard, the same in all three public constructors.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is a long and p1 is a bool, both copied by value, so nothing needs keeping
				// alive and the finally block is empty.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Once this returns, Handle is nonzero and the instance methods below can reach
				// the Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isEmpty. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_isEmpty;
		/// <summary>
		/// Named in the Register attribute on IsEmpty's getter. The runtime calls it when it
		/// registers native methods for a managed subclass, and Java then invokes the returned
		/// delegate.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsEmpty in an exception-handling stub, so a
			// managed exception does not unwind across the native Java frame.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point for Java. jnienv is the calling thread's JNI environment, native__this is
		/// the Java object, and the managed property value is returned as a JNI boolean.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because the
			// reference belongs to the JNI call frame and Java frees it when the call returns.
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override answers instead of the Java
			// implementation.
			return __this.IsEmpty;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// The third Register argument names the handler method; that is how a subclass
			// override of this getter gets wired up to Java.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// There are no arguments, so null is passed instead of an argument block. Every
				// read calls Java isEmpty, because nothing is cached in managed code.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Renderer']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/Renderer;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Renderer p0)
		{
			// Static Java method, found by name plus signature, that takes a Renderer and returns
			// a Java long.
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/Renderer;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is forwarded as a Java null reference; the Java method decides the
				// result in that case.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods calls through the class, so no instance handle is needed, and the
				// Java long maps directly to a C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// p0's wrapper must outlive the call, because only its raw handle was put in the
				// argument block.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the renderAnnot callback. There is one such field per method, shared
		/// by all instances and subclasses.
		/// </summary>
		static Delegate cb_renderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first request. The delegate takes
		/// jnienv, the Java object and the two argument references, and returns a bool.
		/// </summary>
		static Delegate GetRenderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_renderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_renderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RenderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_renderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// Java calls this when a Java-side renderAnnot call reaches a managed subclass. It turns
		/// each raw reference into its managed wrapper before calling RenderAnnot.
		/// </summary>
		static bool n_RenderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike __this, the argument wrappers are looked up without jnienv. All use
			// DoNotTransfer because the references stay owned by the Java caller, and a null
			// reference yields a null wrapper.
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs here. If that override calls
			// base.RenderAnnot, the call goes to Java nonvirtually instead of coming back into
			// this method.
			bool __ret = __this.RenderAnnot (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='renderAnnot' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("renderAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "GetRenderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe bool RenderAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			// Exact JNI name and signature: renaming the C# method does not change which Java
			// method is called, but editing this string does.
			const string __id = "renderAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null annotation or matrix is passed as a Java null; the managed side checks
				// nothing before the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches to Java renderAnnot and returns its boolean unchanged. A Java
				// exception thrown there surfaces as a managed exception.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both argument wrappers are kept alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for renderGraphicsObject callbacks.
		/// </summary>
		static Delegate cb_renderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily. It takes three references and returns a bool, matching the
		/// n_ method below.
		/// </summary>
		static Delegate GetRenderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_renderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_renderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RenderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_renderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// Unpacks the graphics object, page and matrix references from Java and hands them to the
		/// virtual RenderGraphicsObject.
		/// </summary>
		static bool n_RenderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A subclass override decides the result here, and the bool goes back to Java as
			// renderGraphicsObject's return value.
			bool __ret = __this.RenderGraphicsObject (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='renderGraphicsObject' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[2][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("renderGraphicsObject", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "GetRenderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe bool RenderGraphicsObject (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0, global::Com.Evviria.Sdk.Pdf.PDFPage p1, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2)
		{
			// Descriptor with three reference parameters and a Z, meaning boolean, return type.
			const string __id = "renderGraphicsObject.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The slot order object, page, matrix must match the descriptor; swapping two
				// slots would make Java read a reference as the wrong type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three wrappers stay alive through the call, since Java receives only their
				// raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the setClipPathFill callback.
		/// </summary>
		static Delegate cb_setClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action because setClipPathFill returns void, and its last parameter
		/// is the int p2, passed by value.
		/// </summary>
		static Delegate GetSetClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler ()
		{
			if (cb_setClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I == null)
				cb_setClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I);
			return cb_setClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I;
		}

		/// <summary>
		/// Converts the path and matrix references; p2 arrives as a plain int and needs no
		/// conversion.
		/// </summary>
		static void n_SetClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Path p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override of SetClipPathFill also receives
			// Java-side calls.
			__this.SetClipPathFill (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setClipPathFill' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.Path'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='int']]"
		[Register ("setClipPathFill", "(Lcom/evviria/sdk/common/Path;Lcom/evviria/sdk/common/fxcrt/Matrix2D;I)V", "GetSetClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler")]
		public virtual unsafe void SetClipPathFill (global::Com.Evviria.Sdk.Common.Path p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, int p2)
		{
			const string __id = "setClipPathFill.(Lcom/evviria/sdk/common/Path;Lcom/evviria/sdk/common/fxcrt/Matrix2D;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is copied into the block by value; nothing here checks its range.
				__args [2] = new JniArgumentValue (p2);
				// Void call: any effect happens on the Java object, and nothing is returned or
				// cached in managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments need keeping alive, because p2 is a value.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setClipPathStroke callback.
		/// </summary>
		static Delegate cb_setClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds an Action over five pointers: environment, object, path, matrix and graph
		/// state.
		/// </summary>
		static Delegate GetSetClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_Handler ()
		{
			if (cb_setClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_ == null)
				cb_setClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_);
			return cb_setClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_;
		}

		/// <summary>
		/// Java-to-managed entry for setClipPathStroke; each of the three references is wrapped
		/// before the virtual call.
		/// </summary>
		static void n_SetClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Path p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.GraphState p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Runs any managed override of SetClipPathStroke.
			__this.SetClipPathStroke (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setClipPathStroke' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.Path'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.GraphState']]"
		[Register ("setClipPathStroke", "(Lcom/evviria/sdk/common/Path;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/GraphState;)V", "GetSetClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_Handler")]
		public virtual unsafe void SetClipPathStroke (global::Com.Evviria.Sdk.Common.Path p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.GraphState p2)
		{
			// Unlike setClipPathFill, the third parameter is a GraphState reference rather than an
			// int.
			const string __id = "setClipPathStroke.(Lcom/evviria/sdk/common/Path;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/GraphState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Forwards the path, matrix and graph state to Java, sending any null as a Java
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for setClipRect callbacks.
		/// </summary>
		static Delegate cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_;
#pragma warning disable 0169
		static Delegate GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_Handler ()
		{
			if (cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_ == null)
				cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_);
			return cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_;
		}

		/// <summary>
		/// Wraps the incoming RectI reference and calls the virtual SetClipRect; a null reference
		/// gives a null RectI.
		/// </summary>
		static void n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setClipRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
		[Register ("setClipRect", "(Lcom/evviria/sdk/common/fxcrt/RectI;)V", "GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_Handler")]
		public virtual unsafe void SetClipRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
		{
			// One reference argument and a void return.
			const string __id = "setClipRect.(Lcom/evviria/sdk/common/fxcrt/RectI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards the rectangle's handle to Java, sending a null p0 as a Java null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setColorMode callbacks.
		/// </summary>
		static Delegate cb_setColorMode_I;
#pragma warning disable 0169
		static Delegate GetSetColorMode_IHandler ()
		{
			if (cb_setColorMode_I == null)
				cb_setColorMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColorMode_I);
			return cb_setColorMode_I;
		}

		/// <summary>
		/// p0 arrives from Java as a plain int and is handed to SetColorMode unchanged.
		/// </summary>
		static void n_SetColorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColorMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setColorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler")]
		public virtual unsafe void SetColorMode (int p0)
		{
			// Takes a bare int, so C# does not limit p0 to the constants declared above, and any
			// value reaches Java as it is. EColorModeMapping and ERenderAnnot are both 2, so the
			// compiler cannot catch one being passed where the other was meant.
			const string __id = "setColorMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, SetColorMode(EColorModeMapping) puts 2 in this slot and
				// SetColorMode(EColorModeNormal) puts 0. These constants are copied into calling
				// assemblies at compile time, so a caller must be rebuilt to see any change to
				// them.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setForceHalftone callbacks.
		/// </summary>
		static Delegate cb_setForceHalftone_Z;
#pragma warning disable 0169
		static Delegate GetSetForceHalftone_ZHandler ()
		{
			if (cb_setForceHalftone_Z == null)
				cb_setForceHalftone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForceHalftone_Z);
			return cb_setForceHalftone_Z;
		}

		/// <summary>
		/// The delegate's bool parameter receives the JNI boolean, which is forwarded to the
		/// virtual SetForceHalftone.
		/// </summary>
		static void n_SetForceHalftone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetForceHalftone (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setForceHalftone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceHalftone", "(Z)V", "GetSetForceHalftone_ZHandler")]
		public virtual unsafe void SetForceHalftone (bool p0)
		{
			const string __id = "setForceHalftone.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool becomes a JNI boolean; no other managed state is read or written.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setLayerContext callbacks.
		/// </summary>
		static Delegate cb_setLayerContext_Lcom_evviria_sdk_pdf_LayerContext_;
#pragma warning disable 0169
		static Delegate GetSetLayerContext_Lcom_evviria_sdk_pdf_LayerContext_Handler ()
		{
			if (cb_setLayerContext_Lcom_evviria_sdk_pdf_LayerContext_ == null)
				cb_setLayerContext_Lcom_evviria_sdk_pdf_LayerContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayerContext_Lcom_evviria_sdk_pdf_LayerContext_);
			return cb_setLayerContext_Lcom_evviria_sdk_pdf_LayerContext_;
		}

		/// <summary>
		/// Wraps the LayerContext reference from Java and forwards it to SetLayerContext.
		/// </summary>
		static void n_SetLayerContext_Lcom_evviria_sdk_pdf_LayerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLayerContext (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setLayerContext' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerContext']]"
		[Register ("setLayerContext", "(Lcom/evviria/sdk/pdf/LayerContext;)V", "GetSetLayerContext_Lcom_evviria_sdk_pdf_LayerContext_Handler")]
		public virtual unsafe void SetLayerContext (global::Com.Evviria.Sdk.Pdf.LayerContext p0)
		{
			const string __id = "setLayerContext.(Lcom/evviria/sdk/pdf/LayerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sends the layer context's handle, or a Java null if p0 is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the LayerContext wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setMappingModeColors callbacks; its delegate takes two ints.
		/// </summary>
		static Delegate cb_setMappingModeColors_II;
#pragma warning disable 0169
		static Delegate GetSetMappingModeColors_IIHandler ()
		{
			if (cb_setMappingModeColors_II == null)
				cb_setMappingModeColors_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetMappingModeColors_II);
			return cb_setMappingModeColors_II;
		}

		/// <summary>
		/// Both ints pass straight from Java to the virtual method.
		/// </summary>
		static void n_SetMappingModeColors_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMappingModeColors (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setMappingModeColors' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMappingModeColors", "(II)V", "GetSetMappingModeColors_IIHandler")]
		public virtual unsafe void SetMappingModeColors (int p0, int p1)
		{
			const string __id = "setMappingModeColors.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 takes p0 and slot 1 takes p1, in the order of the (II) descriptor. Values
				// are sent bit for bit, so a negative int stays negative on the Java side.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Both arguments are values, so the finally block has nothing to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRenderContentFlags callbacks.
		/// </summary>
		static Delegate cb_setRenderContentFlags_I;
#pragma warning disable 0169
		static Delegate GetSetRenderContentFlags_IHandler ()
		{
			if (cb_setRenderContentFlags_I == null)
				cb_setRenderContentFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderContentFlags_I);
			return cb_setRenderContentFlags_I;
		}

		/// <summary>
		/// Forwards the int from Java to SetRenderContentFlags.
		/// </summary>
		static void n_SetRenderContentFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderContentFlags (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderContentFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderContentFlags", "(I)V", "GetSetRenderContentFlags_IHandler")]
		public virtual unsafe void SetRenderContentFlags (int p0)
		{
			// The int is not checked against ERenderPage or ERenderAnnot, so any value reaches
			// Java.
			const string __id = "setRenderContentFlags.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Combining the two constants with | puts 1 | 2 = 3 in this slot, while
				// ERenderPage alone puts 1. Because the two values use separate bits, both stay
				// distinguishable in the sum.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRenderFormField callbacks.
		/// </summary>
		static Delegate cb_setRenderFormField_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderFormField_ZHandler ()
		{
			if (cb_setRenderFormField_Z == null)
				cb_setRenderFormField_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRenderFormField_Z);
			return cb_setRenderFormField_Z;
		}

		/// <summary>
		/// Java-to-managed entry that passes the flag to the virtual SetRenderFormField.
		/// </summary>
		static void n_SetRenderFormField_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderFormField (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderFormField' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderFormField", "(Z)V", "GetSetRenderFormField_ZHandler")]
		public virtual unsafe void SetRenderFormField (bool p0)
		{
			const string __id = "setRenderFormField.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Every call crosses JNI, so setting the same value twice still makes two Java
				// calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRenderImageAntiAliasing callbacks.
		/// </summary>
		static Delegate cb_setRenderImageAntiAliasing_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderImageAntiAliasing_ZHandler ()
		{
			if (cb_setRenderImageAntiAliasing_Z == null)
				cb_setRenderImageAntiAliasing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRenderImageAntiAliasing_Z);
			return cb_setRenderImageAntiAliasing_Z;
		}

		/// <summary>
		/// Forwards the flag to any managed override of SetRenderImageAntiAliasing.
		/// </summary>
		static void n_SetRenderImageAntiAliasing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderImageAntiAliasing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderImageAntiAliasing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderImageAntiAliasing", "(Z)V", "GetSetRenderImageAntiAliasing_ZHandler")]
		public virtual unsafe void SetRenderImageAntiAliasing (bool p0)
		{
			// Name and signature of the image anti-aliasing setter; the Z is the bool p0.
			const string __id = "setRenderImageAntiAliasing.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Void Java call with a single boolean argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRenderPathAntiAliasing callbacks.
		/// </summary>
		static Delegate cb_setRenderPathAntiAliasing_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderPathAntiAliasing_ZHandler ()
		{
			if (cb_setRenderPathAntiAliasing_Z == null)
				cb_setRenderPathAntiAliasing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRenderPathAntiAliasing_Z);
			return cb_setRenderPathAntiAliasing_Z;
		}

		/// <summary>
		/// Forwards the flag from Java to the virtual SetRenderPathAntiAliasing.
		/// </summary>
		static void n_SetRenderPathAntiAliasing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderPathAntiAliasing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderPathAntiAliasing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderPathAntiAliasing", "(Z)V", "GetSetRenderPathAntiAliasing_ZHandler")]
		public virtual unsafe void SetRenderPathAntiAliasing (bool p0)
		{
			// Path anti-aliasing setter; this is a different Java method from the image and text
			// variants, even though all three take one boolean.
			const string __id = "setRenderPathAntiAliasing.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Sends p0 to Java; managed code keeps no copy of it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRenderPathThinLine callbacks.
		/// </summary>
		static Delegate cb_setRenderPathThinLine_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderPathThinLine_ZHandler ()
		{
			if (cb_setRenderPathThinLine_Z == null)
				cb_setRenderPathThinLine_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRenderPathThinLine_Z);
			return cb_setRenderPathThinLine_Z;
		}

		/// <summary>
		/// Passes the flag from Java to any managed override of SetRenderPathThinLine.
		/// </summary>
		static void n_SetRenderPathThinLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderPathThinLine (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderPathThinLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderPathThinLine", "(Z)V", "GetSetRenderPathThinLine_ZHandler")]
		public virtual unsafe void SetRenderPathThinLine (bool p0)
		{
			// Boolean-in, void-out signature, the same shape as the other flag setters.
			const string __id = "setRenderPathThinLine.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Void call, and a value argument needs no KeepAlive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRenderSignature callbacks.
		/// </summary>
		static Delegate cb_setRenderSignature_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderSignature_ZHandler ()
		{
			if (cb_setRenderSignature_Z == null)
				cb_setRenderSignature_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRenderSignature_Z);
			return cb_setRenderSignature_Z;
		}

		/// <summary>
		/// Java-to-managed entry that forwards the flag to SetRenderSignature.
		/// </summary>
		static void n_SetRenderSignature_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderSignature (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderSignature' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderSignature", "(Z)V", "GetSetRenderSignature_ZHandler")]
		public virtual unsafe void SetRenderSignature (bool p0)
		{
			// Only the method name separates this descriptor from the other boolean setters; a
			// typo in it would reach a different Java method or fail the lookup.
			const string __id = "setRenderSignature.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Sends the flag to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRenderTextAntiAliasing callbacks.
		/// </summary>
		static Delegate cb_setRenderTextAntiAliasing_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderTextAntiAliasing_ZHandler ()
		{
			if (cb_setRenderTextAntiAliasing_Z == null)
				cb_setRenderTextAntiAliasing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRenderTextAntiAliasing_Z);
			return cb_setRenderTextAntiAliasing_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual SetRenderTextAntiAliasing.
		/// </summary>
		static void n_SetRenderTextAntiAliasing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderTextAntiAliasing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderTextAntiAliasing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderTextAntiAliasing", "(Z)V", "GetSetRenderTextAntiAliasing_ZHandler")]
		public virtual unsafe void SetRenderTextAntiAliasing (bool p0)
		{
			// Text anti-aliasing setter, separate from the image and path ones.
			const string __id = "setRenderTextAntiAliasing.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Void Java call carrying p0 as a JNI boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startQuickRender callbacks.
		/// </summary>
		static Delegate cb_startQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func whose last type argument is IntPtr, because the result goes back to Java
		/// as a raw object reference.
		/// </summary>
		static Delegate GetStartQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for startQuickRender; unlike the bool callbacks, it must give Java
		/// an object reference for the returned Progressive.
		/// </summary>
		static IntPtr n_StartQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A managed override may return either null or a Progressive wrapper.
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartQuickRender (p0, p1, p2);
			// Makes a new local reference for the Java caller, which owns it and frees it when its
			// frame ends; a null result becomes IntPtr.Zero, a Java null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='startQuickRender' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startQuickRender", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartQuickRender (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			// The descriptor ends in an object type, so the call uses InvokeVirtualObjectMethod
			// and the result is a reference.
			const string __id = "startQuickRender.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Holds a local reference to the Java result, which may be a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to the wrapper, which converts or
				// frees it, so no local reference is left behind per call. If a wrapper for that
				// Java object is already registered it is returned, and a null reference yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// The page, matrix and callback wrappers all stay alive until after the Java call.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for startRender callbacks.
		/// </summary>
		static Delegate cb_startRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Same marshalling as the quick-render entry, routed to StartRender.
		/// </summary>
		static IntPtr n_StartRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual StartRender, so a subclass can supply its own Progressive.
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartRender (p0, p1, p2);
			// Converts the managed result into a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='startRender' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startRender", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartRender (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			// Same parameter list and return type as startQuickRender; only the Java method name
			// differs.
			const string __id = "startRender.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for startRenderBitmap callbacks.
		/// </summary>
		static Delegate cb_startRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_StartRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Five Java arguments: four references and the int p3, which arrives by value between the
		/// RectI and the PauseCallback.
		/// </summary>
		static IntPtr n_StartRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p3 needs no conversion; p4, the fifth argument, is wrapped like the other
			// references.
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Argument order must follow the descriptor: bitmap, matrix, rectangle, int, callback.
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartRenderBitmap (p0, p1, p2, p3, p4);
			// Returns the override's Progressive to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='startRenderBitmap' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.RectI'] and parameter[4][@type='int'] and parameter[5][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startRenderBitmap", "(Landroid/graphics/Bitmap;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/RectI;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartRenderBitmap (global::Android.Graphics.Bitmap p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p2, int p3, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p4)
		{
			const string __id = "startRenderBitmap.(Landroid/graphics/Bitmap;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/RectI;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				// Five slots: index 3 holds a value, and the others hold handles or Java nulls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 is copied by value, so it is the one argument left out of the KeepAlive calls
				// below.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result; a null result comes back as null rather than as a wrapper
				// with a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				// The Bitmap, matrix, rectangle and callback wrappers stay alive through the call,
				// while p3 needs nothing.
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Delegate cache for startRenderReflowPage callbacks.
		/// </summary>
		static Delegate cb_startRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Java-to-managed entry that takes a ReflowPage instead of a PDFPage and otherwise matches
		/// the startRender entry.
		/// </summary>
		static IntPtr n_StartRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.ReflowPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Runs any managed override of StartRenderReflowPage.
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartRenderReflowPage (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='startRenderReflowPage' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.ReflowPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startRenderReflowPage", "(Lcom/evviria/sdk/pdf/ReflowPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartRenderReflowPage (global::Com.Evviria.Sdk.Pdf.ReflowPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			// The ReflowPage type in the descriptor is what separates this from startRender, and
			// the C# parameter type keeps a PDFPage from being passed here.
			const string __id = "startRenderReflowPage.(Lcom/evviria/sdk/pdf/ReflowPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and returns the Progressive
				// wrapper, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// The reflow page, matrix and callback stay reachable until Java returns.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for startRenderXFAPage callbacks.
		/// </summary>
		static Delegate cb_startRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_StartRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Java passes the XFAPage and matrix references, then the bool p2 by value, then the
		/// callback reference.
		/// </summary>
		static IntPtr n_StartRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Hands the three converted references and p2 to the virtual StartRenderXFAPage.
			global::Com.Evviria.Sdk.Common.Progressive __ret = __this.StartRenderXFAPage (p0, p1, p2, p3);
			// The result goes back to Java as a new local reference, or as a Java null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='startRenderXFAPage' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFAPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='boolean'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startRenderXFAPage", "(Lcom/evviria/sdk/addon/xfa/XFAPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;ZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartRenderXFAPage (global::Com.Evviria.Sdk.Addon.Xfa.XFAPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, bool p2, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p3)
		{
			// The Z between Matrix2D and PauseCallback is the bool p2.
			const string __id = "startRenderXFAPage.(Lcom/evviria/sdk/addon/xfa/XFAPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;ZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is copied by value into slot 2, between the matrix handle and the callback
				// handle.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// p2 is a value, so only the page, matrix and callback wrappers need keeping
				// alive.
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
