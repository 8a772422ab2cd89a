/*
 * Exposes a Java tool-handler object to managed code in both directions. Each Java method has a
 * virtual wrapper that packs its arguments into a stack-allocated JNI argument array and calls the
 * Java method through the shared _members table, using a "name.signature" key. Each also has a
 * static n_ callback that Java can call. The callback finds the managed peer from the Java handle
 * and calls the same virtual member, so a managed subclass's override runs. A Get...Handler method
 * builds that callback's delegate once and caches it in a static cb_ field. Construction must
 * finish first, because every wrapper needs the object's handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Annots.Polyline {
	/// <summary>
	/// DoNotGenerateAcw=true marks the named Java class as one that already exists, so no separate
	/// Java peer class is made for this type. The class path here must match the Java class
	/// exactly, or the runtime cannot bind the two.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/polyline/PolyLineToolHandler", DoNotGenerateAcw=true)]
	public class PolyLineToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// There is one table per type, shared by all instances. It looks up JNI class and method
		/// IDs by their signature keys and caches them. Passing typeof(PolyLineToolHandler) lets
		/// the invoke helpers compare the caller's runtime type with this declared type. When a
		/// managed subclass calls base, the helpers can then reach the Java implementation directly
		/// instead of dispatching back into the override.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/annots/polyline/PolyLineToolHandler", typeof (PolyLineToolHandler));

		/// <summary>
		/// Mirrors the string constants that the tool-handler interface declares, with each
		/// Register attribute naming its Java field. C# const values are copied into calling code
		/// at build time, so changing a value here does not reach callers until they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";

			[global::Android.Runtime.Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";

			[global::Android.Runtime.Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";

			[global::Android.Runtime.Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";

			[global::Android.Runtime.Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";

			[global::Android.Runtime.Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";

			[global::Android.Runtime.Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";

			[global::Android.Runtime.Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";

			[global::Android.Runtime.Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";

			[global::Android.Runtime.Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";

			[global::Android.Runtime.Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";

			/// <summary>
			/// This is the constant for the polyline tool kind. Callers can compare the string from
			/// Type against these values to tell which tool is active.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";

			[global::Android.Runtime.Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";

			[global::Android.Runtime.Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";

			[global::Android.Runtime.Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";

			[global::Android.Runtime.Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";

			/// <summary>
			/// The C# name keeps the spelling of the registered Java field name, so it must not be
			/// renamed on one side only.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";

		}
#pragma warning restore 0169

		/// <summary>
		/// Each cb_ field caches the delegate for one overridable Java method. It stays null until
		/// its Get...Handler method is first called, and because it is static, one delegate serves
		/// every instance.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning restore 0169

		/// <summary>
		/// Gives the base Java.Lang.Object invocation code this class's table, so that base-class
		/// calls resolve method IDs against this Java class and not a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static Delegate cb_getType;
		static Delegate cb_changeCurrentColor_I;
		static Delegate cb_changeCurrentOpacity_I;
		static Delegate cb_changeCurrentThickness_F;
		static Delegate cb_onActivate;
		static Delegate cb_onDeactivate;
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
		static Delegate cb_removePropertyListener;
		/// <summary>
		/// Holds the JNI handle of the Java class itself, not of an instance. The new modifier
		/// hides the member of the same name that the base class inherits.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class helpers which Java class and which
		/// managed type this binding stands for.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The class has a property named Type, so the framework type is written here as
		/// global::System.Type to avoid resolving to that property.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer value says whether the managed object takes over the JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected PolyLineToolHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/constructor[@name='PolyLineToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe PolyLineToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, for example when Java
			// created it first. In that case the method returns early so that a second Java object
			// is never created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The two arguments live on the stack only for this constructor call. A null context
			// or view is sent as IntPtr.Zero, which Java receives as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passing GetType() instead of the declared type means a managed subclass gets an
			// instance of its own Java class. The call returns a local reference that is valid
			// only until control returns to Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
			// TransferLocalRef has the object take over the local reference and keep a lasting
			// handle. This must come before FinishCreateInstance, which runs the Java constructor
			// on this handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor that matches the same signature, with the same two
			// arguments.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			// Keeps both argument objects reachable until the Java constructor has returned.
			// Otherwise a collection could release the raw handles stored in __args while Java is
			// still using them.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// The Register attribute on ContinueAddAnnot names this method, and the runtime calls it
		/// when a managed subclass must take Java's calls to isContinueAddAnnot.
		/// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
		/// handled by the runtime instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			// There is no lock here. If two threads both see null, each builds its own delegate
			// and the last assignment wins, which does no harm because the delegates are
			// equivalent.
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Java calls this method directly. DoNotTransfer leaves ownership of native__this with
		/// Java, and GetObject returns the existing managed peer for that handle. Reading the
		/// virtual property lets an override answer. Without an override, the getter falls through
		/// to the Java implementation.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}

		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// This works like the getter callback, but it passes Java's boolean into the property
		/// setter, so an override of the setter sees every value that Java sets.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}

		/// <summary>
		/// The getter and setter are registered as two separate Java methods, each with its own
		/// signature and handler. A subclass can therefore intercept reads and writes
		/// independently.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. If either part
				// does not match the Java class, the method lookup fails at runtime when the
				// property is first used.
				const string __id = "isContinueAddAnnot.()Z";
				// The null argument pointer matches the empty parameter list in "()Z".
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				// Packs the single boolean to match the "(Z)V" signature. The stack buffer is
				// freed when the setter returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Converts the managed string to a new Java string reference for the Java caller. A null
		/// Type is returned to Java as IntPtr.Zero, that is, as a null string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Type);
		}

		/// <summary>
		/// The value comes from the Java getType method. Compare it with the InterfaceConsts
		/// values, not with type names, to tell which tool this is.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef copies the Java string into a managed string and then releases
				// the local reference, so nothing leaks across repeated reads. A null Java result
				// becomes null here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetChangeCurrentColor_IHandler ()
		{
			if (cb_changeCurrentColor_I == null)
				cb_changeCurrentColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeCurrentColor_I);
			return cb_changeCurrentColor_I;
		}

		/// <summary>
		/// The colour arrives as a plain int and is passed on unchanged. No range or format check
		/// is made on this side, so the Java code alone decides what the value means.
		/// </summary>
		static void n_ChangeCurrentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentColor (p0);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='changeCurrentColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentColor", "(I)V", "GetChangeCurrentColor_IHandler")]
		protected virtual unsafe void ChangeCurrentColor (int p0)
		{
			// The method is protected, so only subclasses and Java itself, through the callback
			// above, can change the colour. Each call crosses into Java once and returns nothing.
			const string __id = "changeCurrentColor.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetChangeCurrentOpacity_IHandler ()
		{
			if (cb_changeCurrentOpacity_I == null)
				cb_changeCurrentOpacity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeCurrentOpacity_I);
			return cb_changeCurrentOpacity_I;
		}

		/// <summary>
		/// Java's opacity int reaches the virtual method without any change. Any clamping to a
		/// valid range happens only in the override or in the Java implementation.
		/// </summary>
		static void n_ChangeCurrentOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentOpacity (p0);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='changeCurrentOpacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentOpacity", "(I)V", "GetChangeCurrentOpacity_IHandler")]
		protected virtual unsafe void ChangeCurrentOpacity (int p0)
		{
			// Uses the same single-argument pattern as the colour setter, but with the opacity
			// method's own key. A change to one does not affect the other.
			const string __id = "changeCurrentOpacity.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetChangeCurrentThickness_FHandler ()
		{
			if (cb_changeCurrentThickness_F == null)
				cb_changeCurrentThickness_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ChangeCurrentThickness_F);
			return cb_changeCurrentThickness_F;
		}

		/// <summary>
		/// Thickness crosses as a Java float, which matches the C# float exactly, so no rounding or
		/// conversion takes place at this boundary.
		/// </summary>
		static void n_ChangeCurrentThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentThickness (p0);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='changeCurrentThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("changeCurrentThickness", "(F)V", "GetChangeCurrentThickness_FHandler")]
		protected virtual unsafe void ChangeCurrentThickness (float p0)
		{
			// The "(F)V" signature must stay a float. Changing the parameter to double would no
			// longer match the Java method, and the lookup would fail.
			const string __id = "changeCurrentThickness.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java calls this when it activates the tool. An override placed before the base call runs
		/// ahead of the Java activation logic.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// Has no arguments, so no buffer is allocated. The call only forwards the request to
			// the Java implementation.
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Works like the activation callback. An override that does not call base stops the Java
		/// deactivation code from running.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The int is passed to OnDraw unchanged. The canvas handle is wrapped without taking
		/// ownership, because Java still owns it for the rest of the draw pass. A zero handle
		/// becomes a null canvas.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A null canvas is sent as IntPtr.Zero, and the Java side decides what to do with a
			// null canvas.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the canvas wrapper alive until Java returns, so that its handle cannot be
			// released while the Java method is drawing with it.
			global::System.GC.KeepAlive (p1);
		}

		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The boolean that the managed OnLongPress returns goes straight back to the Java caller,
		/// so an override controls what Java does next with the press.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The MotionEvent handle is borrowed for this call only. Keeping the wrapper after the
			// callback returns may leave it pointing at an event that Java has since reused.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java result is returned unchanged, with no managed processing of the event in
			// between.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// This has the same shape as the long-press callback. Java receives the override's boolean
		/// result for the confirmed tap.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A null event is passed to Java as a null reference. What the Java code does with a
			// null event decides the result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java sends every touch through this callback, so a subclass's OnTouchEvent runs for each
		/// motion event. It should return quickly and should not keep the borrowed event.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The boolean result comes back directly from Java's onTouchEvent. KeepAlive below
			// keeps the event object reachable until that call has finished.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// A cached handler is needed here too, because the Java method is protected and a managed
		/// subclass may override it.
		/// </summary>
		static Delegate GetRemovePropertyListenerHandler ()
		{
			if (cb_removePropertyListener == null)
				cb_removePropertyListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePropertyListener);
			return cb_removePropertyListener;
		}

		/// <summary>
		/// Java calls this to remove the property listener. It reaches the managed override first
		/// if one exists.
		/// </summary>
		static void n_RemovePropertyListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyListener ();
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineToolHandler']/method[@name='removePropertyListener' and count(parameter)=0]"
		[Register ("removePropertyListener", "()V", "GetRemovePropertyListenerHandler")]
		protected virtual unsafe void RemovePropertyListener ()
		{
			// Takes no arguments and returns nothing. The call only passes the request to the Java
			// removePropertyListener implementation.
			const string __id = "removePropertyListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
#pragma warning restore 1591
