/*
 * Exposes a Java circle-annotation tool object to .NET and forwards every member across JNI in
 * both directions. Calls from .NET look up a cached Java method by name and signature in the
 * shared _members table, then invoke it on the Java peer that Handle refers to. Calls from Java
 * come in through the static n_ methods, which find the managed peer and run the virtual member,
 * so a .NET override takes effect. A peer must exist before any member is used: either the public
 * constructor creates a new Java object, or the runtime wraps an existing one through the
 * protected handle constructor. The InterfaceConsts strings name the tool types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Circle {
	/// <summary>
	/// <para>The handler of circle annotation.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/circle/CircleToolHandler", DoNotGenerateAcw=true)]
	public class CircleToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Annots.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Each Register attribute maps a constant to the Java field of the same name. Because
		/// these are C# const values, callers compile the text into their own code, and the Java
		/// side is not consulted at run time.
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

		/// <summary>
		/// One table per type that caches the Java class reference and the method IDs, keyed by
		/// "name.signature" strings. Every instance member below resolves its Java method through
		/// it, so the class path must match the Java class exactly or the lookup fails on first
		/// use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/circle/CircleToolHandler", typeof (CircleToolHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same shared table; it belongs to the
		/// class, not to any one instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Interop base so its lookups and invocations target
		/// this class's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class the runtime treats as the binding boundary. InvokeVirtual calls compare the
		/// instance's runtime type with this type, and for a .NET subclass they call the Java
		/// method non-virtually, so an override that calls base does not loop back into itself
		/// through its n_ callback.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the same boundary; it must stay in step with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CircleToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/constructor[@name='CircleToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe CircleToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking a Context and a viewer control and
			// returning void; it also serves as the key for the cached constructor lookup.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";

			// Handle is already set when the Java side created the object first and then activated
			// this managed peer; creating a second Java object here would leave the first one
			// without its wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two-slot argument buffer on the stack; a null argument becomes IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// For this exact type the start call allocates the Java object. For a subclass,
				// passing GetType() makes it create the subclass's own Java peer class instead.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the returned local reference and makes it the wrapper's
				// long-lived handle. The peer must be linked here, before FinishCreateInstance,
				// because the Java constructor may call back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor when the start call only allocated the object, so the
				// constructor body executes after the managed peer is linked.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI call returns, since only their raw
				// handles were passed across.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET isContinueAddAnnot callback. It is reached only
		/// through the handler name in the Register attribute, which is why the unused-member
		/// warning is suppressed.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Called when natives are registered for a .NET subclass; the first call builds the
		/// wrapped delegate and later calls reuse it.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point from Java. The instance handle is borrowed (DoNotTransfer) and mapped to its
		/// managed peer, then the virtual property is read, so a subclass override decides the
		/// answer.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, built on first registration like the getter's.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java's setter call lands here and goes through the virtual property, so a subclass can
		/// intercept the change.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The flag is stored on the Java object, and neither accessor keeps a copy in .NET, so
		/// every read or write crosses JNI.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				try {
					// The getter takes no arguments, so null is passed instead of a buffer; the
					// Java boolean comes back as a .NET bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				try {
					// One-slot buffer holding the new value as a Java boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getType callback from Java.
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
		/// Maps the borrowed handle to its peer and turns the managed string into a new Java string
		/// reference, which is handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier string reported by the Java tool; each read crosses JNI and builds a new .NET
		/// string.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to .NET and releases its local reference
					// (TransferLocalRef), so repeated reads do not fill the JNI local-reference
					// table; a null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the changeCurrentColor callback.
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
		/// Java calls this when its own code changes the colour; routing through the virtual method
		/// lets a subclass see or alter the change.
		/// </summary>
		static void n_ChangeCurrentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='changeCurrentColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentColor", "(I)V", "GetChangeCurrentColor_IHandler")]
		protected virtual unsafe void ChangeCurrentColor (int p0)
		{
			// Protected, so only subclasses reach it. The int goes to Java unchanged, with no
			// range or format check on the .NET side.
			const string __id = "changeCurrentColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the changeCurrentOpacity callback.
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
		/// Forwards the Java-side opacity change to the virtual method with the int exactly as
		/// received.
		/// </summary>
		static void n_ChangeCurrentOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentOpacity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='changeCurrentOpacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentOpacity", "(I)V", "GetChangeCurrentOpacity_IHandler")]
		protected virtual unsafe void ChangeCurrentOpacity (int p0)
		{
			// The int is passed to Java as is; any clamping or scaling is left to the Java method.
			const string __id = "changeCurrentOpacity.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the changeCurrentThickness callback, whose Java signature takes a
		/// float.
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
		/// The float from Java is handed on untouched, with no unit conversion.
		/// </summary>
		static void n_ChangeCurrentThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentThickness (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='changeCurrentThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("changeCurrentThickness", "(F)V", "GetChangeCurrentThickness_FHandler")]
		protected virtual unsafe void ChangeCurrentThickness (float p0)
		{
			// One-slot buffer holding the thickness as a Java float; the value is not checked
			// here.
			const string __id = "changeCurrentThickness.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the init callback.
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
		/// Lets a subclass override of Init run when Java calls init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			// Takes no arguments; any setup happens in the Java method.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onActivate callback.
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
		/// Runs the virtual OnActivate when the Java viewer activates this tool.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// Parameterless forward; no .NET state changes on activation.
			const string __id = "onActivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onDeactivate callback.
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
		/// Runs the virtual OnDeactivate when Java deactivates the tool.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Parameterless forward; pairs with OnActivate, and only the Java side tracks whether
			// the tool is active.
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument onDraw callback.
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
		/// Both arguments come from Java. The canvas wrapper borrows its handle and is not disposed
		/// here, because the Java caller still owns the canvas.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// The int is passed through unchanged, and a null canvas reaches Java as null.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the draw call returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the onLongPress callback.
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
		/// Wraps the borrowed MotionEvent handle and returns the virtual method's result to Java.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// The Java method's boolean is returned unchanged; .NET adds no event handling of its
			// own.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Keeps the event wrapper reachable for the length of the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the onSingleTapConfirmed callback.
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
		/// Same borrowing pattern as the long-press entry: the event is wrapped without taking
		/// ownership, and the result goes back to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// Forwards the int and the event handle, and returns the Java boolean as is.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the onTouchEvent callback.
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
		/// Java's touch dispatch enters here; a subclass override of OnTouchEvent decides the
		/// result returned to Java.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// Every touch event crosses JNI twice, once for the call and once for the boolean
			// result, with no filtering in .NET.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Keeps the event wrapper reachable until Java has finished with the handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the removePropertyBarListener callback.
		/// </summary>
		static Delegate cb_removePropertyBarListener;
#pragma warning disable 0169
		static Delegate GetRemovePropertyBarListenerHandler ()
		{
			if (cb_removePropertyBarListener == null)
				cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePropertyBarListener);
			return cb_removePropertyBarListener;
		}

		/// <summary>
		/// Maps the borrowed handle to the peer and runs the virtual method.
		/// </summary>
		static void n_RemovePropertyBarListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyBarListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleToolHandler']/method[@name='removePropertyBarListener' and count(parameter)=0]"
		[Register ("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
		protected virtual unsafe void RemovePropertyBarListener ()
		{
			// Protected and parameterless; only subclasses call it, and the Java method does the
			// work.
			const string __id = "removePropertyBarListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
