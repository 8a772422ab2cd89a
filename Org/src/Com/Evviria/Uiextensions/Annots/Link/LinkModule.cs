/*
 * Wraps a Java link-annotation module object so .NET code can create it, load or unload it, and
 * read its name and annotation handler. Every call crosses JNI through the shared static _members
 * table, which ties the Java class to this managed type. Managed-to-Java calls go through the
 * public members, while the static n_ methods, reached through cached delegates, carry Java's
 * calls back into managed overrides. An instance must own a Java handle, from either constructor,
 * before any member is used. The nested constants mirror the Java class's module-name fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Link {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/link/LinkModule", DoNotGenerateAcw=true)]
	public class LinkModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {

		/// <summary>
		/// Static JNI class handle for the Java class, read from _members; 'new' hides the
		/// inherited class_ref so code in this type resolves to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Borrowed from the peer type's reference, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited helpers look up
		/// methods on this Java class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the same static instance for every LinkModule and subclass.
			get { return _members; }
		}

		/// <summary>
		/// Java class used when a call must be made non-virtually, for instances whose managed type
		/// is a subclass of LinkModule.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with an instance's runtime type to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// For a managed subclass the types differ, so invoking the Java method on this class
			// runs the Java implementation instead of calling back into the override endlessly.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only copies it.
		/// </summary>
		protected LinkModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java module; the Register entry binds this constructor to the Java
		/// constructor taking a Context, a PDFViewCtrl and its UIExtensionsManager.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe LinkModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor, used both to find it and as the lookup key in
			// _members.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// A non-zero handle means a Java peer already exists for this object, for example when
			// Java created it first, so making a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block runs even when creation throws, so the arguments stay reachable
			// for the whole call.
			try {
				// Three JNI argument slots on the stack, one per constructor parameter in
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument goes to Java as a null reference; the module's handling of null
				// is not decided here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// For exactly LinkModule this runs the Java constructor directly; for a managed
				// subclass it allocates the subclass's Java object, and the constructor runs later
				// in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is set before the constructor finishes, so Java callbacks made during
				// construction find this managed object; TransferLocalRef lets the wrapper take
				// the local reference and replace it with its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for subclasses, using the same signature and arguments as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument's wrapper, and so its Java handle, from being collected
				// until the JNI call has finished with it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback for getAnnotHandler, built once on first request and then reused.
		/// </summary>
		static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the AnnotHandler Register attribute; it supplies the delegate
		/// that Java's getAnnotHandler is bound to for managed subclasses.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			// JNINativeWrapper wraps n_GetAnnotHandler so a managed exception is dealt with at the
			// JNI boundary instead of unwinding into Java frames.
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point from Java: receives the JNI environment and the Java object, and returns a
		/// JNI reference to the handler.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the wrapper
			// must neither take nor delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override supplies the value; the result
			// goes back as a new local reference, and a null handler becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Module's annotation handler as returned by Java's getAnnotHandler, typed only as a Java
		/// object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object AnnotHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
			[Register ("getAnnotHandler", "()Ljava/lang/Object;", "GetGetAnnotHandlerHandler")]
			get {
				// The key joins method name and JNI signature; TransferLocalRef makes the returned
				// wrapper own and release the Java local reference, and a Java null becomes null
				// here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotHandler.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getName, created once on first use.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Name Register attribute; it gives Java a delegate to n_GetName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Wrapped in the same way as the other callbacks so exceptions are handled before
			// control returns to Java.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java for getName on an object whose managed type may override Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming object reference is borrowed, so it is looked up without taking
			// ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string local reference; Java receives
			// null when Name is null.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Module name as given by Java's getName.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The Java string comes back as a local reference; GetString copies it into a
				// managed string and, because of TransferLocalRef, frees the reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for loadModule, created lazily.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the LoadModule Register attribute.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			// The delegate returns bool, matching the Java boolean result in the signature ()Z.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Entry point from Java for loadModule; it dispatches to the managed virtual method.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the borrowed Java reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's result straight back to Java; no handles are involved.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Calls Java's loadModule virtually, or non-virtually for a managed subclass, and
			// returns its boolean exactly as Java gives it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
		}

		/// <summary>
		/// Cached callback for unloadModule, created lazily.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the UnloadModule Register attribute.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			// Same delegate shape as loadModule: the environment and this-reference in, a boolean
			// out.
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Entry point from Java for unloadModule on a managed subclass.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, so the wrapper does not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's boolean result returns unchanged to Java.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Calls Java's unloadModule and returns its boolean unchanged; what a false result
			// means is decided by the Java module.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
		}

		/// <summary>
		/// Built once when the type is initialized, before any member above can run; every handle,
		/// method lookup and construction in this type depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/link/LinkModule", typeof (LinkModule));

		/// <summary>
		/// Module-name constants mirroring the Java fields; being C# const, their values are copied
		/// into calling assemblies when those are built.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
