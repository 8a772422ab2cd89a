/*
 * Wraps a Java text box module class in a managed peer, so .NET code can build it and call its
 * methods through JNI, and Java can call back into managed overrides. Each Java method has two
 * halves. A public virtual wrapper calls the Java method by its name and signature string through
 * the shared _members lookup. A static n_ callback, reached through a cached delegate, is what
 * Java calls when a managed subclass overrides that method. The Register attributes tie each
 * wrapper to its Java name, its signature and the getter that supplies its callback. The public
 * constructor creates the Java object first and then binds its handle, while the protected one
 * wraps a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Graphics;
using Java.Interop;
using Android.Runtime;

using Com.Evviria.Sdk;
using Com.Evviria.Uiextensions.Annots.Freetext.Textbox;
using Java.Lang;

namespace Com.Evviria.Uiextensions.Annots.Freetext.Textbox
{
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class already exists, so the build emits no Java
	/// stub for this type itself.
	/// </summary>
	[Register("com/evviria/uiextensions/annots/freetext/textbox/TextBoxModule", DoNotGenerateAcw = true)]
	public class TextBoxModule : Java.Lang.Object, IModule
	{
		/// <summary>
		/// Returns the JNI class handle owned by the static _members, so it is shared by every
		/// instance and callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These are C# const strings, so their values are copied into calling assemblies at
		/// compile time and a caller keeps the old text until it is rebuilt.
		/// </summary>
		new public static class InterfaceConsts {
			
			// The following are fields from: com.evviria.uiextensions.annots.freetext.textbox.TextBoxModule
			
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = @"More Menu Module";
			
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = @"Default Account Module";
			
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = @"Annotations Module";
			
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = @"Bookmark Module";
			
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = @"Brightness Module";
			
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = @"Callout Module";
			
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = @"Caret Module";
			
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = @"Circle Module";
			
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = @"Crop Module";
			
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = @"Default";
			
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = @"Digital Signature Module";
			
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = @"DocumentInfo Module";
			
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = @"Dynamic XFA Module";
			
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = @"Eraser Module";
			
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = @"FileAttachment Module";
			
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = @"FileAttachment List Module";
			
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = @"FormFiller Module";
			
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = @"Navigation Module";
			
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = @"Highlight Module";
			
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = @"PDFImage Module";
			
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = @"Ink Module";
			
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = @"Line Module";
			
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = @"Link Module";
			
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = @"Local Module";
			
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = @"Multimedia Module";
			
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = @"Note Module";
			
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = @"Outline Module";
			
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = @"Page Navigation Module";
			
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = @"Pan Zoom Module";
			
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = @"Password Module";
			
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = @"Polygon Module";
			
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = @"PolyLine Module";
			
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = @"Print Module";
			
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = @"PSI Signature Module";
			
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = @"Reflow Module";
			
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = @"Reply Module";
			
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = @"ScreenLock Module";
			
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = @"Search Module";
			
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = @"TextSelect Module";
			
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = @"Select Annotations Module";
			
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = @"Rectangle Module";
			
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = @"Squiggly Module";
			
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = @"Stamp Module";
			
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = @"Strikeout Module";
			
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = @"Textbox Module";
			
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = @"Thumbnail Module";
			
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = @"Typewriter Module";
			
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = @"Underline Module";
			
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = @"Undo Redo Module";
		}

		/// <summary>
		/// Holds the cached JNI class and method IDs for every call in this type. The class path
		/// must match the one in the Register attribute on the type exactly, or method lookups fail
		/// at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/freetext/textbox/TextBoxModule", typeof (TextBoxModule));
		/// <summary>
		/// Returns the same static _members so that base-class calls resolve methods against this
		/// Java class.
		/// </summary>
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's own class. When a managed subclass
		/// calls a base member such as LoadModule, the call goes to Java non-virtually, so it does
		/// not land back in the subclass override and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over the given JNI reference.
		/// </summary>
		protected TextBoxModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe TextBoxModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle zero, so a nonzero handle means this peer was
			// already bound to a Java object that Java created, and making a second Java object
			// must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed to the Java constructor as a null reference,
				// and Java decides how to treat it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance uses the runtime type, so a managed subclass gets its own
				// Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback made during construction finds this wrapper. TransferLocalRef
				// lets the wrapper take the local reference and keep its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			// Keeps p0, p1 and p2 reachable until the call ends, since only their raw handles were
			// passed and a collection could otherwise release them mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Holds the delegate in a static field so it is made only once and is not collected while
		/// Java keeps its native pointer.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Name refers to this method by its string name, so renaming it
		/// breaks callback registration.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Name. DoNotTransfer borrows
		/// native__this without owning it, and the virtual Name getter lets the override run. The
		/// result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getToolHandler;
#pragma warning disable 0169
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			return cb_getToolHandler;
		}

		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference, which the JVM frees when this
			// native call returns.
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169

		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed LoadModule, which may be an override, goes back to Java
			// unchanged.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Java overloads onValueChanged by the type of its second argument. The suffixes JF, JI
		/// and JLjava_lang_String_ spell out each JNI signature, so each overload gets its own
		/// delegate and callback.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onValueChanged_JI;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer is used because
			// native_p1 belongs to the calling frame, which frees it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the name from the Java object. TransferLocalRef releases the returned local
		/// reference once its text is copied.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// GetObject reuses the managed peer if one already exists for the returned handle, and
		/// otherwise creates a wrapper for IToolHandler. In both cases it frees the local
		/// reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java loadModule and returns its boolean as is, with no check or state kept on
		/// the managed side.
		/// </summary>
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// C# overload resolution picks among the three wrappers by the second argument. For
		/// example, OnValueChanged(1L, 2f) runs "(JF)V", OnValueChanged(1L, 2) runs "(JI)V" and
		/// OnValueChanged(1L, "2") runs the string overload.
		/// </summary>
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			const string __id = "onValueChanged.(JF)V";
			try {
				// The two arguments live on the stack only for the call, which is enough because
				// JNI copies primitive values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			const string __id = "onValueChanged.(JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// Makes a Java string before the try. The finally deletes it, so repeated calls do not
			// fill the JNI local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java method throws, so the local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the unloadModule callback delegate the same way as the other callbacks, so one
		/// instance stays alive for Java to call.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed UnloadModule, which may be a subclass override, and gives its bool
			// back to Java.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors LoadModule and returns Java's unloadModule result unchanged, with no managed
		/// check on whether the module was loaded first.
		/// </summary>
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
