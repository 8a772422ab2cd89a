/*
 * Lets managed code create the Java highlight module, call its methods through JNI, and receive
 * calls back from Java. Each Java method has two halves: a public virtual member that invokes the
 * Java method by its name and signature, and a static n_ callback that Java calls into when a
 * managed subclass overrides that member. The callback finds the managed object for the Java
 * reference and calls the virtual member. Each static Get...Handler method, named in a Register
 * attribute, creates the callback delegate on first use and caches it. All calls go through one
 * shared _members table keyed by the Java class name, and InterfaceConsts exposes the module name
 * strings as constants.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Evviria.Sdk;
using Com.Evviria.Uiextensions;
using Com.Evviria.Uiextensions.Annots;
using Android.Content;
using Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight
{
	/// <summary>
	/// DoNotGenerateAcw = true binds this type to the existing Java class, so no Java callable
	/// wrapper is emitted for the type itself.
	/// </summary>
	[global::Android.Runtime.Register("com/evviria/uiextensions/annots/textmarkup/highlight/HighlightModule", DoNotGenerateAcw = true)]
	public class HighlightModule : global::Java.Lang.Object, IModule
	{
		/// <summary>
		/// Each constant carries the Java field name in its Register attribute, and its C# value is
		/// the text of that field. Because these are C# const strings, callers keep copies of the
		/// values in their own assemblies at compile time.
		/// </summary>
		public static class InterfaceConsts
		{
			[global::Android.Runtime.Register("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			[global::Android.Runtime.Register("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			[global::Android.Runtime.Register("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			[global::Android.Runtime.Register("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			[global::Android.Runtime.Register("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			[global::Android.Runtime.Register("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			[global::Android.Runtime.Register("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			[global::Android.Runtime.Register("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			[global::Android.Runtime.Register("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			/// <summary>
			/// This is the only value without the " Module" suffix, so code that matches module
			/// names by exact text must use "Default" here.
			/// </summary>
			[global::Android.Runtime.Register("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			[global::Android.Runtime.Register("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			[global::Android.Runtime.Register("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			[global::Android.Runtime.Register("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			[global::Android.Runtime.Register("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			[global::Android.Runtime.Register("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			/// <summary>
			/// The Java field MODULE_NAME_FILE_PANEL holds "FileAttachment List Module", which is a
			/// different string from ModuleNameFileattachment's "FileAttachment Module".
			/// </summary>
			[global::Android.Runtime.Register("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			[global::Android.Runtime.Register("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			[global::Android.Runtime.Register("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			[global::Android.Runtime.Register("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			[global::Android.Runtime.Register("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			[global::Android.Runtime.Register("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			[global::Android.Runtime.Register("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			[global::Android.Runtime.Register("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			[global::Android.Runtime.Register("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			[global::Android.Runtime.Register("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			[global::Android.Runtime.Register("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			[global::Android.Runtime.Register("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			[global::Android.Runtime.Register("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			[global::Android.Runtime.Register("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			[global::Android.Runtime.Register("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			[global::Android.Runtime.Register("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			[global::Android.Runtime.Register("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			[global::Android.Runtime.Register("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			[global::Android.Runtime.Register("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			[global::Android.Runtime.Register("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			[global::Android.Runtime.Register("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			[global::Android.Runtime.Register("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			[global::Android.Runtime.Register("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			[global::Android.Runtime.Register("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			[global::Android.Runtime.Register("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			[global::Android.Runtime.Register("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			[global::Android.Runtime.Register("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			[global::Android.Runtime.Register("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			[global::Android.Runtime.Register("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			[global::Android.Runtime.Register("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			[global::Android.Runtime.Register("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			[global::Android.Runtime.Register("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			[global::Android.Runtime.Register("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			[global::Android.Runtime.Register("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}

		/// <summary>
		/// One table per class, shared by every instance. Each invocation looks up the Java method
		/// by a "name.signature" string through this table, so every __id below must match the Java
		/// class exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/evviria/uiextensions/annots/textmarkup/highlight/HighlightModule", typeof(HighlightModule));

		/// <summary>
		/// Returns the JNI class handle held by the shared table.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and the managed type this wrapper
		/// binds, which the runtime uses when it dispatches calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// states whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected HighlightModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe HighlightModule(Context p0, PDFViewCtrl p1, PDFViewCtrl.IUIExtensionsManager p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor, which takes (Context, PDFViewCtrl,
			// PDFViewCtrl.UIExtensionsManager) and returns void.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// A handle is already set when the Java object was created first and this managed peer
			// is being attached to it, so building another Java instance here would create a
			// second, unrelated object.
			if (Handle != IntPtr.Zero)
				return;

			// The three arguments live on the stack only for the length of this call. A null
			// argument is passed as IntPtr.Zero, which Java receives as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
			__args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			__args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
			// p2 is an interface, so the cast to Java.Lang.Object throws InvalidCastException if
			// the implementation does not derive from Java.Lang.Object.
			__args[2] = new global::Java.Interop.JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
			// GetType() is passed rather than typeof(HighlightModule) so that, for a managed
			// subclass, the subclass's own Java type is instantiated.
			var __instance = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
			// The handle is set before FinishCreateInstance so the managed peer is registered
			// before the Java constructor can call back into overridden members. TransferLocalRef
			// lets the wrapper take over the local reference.
			SetHandle(__instance.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. Splitting start and finish is what allows the peer to be
			// registered before the Java constructor body runs.
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			// Keeps the argument objects and their Java handles alive until the JNI call has
			// returned.
			GC.KeepAlive(p0);
			GC.KeepAlive(p1);
			GC.KeepAlive(p2);
		}

		/// <summary>
		/// Created on first request by GetGetAnnotHandlerHandler and then reused; the field is not
		/// locked.
		/// </summary>
		static Delegate cb_getAnnotHandler;

		/// <summary>
		/// Named by the Register attribute on the AnnotHandler getter; the runtime calls it when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Java calls this when getAnnotHandler runs on a managed subclass. DoNotTransfer is used
		/// because the caller still owns native__this, and the returned handler goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotHandler(IntPtr jnienv, IntPtr native__this)
		{
			var module = global::Java.Lang.Object.GetObject<HighlightModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(module.AnnotHandler);
		}

		/// <summary>
		/// Invokes getAnnotHandler virtually, so a Java override runs. The result's local reference
		/// is handed to the wrapper through TransferLocalRef.
		/// </summary>
		public virtual unsafe IAnnotHandler AnnotHandler
		{
			[global::Android.Runtime.Register("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get
			{
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<IAnnotHandler>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetName once it has been created.
		/// </summary>
		static Delegate cb_getName;

		static Delegate GetGetNameHandler()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a new local Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
		{
			var module = global::Java.Lang.Object.GetObject<HighlightModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(module.Name);
		}

		/// <summary>
		/// GetString with TransferLocalRef copies the Java string into a managed string and takes
		/// over the returned local reference.
		/// </summary>
		public virtual unsafe string Name
		{
			[global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get
			{
				const string __id = "getName.()Ljava/lang/String;";
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetToolHandler, following the same pattern as
		/// cb_getAnnotHandler.
		/// </summary>
		static Delegate cb_getToolHandler;

		static Delegate GetGetToolHandlerHandler()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetToolHandler);
			return cb_getToolHandler;
		}

		/// <summary>
		/// Routes Java's getToolHandler call to the managed ToolHandler and returns it as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetToolHandler(IntPtr jnienv, IntPtr native__this)
		{
			var module = global::Java.Lang.Object.GetObject<HighlightModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(module.ToolHandler);
		}

		/// <summary>
		/// Invokes the Java getter virtually and wraps the returned tool handler as IToolHandler,
		/// taking over the local reference.
		/// </summary>
		public virtual unsafe IToolHandler ToolHandler
		{
			[global::Android.Runtime.Register("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get
			{
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<IToolHandler>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_LoadModule; the returned Java boolean maps directly to the C#
		/// bool.
		/// </summary>
		static Delegate cb_loadModule;

		static Delegate GetLoadModuleHandler()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Forwards a Java loadModule call to the managed LoadModule, which a subclass may
		/// override.
		/// </summary>
		static bool n_LoadModule(IntPtr jnienv, IntPtr native__this)
		{
			var module = global::Java.Lang.Object.GetObject<HighlightModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return module.LoadModule();
		}

		/// <summary>
		/// Calls the Java loadModule and returns its boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule()
		{
			const string __id = "loadModule.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
		}

		static Delegate cb_onValueChanged_JF;

		static Delegate GetOnValueChanged_JFHandler()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, float>)n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Both parameters are JNI primitives, so they pass straight through to the float overload.
		/// </summary>
		static void n_OnValueChanged_JF(IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			var module = global::Java.Lang.Object.GetObject<HighlightModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			module.OnValueChanged(p0, p1);
		}

		[global::Android.Runtime.Register("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged(long p0, float p1)
		{
			const string __id = "onValueChanged.(JF)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
			__args[0] = new global::Java.Interop.JniArgumentValue(p0);
			__args[1] = new global::Java.Interop.JniArgumentValue(p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		static Delegate cb_onValueChanged_JI;

		static Delegate GetOnValueChanged_JIHandler()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, int>)n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		/// <summary>
		/// Passes the long and int arguments unchanged to the int overload.
		/// </summary>
		static void n_OnValueChanged_JI(IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var module = global::Java.Lang.Object.GetObject<HighlightModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			module.OnValueChanged(p0, p1);
		}

		[global::Android.Runtime.Register("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged(long p0, int p1)
		{
			const string __id = "onValueChanged.(JI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
			__args[0] = new global::Java.Interop.JniArgumentValue(p0);
			__args[1] = new global::Java.Interop.JniArgumentValue(p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		static Delegate cb_onValueChanged_JLjava_lang_String_;

		static Delegate GetOnValueChanged_JLjava_lang_String_Handler()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr>)n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		/// <summary>
		/// The string comes in as a Java reference that the caller still owns, so it is read with
		/// DoNotTransfer and not freed here.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var module = global::Java.Lang.Object.GetObject<HighlightModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			module.OnValueChanged(p0, p1);
		}

		[global::Android.Runtime.Register("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged(long p0, string p1)
		{
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// Creates a new local Java string, which this method owns until the finally block.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(p0);
				__args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
				// Calls the Java onValueChanged(JLjava/lang/String;)V method with the long and the
				// new string reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Runs even if the Java call throws, so repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for n_UnloadModule once it has been created.
		/// </summary>
		static Delegate cb_unloadModule;

		static Delegate GetUnloadModuleHandler()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Forwards a Java unloadModule call to the managed UnloadModule override.
		/// </summary>
		static bool n_UnloadModule(IntPtr jnienv, IntPtr native__this)
		{
			var module = global::Java.Lang.Object.GetObject<HighlightModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return module.UnloadModule();
		}

		/// <summary>
		/// Calls the Java unloadModule and returns its boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule()
		{
			const string __id = "unloadModule.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
		}
	}
}
