/*
 * Wraps a Java ink module so managed code can create one for a viewer, load and unload it, and
 * read its name, tool handler and annotation handler. Subclasses can also read or replace the
 * module's tool-handler field. Each getter looks up its Java counterpart in the shared _members
 * table by a "name.signature" key and wraps the returned reference. The n_ methods carry Java
 * calls back into overrides in a managed subclass. MToolHandler reads and writes the Java field
 * directly, so a value set through it is what the Java code then sees. The constructor must run
 * first, because every other member needs the Java handle it binds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Ink
{
	/// <summary>
	/// <para>Ink Module. </para>
	/// </summary>
	/// <remarks>
	/// <para>Ink Module. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/ink/InkModule", DoNotGenerateAcw=true)]
	public class InkModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// <para>Ink tool handler. </para>
		/// </summary>
		/// <remarks>
		/// <para>Ink tool handler. </para>
		/// </remarks>
		[Register ("mToolHandler")]
		protected unsafe global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler MToolHandler {
			// Reads the Java field on every access, with no managed caching, so the result always
			// reflects changes made on the Java side.
			get {
				const string __id = "mToolHandler.Lcom/evviria/uiextensions/annots/ink/InkToolHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's object, reusing an existing wrapper when there is one, and
				// releases the local reference. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The field must hold an ink tool handler. A null value becomes a zero handle, which
			// stores null in the Java field.
			set {
				const string __id = "mToolHandler.Lcom/evviria/uiextensions/annots/ink/InkToolHandler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once stored, the field holds the object, so the temporary local reference
					// can be deleted. The finally block makes sure it is deleted even if SetValue
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lets other bindings in this assembly reach the ink module's Java class handle, the same
		/// one ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited Java.Lang.Object calls
		/// resolve against the ink module's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, names the Java class and managed type of this binding, so the
		/// base class can tell when an instance belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java ink module. The transfer value says
		/// whether the wrapper takes over the passed reference.
		/// </summary>
		protected InkModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer member table for the Java class named here. The __id strings in the members below
		/// must match its method and field names and signatures exactly, or the lookups fail.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/ink/InkModule", typeof (InkModule));

		/// <summary>
		/// Compile-time module-name strings copied from the module interface, the same set the
		/// eraser binding carries. For example, ModuleNameInk is "Ink Module".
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
		/// Delegate for Java-to-managed calls of getAnnotHandler. It is built the first time it is
		/// needed and reused after that.
		/// </summary>
		static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AnnotHandler names this connector. The runtime calls it to
		/// bind a managed subclass's override to the Java method.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides AnnotHandler. It finds the peer
		/// without taking over the caller's reference and returns the handler as a new local
		/// reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java module's annotation handler as a managed interface wrapper. This is the
		/// one handler the eraser binding has no counterpart for.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Reuses an existing wrapper for the returned object or creates one, then
					// frees the local reference. A null result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getName, created on first request by GetGetNameHandler.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Name. It converts the override's
		/// string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// getName takes no arguments, so the argument buffer is empty.
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Converts and frees the returned Java string. A null Java string maps to
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getToolHandler, created on first request.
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
		/// Java calls this when a managed subclass overrides ToolHandler. The result goes back as a
		/// new local reference, or a zero handle when null.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the handler through the interface type. Code that needs the ink-specific handler
		/// can read MToolHandler instead, which is typed as the ink tool handler.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkModule']/constructor[@name='InkModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe InkModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java already created this object, for example a managed subclass instantiated
			// from Java, the handle is set and construction stops. This prevents a second Java
			// object from being made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments become null Java references. Each cast reaches the handle of the
				// argument's wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p2).Handle);
				// Passing the runtime type makes a managed subclass get an object of its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new object to this wrapper, which takes over the local reference. This
				// must happen before FinishCreateInstance, which acts on the bound instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, the Java constructor runs here on the object allocated
				// and bound above. For the exact type, the object was already constructed.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers alive until the JNI calls have finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for loadModule, created on first request.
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
		/// Java calls this when a managed subclass overrides LoadModule. The override's result goes
		/// straight back to Java.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java loadModule and returns its boolean unchanged. Any meaning of true
		/// or false is decided on the Java side.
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
		/// Cached delegate for unloadModule, created on first request.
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
		/// override's result.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java unloadModule and returns its boolean result. The managed side keeps
		/// no load state of its own.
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
