/*
 * Wraps a Java line-annotation module object so managed code can call it through JNI, and lets
 * Java call back into managed overrides. Each managed member forwards to the Java member of the
 * same registered name through the shared _members table, which finds Java fields and methods by
 * name and JNI signature. In the other direction, each Get...Handler method builds and caches a
 * delegate for a static n_ callback. That callback finds the managed peer for the incoming Java
 * reference and reads the matching virtual property or method, so a managed subclass override is
 * what Java receives. The three protected properties read and write Java instance fields directly
 * instead of calling getters, and instances come either from the three-argument constructor, which
 * builds a new Java object, or from wrapping an existing Java reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Line {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/line/LineModule", DoNotGenerateAcw=true)]
	public class LineModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Cached callback delegates, one per Java-overridable member; each starts null, is filled
		/// on first request by its Get...Handler method, and is reused after that.
		/// </summary>
		static Delegate cb_getAnnotHandler;
		static Delegate cb_getArrowToolHandler;
		static Delegate cb_getDistanceToolHandler;
		static Delegate cb_getLineToolHandler;
		static Delegate cb_getName;
		/// <summary>
		/// Both module lifecycle callbacks return a JNI boolean rather than an object handle.
		/// </summary>
		static Delegate cb_loadModule;
		static Delegate cb_unloadModule;

		/// <summary>
		/// Exposes the Java field mArrowToolHandler; the accessor string is the field name joined
		/// by a dot to its JNI type signature, and both parts must match the Java field exactly or
		/// the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("mArrowToolHandler")]
		protected global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler MArrowToolHandler {
			// GetObjectValue returns a new local reference; TransferLocalRef hands it to the
			// wrapper so it is released once wrapped, and a null field gives a null wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (_members.InstanceFields.GetObjectValue ("mArrowToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A local reference to the value exists only for the write; the finally block
				// deletes it even if SetValue throws, so none leaks. A null value gives a zero
				// handle, which stores null in the Java field.
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("mArrowToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;", this, new JniObjectReference (__id)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__id); }
			}
		}

		/// <summary>
		/// Same field access pattern as the arrow handler, bound to mDistanceToolHandler; the
		/// signature string must be changed together with the Java field type.
		/// </summary>
		[global::Android.Runtime.Register ("mDistanceToolHandler")]
		protected global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler MDistanceToolHandler {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (_members.InstanceFields.GetObjectValue ("mDistanceToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("mDistanceToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;", this, new JniObjectReference (__id)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__id); }
			}
		}

		/// <summary>
		/// Bound to mLineToolHandler; its getter and setter handle references the same way as the
		/// arrow field.
		/// </summary>
		[global::Android.Runtime.Register ("mLineToolHandler")]
		protected global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler MLineToolHandler {
			get { return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (_members.InstanceFields.GetObjectValue ("mLineToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("mLineToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;", this, new JniObjectReference (__id)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__id); }
			}
		}

		/// <summary>
		/// Raw handle of the Java class resolved by _members; new hides the base class member so
		/// lookups made from this type use the line module class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the inherited Java.Lang.Object machinery resolve
		/// members on the line module class rather than on a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks the Java class and managed type where this binding sits, which
		/// the runtime compares against the actual instance type when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One member table shared by all instances, keyed by the Java class name, which must match
		/// the Register attribute on the class, and by this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/line/LineModule", typeof (LineModule));

		/// <summary>
		/// Used when a Java object already exists: it only wraps the reference, with transfer
		/// deciding whether this wrapper takes ownership of it, and creates no new Java object.
		/// </summary>
		protected LineModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/constructor[@name='LineModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe LineModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this wrapper is already bound to a Java object, so
			// building another would leave two; the constructor stops early.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor taking a Context, a PDFViewCtrl and a
			// UIExtensionsManager and returning void; it selects this three-argument overload.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				// Stack array sized for exactly the three parameters; a null argument is passed as
				// a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 has an interface type, so it is cast to Java.Lang.Object to read its handle;
				// an implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Allocates the Java object and returns a local reference; passing GetType() lets
				// a managed subclass get a Java object of its own registered class instead of the
				// base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be set before FinishCreateInstance so the Java constructor runs
				// on the object this wrapper is bound to; the local reference is replaced by one
				// the wrapper owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same three arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps all three arguments reachable until the JNI calls finish, so their Java
				// objects are not released while only their raw handles are in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Named in the Register attribute on AnnotHandler and called when Java overrides are
		/// registered; it builds the delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			// CreateDelegate wraps the callback so a managed exception is not allowed to unwind
			// across the JNI boundary.
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Runs when Java calls getAnnotHandler on an object with a managed peer; DoNotTransfer is
		/// used because the incoming reference belongs to the JNI caller, and the result goes back
		/// as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}

		/// <summary>
		/// Calls Java getAnnotHandler virtually, so an override in a Java subclass runs; the
		/// returned local reference is wrapped as IAnnotHandler and released by the wrapper.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the annot handler callback, for getArrowToolHandler.
		/// </summary>
		static Delegate GetGetArrowToolHandlerHandler ()
		{
			if (cb_getArrowToolHandler == null)
				cb_getArrowToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrowToolHandler);
			return cb_getArrowToolHandler;
		}

		/// <summary>
		/// Returns the arrow handler read from the managed peer, so a managed override of
		/// ArrowToolHandler is what Java receives.
		/// </summary>
		static IntPtr n_GetArrowToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ArrowToolHandler);
		}

		/// <summary>
		/// Typed as the general tool handler interface to match the ToolHandler return type in the
		/// Java signature, while the distance getter returns the concrete LineToolHandler.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ArrowToolHandler {
			[Register ("getArrowToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetArrowToolHandlerHandler")]
			get {
				const string __id = "getArrowToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching, for getDistanceToolHandler.
		/// </summary>
		static Delegate GetGetDistanceToolHandlerHandler ()
		{
			if (cb_getDistanceToolHandler == null)
				cb_getDistanceToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDistanceToolHandler);
			return cb_getDistanceToolHandler;
		}

		/// <summary>
		/// Returns the managed peer's DistanceToolHandler to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDistanceToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DistanceToolHandler);
		}

		/// <summary>
		/// Returns the concrete LineToolHandler class, matching the Java return type in the
		/// signature string; changing one without the other breaks the method lookup.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler DistanceToolHandler {
			[Register ("getDistanceToolHandler", "()Lcom/evviria/uiextensions/annots/line/LineToolHandler;", "GetGetDistanceToolHandlerHandler")]
			get {
				const string __id = "getDistanceToolHandler.()Lcom/evviria/uiextensions/annots/line/LineToolHandler;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching, for getLineToolHandler.
		/// </summary>
		static Delegate GetGetLineToolHandlerHandler ()
		{
			if (cb_getLineToolHandler == null)
				cb_getLineToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineToolHandler);
			return cb_getLineToolHandler;
		}

		/// <summary>
		/// Returns the managed peer's LineToolHandler to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLineToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LineToolHandler);
		}

		/// <summary>
		/// Typed like ArrowToolHandler; it calls Java getLineToolHandler and wraps the result as
		/// IToolHandler.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler LineToolHandler {
			[Register ("getLineToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetLineToolHandlerHandler")]
			get {
				const string __id = "getLineToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching, for getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Unlike the object getters, the managed name is converted into a new Java string for the
		/// caller rather than passed as an existing handle.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Reads the Java name and copies it into a managed string; TransferLocalRef releases the
		/// Java local reference after the copy.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type returns bool because the JNI signature ()Z of loadModule declares a
		/// Java boolean.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Lets a Java call to loadModule run a managed override of LoadModule and return its
		/// result.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}

		/// <summary>
		/// Calls Java loadModule virtually and returns its boolean unchanged; what true or false
		/// means is decided by the Java implementation.
		/// </summary>
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Same lazy caching as the load callback, for unloadModule.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Lets a Java call to unloadModule run a managed override of UnloadModule and return its
		/// result.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}

		/// <summary>
		/// Calls Java unloadModule virtually and returns its boolean unchanged, mirroring
		/// LoadModule.
		/// </summary>
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// String constants registered to the matching Java MODULE_ constants of the module
		/// interface, with Line Module among them; being const, their values are compiled into
		/// calling code, so a change needs those callers rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// <para>The More Menu Module constant. </para>
			/// </summary>
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			/// <summary>
			/// <para>The Account Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			/// <summary>
			/// <para>The Annotations Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";

			/// <summary>
			/// <para>The Bookmark Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			/// <summary>
			/// <para>The Brightness Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			/// <summary>
			/// <para>The Callout Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			/// <summary>
			/// <para>The Caret Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			/// <summary>
			/// <para>The Circle Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			/// <summary>
			/// <para>The Crop Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			/// <summary>
			/// <para>The Default constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			/// <summary>
			/// <para>The Digital Signature Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			/// <summary>
			/// <para>The DocumentInfo Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			/// <summary>
			/// <para>The Dynamic XFA Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

			/// <summary>
			/// <para>The Eraser Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			/// <summary>
			/// <para>The FileAttachment Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			/// <summary>
			/// <para>The FileAttachment List Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			/// <summary>
			/// <para>The FormFiller Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			/// <summary>
			/// <para>The Navigation Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			/// <summary>
			/// <para>The Highlight Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			/// <summary>
			/// <para>The PDFImage Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			/// <summary>
			/// <para>The Ink Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			/// <summary>
			/// <para>The Line Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			/// <summary>
			/// <para>The Link Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			/// <summary>
			/// <para>The Local Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			/// <summary>
			/// <para>The Multimedia Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			/// <summary>
			/// <para>The Note Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			/// <summary>
			/// <para>The Outline Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			/// <summary>
			/// <para>The Page Navigation Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			/// <summary>
			/// <para>The Pan Zoom Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			/// <summary>
			/// <para>The Password Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			/// <summary>
			/// <para>The Polygon Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			/// <summary>
			/// <para>The Polyline Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			/// <summary>
			/// <para>The Print Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			/// <summary>
			/// <para>The PSI Signature Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			/// <summary>
			/// <para>The Reflow Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			/// <summary>
			/// <para>The Reply Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			/// <summary>
			/// <para>The ScreenLock Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			/// <summary>
			/// <para>The Search Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			/// <summary>
			/// <para>The TextSelect Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			/// <summary>
			/// <para>The Select Annotations Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			/// <summary>
			/// <para>The Rectangle Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			/// <summary>
			/// <para>The Squiggly Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			/// <summary>
			/// <para>The Stamp Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			/// <summary>
			/// <para>The Strikeout Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			/// <summary>
			/// <para>The Textbox Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			/// <summary>
			/// <para>The Thumbnail Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			/// <summary>
			/// <para>The Typewriter Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			/// <summary>
			/// <para>The Underline Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			/// <summary>
			/// <para>The Undo Redo Module constant. </para>
			/// </summary>
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";

		}
	}
}
