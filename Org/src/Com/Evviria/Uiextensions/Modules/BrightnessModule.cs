/*
 * Wraps a Java brightness feature module so managed code can create it for a context, a viewer and
 * that viewer's extensions manager, then load it, unload it and read its name. Each public member
 * forwards to the matching Java method through the shared member table. The static n_ callbacks
 * run the other way: when Java calls these methods on an object whose managed type overrides them,
 * they look up the managed peer and call the override. Each callback delegate is built once and
 * cached in a static field. The nested constants are module-name strings copied in as compile-time
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules {

	/// <summary>
	/// Binds this type to the named Java class; no Java wrapper class is produced for it, because
	/// the Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/BrightnessModule", DoNotGenerateAcw=true)]
	public class BrightnessModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {
		/// <summary>
		/// Compile-time string constants copied from the Java interface fields; callers embed the
		/// values when they compile, so a changed Java value only reaches managed code after the
		/// binding and its callers are rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='BrightnessModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so method lookups resolve against the
		/// Java brightness module class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks where this binding's Java class ends, so base calls made from managed subclasses
		/// stop here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the threshold class; it is compared with an instance's
		/// runtime type to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; used when Java hands one of these to managed code, not
		/// when managed code creates one.
		/// </summary>
		protected BrightnessModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI class and the method IDs looked up by the __id keys below; created once
		/// when the type is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/uiextensions/modules/BrightnessModule", typeof (BrightnessModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='BrightnessModule']/constructor[@name='BrightnessModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe BrightnessModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so the constructor must not allocate another one.
			if (Handle != IntPtr.Zero)
				return;

			// Three argument slots on the stack, one per constructor parameter; the pointer is
			// valid only inside this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null argument is passed to Java as a null reference (IntPtr.Zero) instead of
			// throwing here.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The interface argument is cast to Java.Lang.Object, so an implementation that does
			// not derive from it throws InvalidCastException before any Java call is made.
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The JNI signature has to match the Java constructor taking a context, a viewer and
			// the viewer's nested UIExtensionsManager; the same string is repeated in the finish
			// call below.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
			// This peer takes over the new local reference and keeps its own reference to the Java
			// object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor when the start step only allocated the object, which
			// happens for managed subclasses.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			// Keeps the three managed wrappers reachable until the JNI calls above have returned,
			// so their Java references cannot be released while Java is still reading them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Cached callback for getName; null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on Name, when the runtime
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Builds the delegate on first use; JNINativeWrapper wraps n_GetName so that managed
			// exceptions are handled before control returns to Java.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point Java calls for getName on an object whose managed type overrides Name;
		/// jnienv and native__this are raw JNI pointers.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds, or makes, the managed peer for the Java object without taking ownership of
			// the reference Java passed in.
			global::Com.Evviria.Uiextensions.Modules.BrightnessModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.BrightnessModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's result into a new Java string, which is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='BrightnessModule']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Putting the registration on the getter lets a subclass override of Name be exported
			// to Java as getName.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Key in "name.signature" form that the member table uses to look up and cache the
				// Java method ID.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// The member table chooses virtual or direct dispatch, so a managed subclass
					// calling base.Name reaches the Java implementation instead of looping back
					// into its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned Java string into a managed string and releases the local
					// reference; a null Java result becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for loadModule; stays null until the runtime requests
		/// GetLoadModuleHandler.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LoadModule, which is how the runtime finds it when a
		/// managed subclass overrides that method.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			// The delegate's signature matches the JNI call, with the environment and object
			// pointers in and a boolean out.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Runs when Java calls loadModule on an object whose managed type overrides LoadModule.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer from the raw Java reference without taking ownership of
			// it.
			global::Com.Evviria.Uiextensions.Modules.BrightnessModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.BrightnessModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed LoadModule, which may be a subclass override, and passes its
			// result back to Java unchanged.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='BrightnessModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Cache key for the loadModule method ID; it must match the Java name and the ()Z
			// signature, a method with no arguments that returns a boolean.
			const string __id = "loadModule.()Z";
			try {
				// Calls the Java loadModule on this object and returns its result as is; what true
				// and false mean is decided by the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for unloadModule, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the handler name in UnloadModule's Register attribute.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			// Wraps n_UnloadModule so that managed exceptions are handled before control goes back
			// into Java.
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Runs when Java calls unloadModule on an object whose managed type overrides
		/// UnloadModule.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer from the Java reference; with DoNotTransfer, the reference
			// stays owned by the Java caller.
			global::Com.Evviria.Uiextensions.Modules.BrightnessModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.BrightnessModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed UnloadModule and returns its boolean to Java.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='BrightnessModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Cache key for the unloadModule method ID, which shares the ()Z signature with
			// loadModule.
			const string __id = "unloadModule.()Z";
			try {
				// Forwards to the Java unloadModule with no arguments; its boolean result passes
				// through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
