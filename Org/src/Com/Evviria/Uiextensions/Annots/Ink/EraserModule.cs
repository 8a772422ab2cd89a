/*
 * Wraps a Java eraser module so managed code can create one for a viewer, load and unload it, and
 * read its name and tool handler. Each property and method looks up its Java counterpart in the
 * shared _members table by a "name.signature" key, then calls it over JNI. It converts the
 * returned reference into a managed string or wrapper. Each n_ method handles calls in the other
 * direction: when Java calls a method that a managed subclass overrides, it finds the managed peer
 * and runs the override. The constructor must run first, because every other member uses the Java
 * handle it binds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Ink
{
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/ink/EraserModule", DoNotGenerateAcw=true)]
	public class EraserModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// Gives other bindings in this assembly the same Java class handle that ThresholdClass
		/// returns, taken from the peer table.
		/// </summary>
		internal  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited Java.Lang.Object operations
		/// resolve against the eraser's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding stands
		/// for, so the base class can tell when an instance belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists instead of creating a
		/// new one. The transfer value says whether the wrapper takes over the passed reference.
		/// </summary>
		protected EraserModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer member table for the Java class named here. Every JNI method lookup below goes
		/// through it, keyed by the __id strings, which must match the Java names and signatures
		/// exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/ink/EraserModule", typeof (EraserModule));

		/// <summary>
		/// Compile-time copies of the module-name strings from the module interface. Callers can
		/// compare them with a module's Name without making a JNI call.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";

			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getName. It is built the first time
		/// GetGetNameHandler is asked for it and reused after that.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the connector name in the Register attribute on Name, and
		/// binds the delegate to the Java getName of a managed subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Name. It finds the peer without taking
		/// over the caller's reference, reads the override and returns the result as a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// getName takes no arguments, so the argument buffer has zero length.
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Converts the Java string to a managed one and frees the local reference. A
					// null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getToolHandler, created on first request and then reused, like
		/// cb_getName.
		/// </summary>
		static Delegate cb_getToolHandler;
#pragma warning disable 0169
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			return cb_getToolHandler;
		}

		/// <summary>
		/// Returns the managed peer's tool handler to Java as a new local reference. A null handler
		/// becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Reuses the existing managed wrapper for the returned object when there is
					// one and otherwise creates one, then releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='EraserModule']/constructor[@name='EraserModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe EraserModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the object first, as when a managed subclass is instantiated from
			// Java, the handle is already bound. Construction stops here so a second Java object
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments are passed as null Java references. Each cast reaches the handle
				// of the argument's wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p2).Handle);
				// Passing the runtime type lets a managed subclass get an object of its own Java
				// class rather than the plain eraser class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds this wrapper to the new object and replaces the local reference with one
				// the wrapper owns. This must happen before FinishCreateInstance, which uses the
				// bound instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, the Java constructor runs here on the object bound
				// above. For the exact type, the object was already constructed in
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers alive until the JNI calls above have finished using
				// their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for loadModule, built by GetLoadModuleHandler on first request.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides LoadModule. It passes the override's
		/// boolean straight back to Java.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java module to load and returns its boolean result unchanged. Nothing here
		/// checks or records whether loading already happened.
		/// </summary>
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for unloadModule, built by GetUnloadModuleHandler on first request.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides UnloadModule. It returns the
		/// override's result to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java module to unload and returns its boolean result. No state is kept on the
		/// managed side, so calling this twice simply forwards twice.
		/// </summary>
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
