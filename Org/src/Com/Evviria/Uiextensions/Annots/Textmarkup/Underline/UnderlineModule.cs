/*
 * Wraps a Java underline module object so managed code can create it, query its annotation
 * handler, tool handler and name, load and unload it, and pass it value changes. Each managed
 * member finds its Java method through the shared `_members` cache by a JNI signature string and
 * calls it virtually on the Java object behind `Handle`, so the constructor must finish before any
 * other member is used. Calls also run the other way: each `Register` attribute names a static
 * `Get...Handler` method that lazily builds a delegate to an `n_` callback. That callback finds
 * the managed peer and forwards to the virtual member, so a managed subclass's override answers
 * Java's call. `InterfaceConsts` mirrors string constants under their Java field names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Underline {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/underline/UnderlineModule", DoNotGenerateAcw=true)]
	public class UnderlineModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Member cache shared by every instance, keyed by the JNI class name and tied to this
		/// managed type; all method lookups, class handles and threshold values below read from it,
		/// so the name must match the Java class exactly or lookups fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/underline/UnderlineModule", typeof (UnderlineModule));

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the same cached peer type that the
		/// instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base object machinery use this class's member cache rather
		/// than the base class's, so virtual calls resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, identifies this class to the base type's dispatch checks,
		/// which compare it with the runtime type of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with `_members`, which is `UnderlineModule` itself rather
		/// than any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; `transfer` says
		/// whether this wrapper takes over the reference or leaves it with the caller, as when
		/// `GetObject` builds a peer for a Java-returned instance.
		/// </summary>
		protected UnderlineModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/constructor[@name='UnderlineModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe UnderlineModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (
				IntPtr.Zero, 
				JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: Context, PDFViewCtrl and
			// PDFViewCtrl$UIExtensionsManager, returning void; both create calls below must use
			// this same string.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so creating another Java instance here would leave two objects
			// for one wrapper.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Three argument slots on the stack, one per constructor parameter in declaration
			// order; a null argument is passed as a zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Only the raw handle is stored, so the managed wrappers must stay reachable until the
			// Java call ends, which the `KeepAlive` calls guarantee.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passes the runtime type rather than `UnderlineModule`, so a managed subclass gets an
			// instance of its own Java class; the result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The wrapper takes over the local reference, so it must not be released separately;
			// this must come before `FinishCreateInstance` so the peer already has its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments after the handle has
			// been set on this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps each argument's managed wrapper alive up to this point; without it the
			// collector could release a wrapper, and its handle, while Java was still using it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it is built once and held in this
		/// static field so it stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point when Java calls `getAnnotHandler` on an object with a managed peer. It
		/// resolves the peer without taking ownership of `native__this`, reads the virtual property
		/// so any override runs, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null handler becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getAnnotHandler` virtually and wraps the returned local reference, which the
		/// wrapper takes over; a null Java result comes back as null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				// Lookup key in the form name, a dot, then the JNI signature; it must match the
				// Java method exactly or the lookup fails when the call is made.
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory named in the `Register` attribute of `Name`; it follows the same lazy,
		/// cache-once pattern as `GetGetAnnotHandlerHandler`.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string that Java receives as a local
			// reference; a null name gives a zero handle.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to managed text and releases the local
				// reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as `n_GetAnnotHandler`: the peer is looked up without ownership, and the
			// handler is returned as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; a null Java result becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Java's `Z` (boolean) maps directly to a managed `bool`, so the override's result is
		/// returned without conversion.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			// Returns whatever Java `loadModule` returns; this wrapper adds no checks of its own.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The three `onValueChanged` overloads share one Java name, so each has its own cached
		/// delegate and handler, named after its JNI parameter descriptor (JF, JI,
		/// JLjava_lang_String_).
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
		/// `J` is a 64-bit long and `F` is a 32-bit float, matching C# `long` and `float` bit for
		/// bit, so no conversion is needed.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			// For example, `OnValueChanged(5L, 2f)` binds here, while `OnValueChanged(5L, 2)`
			// binds to the `(JI)V` overload below, because an int literal prefers the exact `int`
			// match.
			const string __id = "onValueChanged.(JF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
		/// Same lookup as the `JF` callback; `p1` arrives as a 32-bit Java int.
		/// </summary>
		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// A call such as `OnValueChanged(5, 2)` also ends up here: the first 5 widens to
			// `long`, and the 2 matches `int` exactly.
			const string __id = "onValueChanged.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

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
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` because Java still owns the argument reference for the duration of
			// this call; a null Java string gives a null managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// Creates a local reference that must be freed by hand; the `finally` frees it even
			// when the Java call throws, so repeated calls do not fill the JNI local reference
			// table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The stack slots are declared inside the `try` so `native_p1` already exists
				// before they take it.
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

		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a managed override decides what Java gets back.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			// Same pattern as `LoadModule`: a virtual boolean call with no arguments, returning
			// Java's value unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Each constant carries its Java field name in `Register`; because these are `const`,
		/// their values are copied into calling assemblies when those are compiled.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// This Java field name has no `NAME_` part, unlike the others below.
			/// </summary>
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

			/// <summary>
			/// The only value without the word "Module" at its end.
			/// </summary>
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

			/// <summary>
			/// The value omits the word "Form" that appears in the field name.
			/// </summary>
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

			/// <summary>
			/// The value says "TextSelect" although the field name says "SELECTION", so a search on
			/// either text alone will not find the other.
			/// </summary>
			[global::Android.Runtime.Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			[global::Android.Runtime.Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			/// <summary>
			/// The value says "Rectangle" although the field name says "SQUARE".
			/// </summary>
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

			/// <summary>
			/// This is the constant for the underline module itself.
			/// </summary>
			[global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			[global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}

	}
}
