/*
 * Wraps a Java sticky-note module object so that managed code can call its methods through JNI,
 * and so that Java can call back into managed overrides. Each Java method gets a pair of members.
 * One is a public virtual member that calls the Java method through the shared `_members` table,
 * using a name-plus-signature id. The other is a static `n_` callback that Java reaches through a
 * delegate, which is created on first request and then cached. Every instance call goes through
 * the Java handle that the public constructor sets, so that constructor must finish before any
 * member is used. `InterfaceConsts` pairs module-name strings with the Java field names they are
 * registered to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Note {
[Android.Runtime.Register ("com/evviria/uiextensions/annots/note/NoteModule", DoNotGenerateAcw=true)]
public class NoteModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

	/// <summary>
	/// These are C# `const` values, so callers compile the strings into their own code. Editing a
	/// value here therefore changes neither the Java fields named in the `Register` attributes nor
	/// callers that were built earlier.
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
	/// One peer-member table is shared by every instance. It is keyed by the Java class path and
	/// the managed type, and it resolves and caches the method IDs that each Invoke call below
	/// looks up by its id string.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/note/NoteModule", typeof (NoteModule));

	/// <summary>
	/// Raw JNI class reference taken from the shared table. It is the same handle that
	/// `ThresholdClass` returns.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with `ThresholdType`, this tells the `Java.Lang.Object` base which Java class and
	/// managed type this wrapper is bound to.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap a Java object that already exists. `transfer` says
	/// whether the wrapper takes over the passed reference or leaves it with the caller.
	/// </summary>
	protected NoteModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Static, so one delegate serves every instance. It stays null until Java first asks for the
	/// getter's callback.
	/// </summary>
	static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
	/// <summary>
	/// Named in the `Register` attribute of the `AnnotHandler` getter. It hands Java the delegate
	/// that routes `getAnnotHandler` into managed code, which matters when a managed subclass
	/// overrides the property.
	/// </summary>
	static Delegate GetGetAnnotHandlerHandler ()
	{
		if (cb_getAnnotHandler == null)
			cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
		return cb_getAnnotHandler;
	}

	/// <summary>
	/// Java enters managed code here. The call looks up the managed wrapper for the Java `this`
	/// without taking ownership of that reference, then reads `AnnotHandler`, which may run an
	/// override. It returns a new local reference, which Java then owns.
	/// </summary>
	static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
	public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
		[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
		get {
			// The id joins the Java method name to its JNI signature. The table uses it to find
			// the one Java method to call, so the signature must match the Java declaration
			// exactly.
			const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
			try {
				// A virtual call, so a Java subclass's override of `getAnnotHandler` runs instead
				// of the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the wrapper, so it is
				// not deleted separately here. If Java returns null, the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached the same way as the `getAnnotHandler` delegate, but this one is used for `getName`.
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
	/// Reached when Java calls `getName` on an object whose managed type overrides `Name`.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the managed string into a new Java string. Java receives it as a local reference
		// that Java owns.
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteModule']/method[@name='getName' and count(parameter)=0]"
	public virtual unsafe string Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string into a managed string and releases the local reference
				// in the process, so the `finally` block has nothing to clean up.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getToolHandler;
#pragma warning disable 0169
	static Delegate GetGetToolHandlerHandler ()
	{
		if (cb_getToolHandler == null)
			cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
		return cb_getToolHandler;
	}

	/// <summary>
	/// Same routing as the `AnnotHandler` callback, but it reads `ToolHandler` and returns a new
	/// local reference to Java.
	/// </summary>
	static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteModule']/method[@name='getToolHandler' and count(parameter)=0]"
	public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
		[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
		get {
			const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned handler as the `IToolHandler` interface and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_loadModule;
#pragma warning disable 0169
	static Delegate GetLoadModuleHandler ()
	{
		if (cb_loadModule == null)
			cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
		return cb_loadModule;
	}

	/// <summary>
	/// Passes the managed `LoadModule` result straight back to Java as the `loadModule` return
	/// value.
	/// </summary>
	static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.LoadModule ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteModule']/method[@name='loadModule' and count(parameter)=0]"
	[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
	public virtual unsafe bool LoadModule ()
	{
		const string __id = "loadModule.()Z";
		try {
			// Returns whatever `loadModule` yields on the Java side. What true and false mean is
			// decided by the Java module.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Each of the three `onValueChanged` overloads keeps its own delegate, because the JNI
	/// signatures `(JF)V`, `(JI)V` and `(JLjava/lang/String;)V` name three different Java methods.
	/// Mixing up these ids would route a call to the wrong overload.
	/// </summary>
	static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
	static Delegate GetOnValueChanged_JFHandler ()
	{
		if (cb_onValueChanged_JF == null)
			cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
		return cb_onValueChanged_JF;
	}

	/// <summary>
	/// Java's `long` and `float` arrive as C# `long` and `float`. The call is forwarded to the
	/// matching managed overload, which may be overridden.
	/// </summary>
	static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
	{
		global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnValueChanged (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
	[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
	public virtual unsafe void OnValueChanged (long p0, float p1)
	{
		const string __id = "onValueChanged.(JF)V";
		try {
			// The argument array lives on the stack only for this call, and its order must follow
			// the signature. For example, `OnValueChanged(5L, 2.5f)` stores 5 in slot 0 and 2.5 in
			// slot 1, then calls `onValueChanged(JF)V`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate cb_onValueChanged_JI;
#pragma warning disable 0169
	static Delegate GetOnValueChanged_JIHandler ()
	{
		if (cb_onValueChanged_JI == null)
			cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
		return cb_onValueChanged_JI;
	}

	/// <summary>
	/// Same routing as the float callback, but C# overload resolution on the `int` parameter picks
	/// the `(long, int)` managed method.
	/// </summary>
	static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
	{
		global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnValueChanged (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
	[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
	public virtual unsafe void OnValueChanged (long p0, int p1)
	{
		const string __id = "onValueChanged.(JI)V";
		try {
			// Slot 1 holds a 32-bit `int`. That matches the `I` in the signature, which is what
			// keeps this call apart from the float version.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
	{
		if (cb_onValueChanged_JLjava_lang_String_ == null)
			cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
		return cb_onValueChanged_JLjava_lang_String_;
	}

	/// <summary>
	/// Java passes the string as a raw reference, `native_p1`, which is converted before the
	/// managed overload is called.
	/// </summary>
	static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
	{
		global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// `DoNotTransfer` is used because the Java caller still owns `native_p1`. It is only read
		// here and never deleted.
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnValueChanged (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
	[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
	public virtual unsafe void OnValueChanged (long p0, string p1)
	{
		const string __id = "onValueChanged.(JLjava/lang/String;)V";
		// The Java string is created before the `try` block so that the `finally` block can always
		// release it, even if the Java method throws. Without that, repeated calls would leave
		// local references behind.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate cb_unloadModule;
#pragma warning disable 0169
	static Delegate GetUnloadModuleHandler ()
	{
		if (cb_unloadModule == null)
			cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
		return cb_unloadModule;
	}

	/// <summary>
	/// Mirrors the `n_LoadModule` callback: it forwards to `UnloadModule`, which may be overridden,
	/// and returns its boolean to Java.
	/// </summary>
	static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.UnloadModule ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteModule']/method[@name='unloadModule' and count(parameter)=0]"
	[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
	public virtual unsafe bool UnloadModule ()
	{
		const string __id = "unloadModule.()Z";
		try {
			// Returns the result of the Java `unloadModule` call unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteModule']/constructor[@name='NoteModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
	[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
	public unsafe NoteModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the Java object already exists and this wrapper is being
		// bound to it. Creating a second Java instance would leave this wrapper and that object
		// out of step.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null argument is passed as a null Java reference. The cast to `Java.Lang.Object`
			// lets the interface-typed `p3` yield its handle like the other three arguments.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// `GetType()` is passed so that a managed subclass gets the Java class registered for
			// it. In that case the object is allocated here and its constructor runs in
			// `FinishCreateInstance`, after `SetHandle` has bound this wrapper, so any callbacks
			// made during construction can find the managed object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
		} finally {
		}

		// Keeps the four managed arguments reachable until the Java constructor has returned, so
		// the Java objects behind the raw handles in `__args` stay valid throughout the call.
		global::System.GC.KeepAlive (p0);
		global::System.GC.KeepAlive (p1);
		global::System.GC.KeepAlive (p2);
		global::System.GC.KeepAlive (p3);
	}
}
}
