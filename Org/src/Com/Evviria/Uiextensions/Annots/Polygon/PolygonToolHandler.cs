/*
 * Lets managed code create and drive a Java polygon tool handler bound to a context and a
 * PDFViewCtrl, and lets Java reach managed overrides of the same methods. Each Java method appears
 * twice: a virtual wrapper that calls into Java through the shared _members table by its JNI name
 * and signature, and a static n_ callback with a lazily cached delegate that Java invokes so an
 * override in a managed subclass runs. Settings such as ContinueAddAnnot, colour, opacity and
 * thickness live only on the Java object, and the wrappers keep no managed copy. The Java peer
 * must exist, through either constructor, before any wrapper is called, because every call
 * dispatches on this instance's handle. InterfaceConsts lists tool-type names as exact,
 * case-sensitive strings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Evviria.Uiextensions.Annots.Polygon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']"
	[Register ("com/evviria/uiextensions/annots/polygon/PolygonToolHandler", DoNotGenerateAcw=true)]
	public class PolygonToolHandler : Java.Lang.Object, IToolHandler, Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Binds the Java class path to this managed type. Every method id below is resolved
		/// through this table, so the path must name the Java class exactly or the lookups cannot
		/// resolve. It is static, so all instances share one table and its cached method ids.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/polygon/PolygonToolHandler", typeof (PolygonToolHandler));

		/// <summary>
		/// Raw JNI class handle, read from the same _members table so it always refers to the class
		/// the wrappers call into.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the base-class invoke helpers resolve methods against this
		/// Java class rather than a more general one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers where this class's own methods
		/// start. When the runtime type equals ThresholdType the Java method is called directly.
		/// When the runtime type is a managed subclass, the call goes through Java's virtual
		/// dispatch so the subclass's override can run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists; no Java instance is created here. transfer
		/// decides whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected PolygonToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/constructor[@name='PolygonToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe PolygonToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature picks the Java constructor that takes a Context and a PDFViewCtrl
			// and returns void. StartCreateInstance and FinishCreateInstance must both receive
			// this same id.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";

			// A non-zero handle means the Java side made the object first and is now attaching
			// this managed peer. Creating a second Java instance here would leave two objects for
			// one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots hold the JNI arguments for the constructor. A null p0 or p1 is
				// passed on as a null Java reference (IntPtr.Zero); no managed null check stops it
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes the runtime type so that a managed subclass gets a Java instance of its
				// own peer class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which keeps its
				// own reference and releases the local one. After this line Handle is non-zero,
				// which is what the guard above tests.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same id and arguments. Where the previous step
				// only allocated the object for a subclass, this is where the Java constructor
				// runs. It must follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the Java call has finished with their raw
				// handles, even if construction throws. Otherwise the collector could finalize
				// them while Java still reads the references.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to call isContinueAddAnnot on a managed subclass. It is
		/// built once and reused, and the handler method is named in the getter's Register
		/// attribute.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request. There is no lock, so two first calls at the same
		/// time may each build one; the last assignment wins, and both delegates wrap the same
		/// method.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Java's entry into managed code for isContinueAddAnnot. It finds the managed peer for
		/// native__this and reads the virtual ContinueAddAnnot, so a subclass override decides the
		/// answer.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI frame that passed it, so the lookup
			// must not release it.
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java's entry for setContinueAddAnnot. It routes p0 through the virtual setter so that a
		/// subclass can intercept the change.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the keep-adding mode stored on the Java object; no managed field holds
		/// it. Each get or set is a separate JNI call, so a value read here can be outdated once
		/// the Java side changes it.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				try {
					// Takes no arguments, so null is passed instead of an argument array. The Java
					// boolean is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed bool is packed into the single jboolean slot that the (Z)V
					// signature expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getType callbacks from Java, built lazily like the others.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java's entry for getType. The managed Type string is turned into a new Java string, and
		/// that reference is handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// The tool's type name as reported by the Java object. Callers can compare it against the
		/// InterfaceConsts strings, and that comparison is exact and case-sensitive.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed one and releases the local
					// reference. A null Java result becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for changeCurrentColor callbacks. It is only reached through Java
		/// because the wrapper is protected.
		/// </summary>
		static Delegate cb_changeCurrentColor_I;
#pragma warning disable 0169
		static Delegate GetChangeCurrentColor_IHandler ()
		{
			if (cb_changeCurrentColor_I == null)
				cb_changeCurrentColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeCurrentColor_I);
			return cb_changeCurrentColor_I;
		}

		/// <summary>
		/// Forwards Java's int colour value to the virtual ChangeCurrentColor unchanged, so an
		/// override sees exactly what Java sent.
		/// </summary>
		static void n_ChangeCurrentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='changeCurrentColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentColor", "(I)V", "GetChangeCurrentColor_IHandler")]
		protected virtual unsafe void ChangeCurrentColor (int p0)
		{
			// Passes the colour as one JNI int with no range check here. Whatever encoding the
			// Java side expects must already be in p0.
			const string __id = "changeCurrentColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for changeCurrentOpacity callbacks.
		/// </summary>
		static Delegate cb_changeCurrentOpacity_I;
#pragma warning disable 0169
		static Delegate GetChangeCurrentOpacity_IHandler ()
		{
			if (cb_changeCurrentOpacity_I == null)
				cb_changeCurrentOpacity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeCurrentOpacity_I);
			return cb_changeCurrentOpacity_I;
		}

		/// <summary>
		/// Forwards Java's opacity int to the virtual ChangeCurrentOpacity unchanged.
		/// </summary>
		static void n_ChangeCurrentOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentOpacity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='changeCurrentOpacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentOpacity", "(I)V", "GetChangeCurrentOpacity_IHandler")]
		protected virtual unsafe void ChangeCurrentOpacity (int p0)
		{
			// Sends the opacity as one JNI int. No clamping happens in managed code, so
			// out-of-range values reach Java as given.
			const string __id = "changeCurrentOpacity.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for changeCurrentThickness callbacks. The _F suffix matches the float
		/// parameter.
		/// </summary>
		static Delegate cb_changeCurrentThickness_F;
#pragma warning disable 0169
		static Delegate GetChangeCurrentThickness_FHandler ()
		{
			if (cb_changeCurrentThickness_F == null)
				cb_changeCurrentThickness_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ChangeCurrentThickness_F);
			return cb_changeCurrentThickness_F;
		}

		/// <summary>
		/// Forwards the float line width from Java to the virtual ChangeCurrentThickness.
		/// </summary>
		static void n_ChangeCurrentThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentThickness (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='changeCurrentThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("changeCurrentThickness", "(F)V", "GetChangeCurrentThickness_FHandler")]
		protected virtual unsafe void ChangeCurrentThickness (float p0)
		{
			// The (F)V signature means p0 travels as a JNI float. Only this float overload is
			// bound.
			const string __id = "changeCurrentThickness.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for init callbacks from Java.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java's entry for init. It runs the managed virtual Init so a subclass can extend setup.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			// No arguments, so null is passed. A subclass override that wants the Java setup to
			// run as well must call base.Init.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onActivate callbacks.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java's entry when the tool becomes active. It dispatches to the managed virtual
		/// OnActivate.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// Forwards the activation to the Java object. OnActivate and OnDeactivate are separate
			// calls, and this wrapper does not enforce any pairing between them.
			const string __id = "onActivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onDeactivate callbacks.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Java's entry when the tool is switched off. It dispatches to the managed virtual
		/// OnDeactivate.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Forwards the deactivation to Java; there is no managed state to reset here.
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onDraw callbacks. Its key encodes the (int, Canvas) parameter pair.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java's entry for drawing. The int p0 is passed through unchanged, and the canvas handle
		/// is wrapped before the override is called.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Canvas is wrapped without taking ownership, because the drawing caller keeps the
			// reference. The wrapper should not be kept once OnDraw returns.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// Calls the Java onDraw with p0 and the canvas. A null p1 is sent as a null reference,
			// and the Java side decides what happens.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed canvas alive until the Java draw call has finished with its
				// handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onLongPress callbacks, returning the Java boolean.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's entry for long presses. It wraps the MotionEvent without ownership and returns
		/// the override's bool straight to Java.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent reference belongs to the JNI caller, so DoNotTransfer avoids
			// releasing it twice.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// The Z at the end of the signature means the Java method returns a boolean, and it is
			// returned here unchanged.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds p1 alive across the JNI call, including on exceptions, so its handle stays
				// valid.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onSingleTapConfirmed callbacks.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's entry for confirmed single taps. Same wrapping as long press, with the override's
		/// bool returned to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// Sends p0 and the event to the Java onSingleTapConfirmed. A null event becomes a null
			// Java reference.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onTouchEvent callbacks.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's entry for raw touch events. The managed OnTouchEvent result is returned to Java
		/// as the boolean the (…)Z signature expects.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// Forwards every touch event to Java with p0 unchanged. The boolean from Java is
			// returned as-is, with no managed logic added.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for removePropertyListener callbacks.
		/// </summary>
		static Delegate cb_removePropertyListener;
#pragma warning disable 0169
		static Delegate GetRemovePropertyListenerHandler ()
		{
			if (cb_removePropertyListener == null)
				cb_removePropertyListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePropertyListener);
			return cb_removePropertyListener;
		}

		/// <summary>
		/// Java's entry for removePropertyListener. It runs the protected virtual so a subclass can
		/// add its own cleanup.
		/// </summary>
		static void n_RemovePropertyListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonToolHandler']/method[@name='removePropertyListener' and count(parameter)=0]"
		[Register ("removePropertyListener", "()V", "GetRemovePropertyListenerHandler")]
		protected virtual unsafe void RemovePropertyListener ()
		{
			// No arguments and no return value; the call only reaches the Java
			// removePropertyListener.
			const string __id = "removePropertyListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Tool-type names. Each Register attribute ties a constant to the Java field of that name.
		/// These are C# consts, so callers compile the string in; a change here does not reach
		/// assemblies already built against it. Matching is exact and case-sensitive.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";
			/// <summary>
			/// The polygon names are lower-case ("polygon Tool"), unlike most entries, so any
			/// comparison must keep that case exactly.
			/// </summary>
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}
	}
}

#pragma warning restore 1591
