/*
 * Lets .NET code create and drive a page navigation module object that lives in the Java runtime,
 * and lets Java call back into managed overrides of its methods. Each managed member forwards
 * through the shared member table `_members` using a JNI name-and-signature string. For
 * Java-to-managed calls, each registered method has a static handler getter that builds and caches
 * a delegate, and a static `n_` trampoline that resolves the Java `this` to its managed peer and
 * calls the virtual member. A constructor must bind a Java handle before any method is called,
 * since every call is made on that handle. The nested constants mirror Java static fields holding
 * module name strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='PageNavigationModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/PageNavigationModule", DoNotGenerateAcw=true)]
	public class PageNavigationModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {
		/// <summary>
		/// The five cached callback delegates start null; each is filled on first request by its
		/// matching `Get...Handler` method and reused after that.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_changPageNumberState_Z;
		static Delegate cb_loadModule;
		static Delegate cb_resetJumpView;
		static Delegate cb_unloadModule;
		/// <summary>
		/// Returns the JNI class handle held by `_members`; `new` hides the base member, so code
		/// using this type gets this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class machinery this type's member table, so inherited calls resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this binding stands for; it is paired with `ThresholdType`
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type this binding stands for, which the base class can compare with
		/// the runtime type to tell this binding apart from managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` says whether this peer takes ownership of
		/// that handle or leaves it with the caller.
		/// </summary>
		protected PageNavigationModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe PageNavigationModule (global::Android.Content.Context? p0, global::Android.Views.ViewGroup? p1, global::Com.Evviria.Sdk.PDFViewCtrl? p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Picks the four-argument Java constructor and must match the signature in the
			// Register attribute above.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				// Each managed argument becomes its Java handle, and a null argument becomes a
				// zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The object is allocated for the runtime type of `this`, so a managed subclass
				// gets its own Java class. The returned local reference is adopted as this peer's
				// handle before `FinishCreateInstance` runs the constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the arguments reachable until JNI is done with their raw handles, even if
				// creation throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The Register attribute on `Name` names this method as the source of the `getName`
		/// callback.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls `getName`. It finds the managed peer without taking ownership of
		/// the handle, reads `Name`, and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}

		/// <summary>
		/// Calls Java `getName` through virtual dispatch, so a Java subclass override runs. The
		/// returned local reference is released once converted to a .NET string.
		/// </summary>
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Supplies the cached delegate for the `changPageNumberState` callback.
		/// </summary>
		static Delegate GetChangPageNumberState_ZHandler ()
		{
			if (cb_changPageNumberState_Z == null)
				cb_changPageNumberState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ChangPageNumberState_Z);
			return cb_changPageNumberState_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed `ChangPageNumberState` of the peer for
		/// `native__this`.
		/// </summary>
		static void n_ChangPageNumberState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangPageNumberState (p0);
		}

		/// <summary>
		/// A managed override of this method is what Java reaches through the handler named in the
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("changPageNumberState", "(Z)V", "GetChangPageNumberState_ZHandler")]
		public virtual unsafe void ChangPageNumberState (bool p0)
		{
			// A one-slot argument array carries the boolean to the `(Z)V` Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("changPageNumberState.(Z)V", this, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for the `loadModule` callback.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Returns the managed override's result to Java as its boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule ();
		}

		/// <summary>
		/// Calls Java `loadModule` virtually and passes its boolean result straight through, with
		/// no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
		}

		/// <summary>
		/// Supplies the cached delegate for the `resetJumpView` callback.
		/// </summary>
		static Delegate GetResetJumpViewHandler ()
		{
			if (cb_resetJumpView == null)
				cb_resetJumpView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetJumpView);
			return cb_resetJumpView;
		}

		/// <summary>
		/// Forwards a Java `resetJumpView` call to the managed peer's `ResetJumpView`.
		/// </summary>
		static void n_ResetJumpView (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetJumpView ();
		}

		/// <summary>
		/// Calls Java `resetJumpView` with no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("resetJumpView", "()V", "GetResetJumpViewHandler")]
		public virtual unsafe void ResetJumpView ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetJumpView.()V", this, null);
		}

		/// <summary>
		/// Supplies the cached delegate for the `unloadModule` callback.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Returns the managed `UnloadModule` result to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule ();
		}

		/// <summary>
		/// Calls Java `unloadModule` virtually and passes its boolean result through; it is the
		/// counterpart of `LoadModule`.
		/// </summary>
		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
		}

		/// <summary>
		/// Built once per type from the Java class path and this managed type; every property and
		/// method above reads it, and `new` hides the base table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/modules/PageNavigationModule", typeof (PageNavigationModule));
		/// <summary>
		/// Each constant is registered against a Java static field name and holds a module name
		/// string. C# copies const values into calling code, so changing one here only affects
		/// callers after they are rebuilt.
		/// </summary>
		public static class InterfaceConsts
		{
			[global::Android.Runtime.Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			[global::Android.Runtime.Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			[global::Android.Runtime.Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			[global::Android.Runtime.Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			[global::Android.Runtime.Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			[global::Android.Runtime.Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			[global::Android.Runtime.Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			[global::Android.Runtime.Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			[global::Android.Runtime.Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			[global::Android.Runtime.Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			[global::Android.Runtime.Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			[global::Android.Runtime.Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			[global::Android.Runtime.Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			[global::Android.Runtime.Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			[global::Android.Runtime.Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			[global::Android.Runtime.Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			[global::Android.Runtime.Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			[global::Android.Runtime.Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			[global::Android.Runtime.Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			[global::Android.Runtime.Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			[global::Android.Runtime.Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			[global::Android.Runtime.Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			[global::Android.Runtime.Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			[global::Android.Runtime.Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			[global::Android.Runtime.Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			[global::Android.Runtime.Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			[global::Android.Runtime.Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			[global::Android.Runtime.Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			[global::Android.Runtime.Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			[global::Android.Runtime.Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			[global::Android.Runtime.Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			[global::Android.Runtime.Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			[global::Android.Runtime.Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			[global::Android.Runtime.Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			[global::Android.Runtime.Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			[global::Android.Runtime.Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			[global::Android.Runtime.Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			[global::Android.Runtime.Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			[global::Android.Runtime.Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			[global::Android.Runtime.Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			[global::Android.Runtime.Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			[global::Android.Runtime.Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			[global::Android.Runtime.Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			[global::Android.Runtime.Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			[global::Android.Runtime.Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			[global::Android.Runtime.Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			[global::Android.Runtime.Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			[global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			[global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
