/*
 * Binds a Java ellipse-annotation module class so C# code can create it, call its members and
 * subclass it. Each managed member calls its Java method through the shared _members table. The
 * method is named by a string that joins the Java method name with its JNI signature, and any
 * returned Java reference is wrapped. Each member also has a static n_ method and a Get…Handler
 * connector, named in its Register attribute, so that Java calls on a managed subclass reach the
 * C# override. The constructor must create the Java object and attach its handle before any member
 * is used, because every call goes through that handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Circle {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/circle/CircleModule", DoNotGenerateAcw=true)]
	public class CircleModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {
		/// <summary>
		/// Cached bridge delegate for getAnnotHandler. It stays null until
		/// GetGetAnnotHandlerHandler first builds it, and is then reused for every later request.
		/// </summary>
		static Delegate cb_getAnnotHandler;
		/// <summary>
		/// Reads the handler with a virtual Java call, so the Java method that runs is chosen by
		/// the object's runtime class.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				// The id joins the Java method name to its JNI signature. Here () means no
				// arguments and the L…; part names the returned class, so the lookup picks exactly
				// this method.
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which then owns it and releases it. Passing DoNotTransfer here instead would
				// leave that reference held.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it while
		/// registering native methods for a managed subclass, and the delegate it returns is what
		/// Java's getAnnotHandler invokes on such a subclass.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point for calls coming from Java. DoNotTransfer is used because the this-reference
		/// belongs to the JNI caller, so the wrapper must not delete it.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler goes back to Java as a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}

		/// <summary>
		/// Cached bridge delegate for getName, built on first use and then reused.
		/// </summary>
		static Delegate cb_getName;
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned java.lang.String into a C# string. Through
				// TransferLocalRef it also frees the local reference once the text is read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed Name and returns it to the Java
			// caller as a local reference.
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Cached bridge delegate for getToolHandler; it follows the same lazy pattern as the other
		/// caches.
		/// </summary>
		static Delegate cb_getToolHandler;
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				// () takes no arguments; the L…; part names the returned tool handler class.
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with AnnotHandler, the wrapper takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			return cb_getToolHandler;
		}

		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java's getToolHandler on a managed subclass return the C# override's result,
			// converted to a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}

		/// <summary>
		/// Cached bridge delegate for loadModule, built on first use by GetLoadModuleHandler.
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
		/// Lets Java's loadModule on a managed subclass reach the C# LoadModule override. The bool
		/// result maps straight to the JNI boolean return.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// ()Z means no arguments and a boolean result.
			const string __id = "loadModule.()Z";

			// Returns whatever the Java loadModule reports. This wrapper keeps no state of its
			// own, so load status exists only on the Java side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The _JF suffix mirrors the (JF)V signature. It keeps this cache apart from the int and
		/// String overloads, which share the Java name onValueChanged.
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
		/// p0 and p1 arrive as plain JNI primitives, so only the this-reference needs wrapping
		/// before the call.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			// (JF)V takes a long and a float and returns nothing. The signature alone selects this
			// overload over the other two onValueChanged methods.
			const string __id = "onValueChanged.(JF)V";

			// The arguments go in a two-slot stack buffer, in declaration order. The order must
			// match the signature, or the values land in the wrong Java parameters.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached bridge delegate for the int overload of onValueChanged.
		/// </summary>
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
			global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// (JI)V takes a long and an int. C# overload resolution picks this method for an int
			// argument, and the id then routes the call to the matching Java overload.
			const string __id = "onValueChanged.(JI)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached bridge delegate for the String overload of onValueChanged.
		/// </summary>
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
			global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string arrives as a raw reference owned by the caller. GetString reads its
			// text with DoNotTransfer and leaves the reference for JNI to release.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			// (JLjava/lang/String;)V takes a long and a java.lang.String and returns nothing.
			const string __id = "onValueChanged.(JLjava/lang/String;)V";

			// NewString makes a local Java reference that this method owns, so it is released
			// below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference in finally frees it even when the Java method throws.
				// Without this, each call would keep one more local reference alive.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached bridge delegate for unloadModule, built on first use by GetUnloadModuleHandler.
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
			global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Circle.CircleModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's unloadModule on a managed subclass to the C# UnloadModule override and
			// returns its bool.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";

			// ()Z again: no arguments, boolean result. Any unload status comes only from the Java
			// side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Java interface constants reproduced as C# const strings, with Register tying each one to
		/// its Java field name. A C# const value is copied into each calling assembly when that
		/// assembly is built, so a changed value reaches callers only after they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/interface[@name='CircleModule.ModuleNameConst']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}

		/// <summary>
		/// Shared lookup table that binds the JNI class name to this managed type. Every instance
		/// call, the constructor and the threshold properties go through it, and methods are found
		/// by their __id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/circle/CircleModule", typeof (CircleModule));

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs the class reference
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same table, so inherited members resolve against
		/// this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and managed type this wrapper
		/// binds. The base class uses them to tell this exact type apart from a managed subclass of
		/// it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the new wrapper takes
		/// over the given reference, as GetObject does when it turns a Java reference into a
		/// CircleModule.
		/// </summary>
		protected CircleModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.circle']/class[@name='CircleModule']/constructor[@name='CircleModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe CircleModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance that already has a Java peer reaches this point with a non-zero Handle.
			// The early return then skips creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the three-argument Java constructor: a Context, a view control and its
			// nested UIExtensionsManager interface, where $ marks the nested type. V means it
			// returns nothing.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			var __args = stackalloc JniArgumentValue [3];
			// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passing the runtime type lets StartCreateInstance allocate the Java class that
			// matches a managed subclass, rather than always CircleModule.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is attached before the Java constructor runs. Any overridden methods that
			// Java calls during construction therefore already find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 to p2 reachable until after the Java constructor. This stops their wrappers
			// from being collected, and their handles freed, while the call still uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

	}
}
