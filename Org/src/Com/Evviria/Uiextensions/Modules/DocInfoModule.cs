/*
 * Wraps a Java document-info module class so .NET code can construct it, read and set its file
 * path, read its name and view, and load or unload it through JNI. Each managed member calls its
 * Java method by name and signature through the shared _members table. In the other direction,
 * each Java method is registered with a Get...Handler that lazily builds a delegate to a static n_
 * method. That method finds the managed peer for the Java object and calls the virtual member, so
 * calls from Java reach a managed subclass's override. The nested InterfaceConsts class exposes
 * module-name strings as compile-time constants.
 */
using Android.Runtime;
using Com.Evviria.Uiextensions.Modules;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Evviria.Uiextensions.Modules
{
    /// <summary>
    /// Maps this type to the Java class by its JNI name; DoNotGenerateAcw stops a Java wrapper
    /// class from being emitted for this type itself, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/evviria/uiextensions/modules/DocInfoModule", DoNotGenerateAcw=true)]
	public class DocInfoModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {
		/// <summary>
		/// Delegates shared by all instances, each null until its Get...Handler is first called and
		/// then reused on every later registration.
		/// </summary>
		private static Delegate cb_getFilePath;
		private static Delegate cb_setFilePath_Ljava_lang_String_;
		private static Delegate cb_getName;
		private static Delegate cb_getView;
		private static Delegate cb_loadModule;
		private static Delegate cb_unloadModule;

		/// <summary>
		/// Hides the base member so code in this assembly gets the JNI handle of this Java class,
		/// taken from _members rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so the instance method
		/// lookups resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type, which
		/// the runtime compares with an instance's actual type when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected DocInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe DocInfoModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this peer, so
			// creating another Java instance would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI constructor signature takes a Context, ViewGroup, PDFViewCtrl and
			// UIExtensionsManager and returns void; it must match the RegisterAttribute above
			// exactly.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			// The argument array lives on the stack and is valid only for the two create calls
			// below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null argument is passed to Java as a null reference instead of throwing here; the
			// same rule holds for all four arguments.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The actual runtime type is passed, so for a managed subclass the Java class
			// registered for that subclass is instantiated rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The peer takes ownership of the returned local reference before FinishCreateInstance
			// runs, so the Java constructor already sees a bound managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same four arguments on the object that was just
			// allocated.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// These four calls keep the managed wrappers reachable until this point, so their Java
			// objects stay valid while Java holds only the raw handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}

		/// <summary>
		/// Creates the getFilePath callback delegate on first use and then returns the cached one;
		/// JNINativeWrapper wraps it so a managed exception does not cross the JNI boundary
		/// unhandled.
		/// </summary>
		static Delegate GetGetFilePathHandler ()
		{
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilePath);
			return cb_getFilePath;
		}

		/// <summary>
		/// Runs when Java calls getFilePath on an object whose managed type overrides it: it finds
		/// the peer without taking ownership of native__this and returns the path as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.DocInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.DocInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FilePath);
		}

		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.DocInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.DocInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string belongs to the caller, so it is only copied into a managed
			// string and not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FilePath = p0;
		}

		/// <summary>
		/// The getter calls Java getFilePath virtually, so a Java-side override also applies, and
		/// it frees the returned local reference after copying it. The setter copies the value into
		/// a temporary Java string for the call.
		/// </summary>
		public virtual unsafe string FilePath {
			[global::Android.Runtime.RegisterAttribute ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				const string __id = "getFilePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
			set {
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java setter throws, so the temporary local reference is
					// not leaked; JNI local reference slots are limited.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed bridge for getName, following the same lookup and string conversion as
		/// n_GetFilePath.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.DocInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.DocInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Read-only: Java getName has no matching setter, so nothing is registered for one.
		/// </summary>
		public virtual unsafe string Name {
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.DocInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.DocInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the view's Java object, which the JNI caller
			// receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		/// <summary>
		/// Calls Java getView and wraps the returned reference in a managed DocInfoView, taking
		/// ownership of the local reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Modules.DocInfoView View {
			[global::Android.Runtime.RegisterAttribute ("getView", "()Lcom/evviria/uiextensions/modules/DocInfoView;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Lcom/evviria/uiextensions/modules/DocInfoView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.DocInfoView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java-to-managed bridge for loadModule; the boolean result of the managed override is
		/// returned to Java unchanged.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.DocInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.DocInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}

		/// <summary>
		/// Calls Java loadModule virtually and returns its boolean result as is; the meaning of
		/// true or false comes from the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java-to-managed bridge for unloadModule, built like n_LoadModule.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.DocInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.DocInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}

		/// <summary>
		/// Calls Java unloadModule virtually and passes back its boolean result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every method ID used above is resolved
		/// through this table, and the name must stay the same as in the RegisterAttribute on the
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/DocInfoModule", typeof (DocInfoModule));

		/// <summary>
		/// These values are compile-time constants, so callers hold copies of the strings; changing
		/// one here has no effect on already compiled callers until they are rebuilt. Each
		/// RegisterAttribute names the Java field it mirrors.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.RegisterAttribute ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			/// <summary>
			/// The name string for the document-info module. The Name property does not read this
			/// constant; it asks Java getName.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			/// <summary>
			/// The value differs from the field name: MODULE_NAME_FILE_PANEL holds the file
			/// attachment list name, so match modules by value, not by field name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			/// <summary>
			/// The selection constant holds the text selection module's name, and the square
			/// constant further down holds the rectangle module's name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			/// <summary>
			/// The last constant, for the undo and redo module; its value names both actions in one
			/// string.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
