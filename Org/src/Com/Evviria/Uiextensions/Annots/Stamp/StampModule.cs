/*
 * Wraps one Java stamp-module object so managed code and Java can call each other. Managed calls
 * go through the static _members table, which looks up each Java method by a name-plus-signature
 * key and invokes it on this object's JNI handle. Java calls into managed overrides go the other
 * way: each Register attribute names a static connector that lazily builds a delegate around an n_
 * callback, and that callback finds the managed peer and calls the virtual member. The public
 * constructor creates the Java object from a context, a view group, a viewer control and a UI
 * extensions manager. The cached delegates and _members are static and shared by all instances,
 * while InterfaceConsts only carries string constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Stamp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/stamp/StampModule", DoNotGenerateAcw=true)]
	public class StampModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// Returns the JNI class handle held by _members, so other wrappers in the same assembly
		/// can refer to the Java class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base class dispatches every call through this table, so returning
		/// the shared static _members binds every instance, subclasses included, to the Java class
		/// com/evviria/uiextensions/annots/stamp/StampModule.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper binds,
		/// which lets the runtime tell a plain wrapper apart from a managed subclass whose
		/// overrides must be reached through the connectors.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists: no Java constructor
		/// runs, and transfer says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected StampModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getAnnotHandler; it stays null until the runtime first asks
		/// for it, after which the same delegate is handed out on every request.
		/// </summary>
		static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in the Register attribute on
		/// AnnotHandler and calls it only when Java must be able to reach a managed override; the
		/// null check builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the caller still owns native__this,
		/// and ToLocalJniHandle hands back a fresh local reference, so the result stays valid on
		/// the Java side after this method returns.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			// Binds the getter to the Java method getAnnotHandler with signature
			// ()Lcom/evviria/uiextensions/annots/AnnotHandler; and names the connector above; all
			// three strings must match their targets exactly, or the override cannot be registered
			// with Java.
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				// The key is the method name, a dot and the exact JNI signature; _members uses it
				// to find and cache the method ID, so a typo in it surfaces only when the call is
				// made.
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				try {
					// No arguments are passed, so null stands in for the argument array; the call
					// returns a local reference to whatever Java object the method gives back.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to the wrapper layer, which
					// releases it after wrapping, so repeated calls do not pile up local
					// references in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getName, built on first request and then reused.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern as for AnnotHandler, found through the Register attribute on
		/// Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed path for getName: reads the managed Name and converts it into a new Java
		/// string reference for the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed value, so the managed string is
			// never shared with Java directly.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Binds the getter to getName, which takes no arguments and returns a
			// java.lang.String.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// The virtual call returns a local reference to a Java string; nothing is
					// converted until the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a managed string and, because of
					// TransferLocalRef, releases the local reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getToolHandler, built on first request and then reused.
		/// </summary>
		static Delegate cb_getToolHandler;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the ToolHandler getter, named in its Register attribute.
		/// </summary>
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			return cb_getToolHandler;
		}

		/// <summary>
		/// Java-to-managed path for getToolHandler: looks up the managed peer without taking over
		/// native__this and returns a fresh local reference to the handler it gives back.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/method[@name='getToolHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Binds the getter to getToolHandler with return type
			// com/evviria/uiextensions/ToolHandler, which is wrapped as the managed IToolHandler
			// interface.
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is handed over and released after wrapping; GetObject
					// returns a managed object implementing IToolHandler for the Java handler.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for loadModule; its type Func&lt;IntPtr, IntPtr, bool&gt;
		/// matches the JNI signature ()Z, where Z is a Java boolean.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for LoadModule, found through the Register attribute on that method.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java-to-managed path for loadModule: returns the managed LoadModule result to Java as
		/// its boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			try {
				// A boolean comes back as a primitive, so no reference has to be released and the
				// result is returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onValueChanged(long, float) overload. The three onValueChanged
		/// overloads share one Java name, so each field, connector and callback carries a suffix
		/// taken from its JNI signature (JF, JI, JLjava_lang_String_) to keep them apart.
		/// </summary>
		static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the (JF)V overload; each overload has its own, so overriding one
		/// overload in a subclass does not affect the others.
		/// </summary>
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Java-to-managed path for onValueChanged(long, float); both arguments are primitives and
		/// are passed on unchanged.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			// The key names the float overload; an argument such as (1L, 2.5f) resolves in C# to
			// this method and reaches Java as onValueChanged(JF)V, while (1L, 2) would pick the
			// int overload instead.
			const string __id = "onValueChanged.(JF)V";
			try {
				// The two-slot argument array lives in this method's stack frame only, which is
				// enough because the invoke below reads it before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onValueChanged(long, int) overload, signature (JI)V.
		/// </summary>
		static Delegate cb_onValueChanged_JI;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the (JI)V overload, named in its Register attribute.
		/// </summary>
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		/// <summary>
		/// Java-to-managed path for onValueChanged(long, int); primitives need no conversion.
		/// </summary>
		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// The key selects the int overload; a C# int literal as the second argument binds here
			// rather than to the float overload because int is an exact match.
			const string __id = "onValueChanged.(JI)V";
			try {
				// Same stack-allocated two-slot argument array as the float overload, with an int
				// in the second slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onValueChanged(long, String) overload; the string arrives from
		/// Java as a raw reference, hence IntPtr in the delegate type.
		/// </summary>
		static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the (JLjava/lang/String;)V overload.
		/// </summary>
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the string overload: converts the Java string to a managed one
		/// before calling the virtual method.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p1 belongs to the Java caller; releasing it here would
			// release a reference that the caller still owns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			// The key selects the overload that takes a java.lang.String as its second argument.
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// The Java string is created before the try block, so the finally block below always
			// has a reference to release, even when the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The second slot holds the JNI reference to the new Java string, not the managed
				// string.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference made above; without this, every call would
				// leave one more local reference in the current JNI frame until that frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for unloadModule, signature ()Z like loadModule.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for UnloadModule, found through its Register attribute.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java-to-managed path for unloadModule: returns the managed UnloadModule result to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			try {
				// Same primitive boolean call as LoadModule; no reference has to be released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/constructor[@name='StampModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe StampModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the wrapper already has a handle when this body runs, the Java object already
			// exists, so creating another one here would pair this wrapper with two Java objects;
			// returning keeps it at one.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor key is the JNI signature alone, with no name, listing Context,
			// ViewGroup, PDFViewCtrl and PDFViewCtrl$UIExtensionsManager in that order.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed as a zero handle, which Java receives as null; the
				// cast needs each non-null argument, the interface-typed p3 included, to be a
				// Java.Lang.Object at runtime, otherwise it throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing this object's runtime type lets a managed subclass be created as its own
				// Java class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be attached before FinishCreateInstance so that this wrapper is
				// already tied to the new Java object when construction completes;
				// TransferLocalRef makes the wrapper the owner of the returned reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object with the same four arguments used to
				// start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// These calls keep the argument wrappers reachable until the Java constructor has
				// returned, so a collection cannot release the handles copied into __args while
				// they are still in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The one static descriptor for the Java class; every property, method and threshold
		/// override above reads it, and it caches method IDs by their __id keys, so the class path
		/// string must match the Java class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/annots/stamp/StampModule", typeof (StampModule));

		/// <summary>
		/// Holds the module name strings as const fields, so their values are copied into calling
		/// code when it is compiled, and changing one means rebuilding those callers; the Register
		/// attributes tie each constant to its Java field name, and where a constant's name and its
		/// value differ, comparisons use the value.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_MORE_MENU' and count(parameter)=0]"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_ACCOUNT' and count(parameter)=0]"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_ANNOTPANEL' and count(parameter)=0]"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_BOOKMARK' and count(parameter)=0]"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_BRIGHTNESS' and count(parameter)=0]"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_CALLOUT' and count(parameter)=0]"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_CARET' and count(parameter)=0]"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_CIRCLE' and count(parameter)=0]"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_CROP' and count(parameter)=0]"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_DEFAULT' and count(parameter)=0]"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE' and count(parameter)=0]"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_DOCINFO' and count(parameter)=0]"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_DYNAMICXFA' and count(parameter)=0]"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_ERASER' and count(parameter)=0]"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_FILEATTACHMENT' and count(parameter)=0]"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_FILE_PANEL' and count(parameter)=0]"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_FORMFILLER' and count(parameter)=0]"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_FORM_NAVIGATION' and count(parameter)=0]"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_HIGHLIGHT' and count(parameter)=0]"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_IMAGE' and count(parameter)=0]"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_INK' and count(parameter)=0]"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_LINE' and count(parameter)=0]"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_LINK' and count(parameter)=0]"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_LOCAL' and count(parameter)=0]"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_MEDIA' and count(parameter)=0]"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_NOTE' and count(parameter)=0]"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_OUTLINE' and count(parameter)=0]"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_PAGENAV' and count(parameter)=0]"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_PANZOOM' and count(parameter)=0]"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_PASSWORD' and count(parameter)=0]"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_POLYGON' and count(parameter)=0]"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_POLYLINE' and count(parameter)=0]"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_PRINT' and count(parameter)=0]"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_PSISIGNATURE' and count(parameter)=0]"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_REFLOW' and count(parameter)=0]"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_REPLY' and count(parameter)=0]"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_SCREENLOCK' and count(parameter)=0]"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_SEARCH' and count(parameter)=0]"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_SELECTION' and count(parameter)=0]"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS' and count(parameter)=0]"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_SQUARE' and count(parameter)=0]"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_SQUIGGLY' and count(parameter)=0]"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_STAMP' and count(parameter)=0]"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_STRIKEOUT' and count(parameter)=0]"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_TEXTBOX' and count(parameter)=0]"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_THUMBNAIL' and count(parameter)=0]"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_TYPEWRITER' and count(parameter)=0]"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_UNDERLINE' and count(parameter)=0]"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampModule']/field[@name='MODULE_NAME_UNDO' and count(parameter)=0]"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
