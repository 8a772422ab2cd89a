/*
 * Lets managed code drive a Java module object, and lets Java calls on that object reach managed
 * overrides. For calls from managed code, each public member looks up its Java method in the
 * shared _members table by a "name.signature" key, converts its arguments to JNI values, and
 * converts the Java result back. For calls from Java, each Register attribute names a static
 * Get...Handler. That handler builds and caches a delegate over an n_ method, which finds the
 * managed peer for the Java handle and calls the virtual member, so an override in a managed
 * subclass runs. The public constructor creates the Java instance before any member can be called
 * on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Caret {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/caret/CaretModule", DoNotGenerateAcw=true)]
	public class CaretModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {


		/// <summary>
		/// Cached callback delegate for getAnnotHandler. It stays null until
		/// GetGetAnnotHandlerHandler first runs and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getISToolHandler, filled lazily by
		/// GetGetISToolHandlerHandler.
		/// </summary>
		static Delegate cb_getISToolHandler;
#pragma warning restore 0169
		/// <summary>
		/// Cached callback delegate for getName, filled lazily by GetGetNameHandler.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getRPToolHandler, filled lazily by
		/// GetGetRPToolHandlerHandler.
		/// </summary>
		static Delegate cb_getRPToolHandler;
#pragma warning restore 0169
		/// <summary>
		/// Cached callback delegate for loadModule, filled lazily by GetLoadModuleHandler.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the (long, float) onValueChanged overload. Each Java
		/// overload needs its own field because the delegate types differ.
		/// </summary>
		static Delegate cb_onValueChanged_JF;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the (long, int) onValueChanged overload.
		/// </summary>
		static Delegate cb_onValueChanged_JI;
#pragma warning restore 0169
		/// <summary>
		/// Cached callback delegate for the (long, String) onValueChanged overload.
		/// </summary>
		static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for unloadModule, filled lazily by GetUnloadModuleHandler.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning restore 0169

		/// <summary>
		/// Hands the base class the shared member table, so invocations made through the base
		/// resolve against this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class bound to this wrapper, read from the same shared member
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with that Java class. The base class compares it with an instance's
		/// runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives other code in this assembly the raw JNI class reference without going through an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected CaretModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type at type initialisation. It pairs the JNI class name with this
		/// managed type. Every instance call, field read and constructor call in the class finds
		/// its JNI method ID through this object, using keys like "getName.()Ljava/lang/String;".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/caret/CaretModule", typeof (CaretModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/constructor[@name='CaretModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Android.Runtime.JniConstructorSignatureCheck", "CA1420", Justification = "Conditional registration based on knowledge of presence of Metadata.xml node")]
		public unsafe CaretModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed peer is being attached to an existing
			// Java instance. Creating a Java object here would leave a second, orphaned Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot per constructor parameter, filled in the order the JNI signature
			// lists them: context, view control, then manager.
			var __args = stackalloc JniArgumentValue [3];
			// A null argument is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// p2 has an interface type, so it is cast to Java.Lang.Object to read its handle. An
			// implementation that is not a Java.Lang.Object makes this cast throw
			// InvalidCastException.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The signature string must match the Java constructor exactly, or method lookup
			// fails. Passing GetType() lets the runtime choose the Java class for a managed
			// subclass instead of always this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
			// The peer is bound to the new handle before FinishCreateInstance runs. That way any
			// callback Java makes during construction can already find this managed object.
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments used in
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			// The raw handles in __args were read from these wrappers. Keeping the wrappers
			// reachable until now stops a collection from releasing a handle while the JNI call is
			// still using it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
		/// <summary>
		/// Connector named in the AnnotHandler Register attribute. It is called when the Java
		/// method is bound to managed code and returns the cached delegate.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAnnotHandler so that a managed exception
			// thrown inside it is reported back to Java instead of escaping across the native
			// boundary.
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			// Later calls return the same delegate without building a new one.
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point Java calls for getAnnotHandler. DoNotTransfer leaves the caller's reference
		/// to this object owned by the caller.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			// Reading the virtual AnnotHandler property runs a subclass override if there is one.
			// ToLocalJniHandle gives Java its own local reference to the returned object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotHandler);
		}

		/// <summary>
		/// Calls the Java getAnnotHandler method through virtual dispatch and wraps the returned
		/// reference as an IAnnotHandler.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				// TransferLocalRef lets GetObject take over the local reference from the call, so
				// it is not left open in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getISToolHandler. It follows the same lazy-cache pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetISToolHandlerHandler ()
		{
			// The delegate takes the JNI environment and this object's handle, and returns an
			// object handle.
			if (cb_getISToolHandler == null)
				cb_getISToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetISToolHandler);
			// Returns the cached delegate.
			return cb_getISToolHandler;
		}

		/// <summary>
		/// Java-side entry for getISToolHandler. It recovers the managed peer and reads its virtual
		/// ISToolHandler property.
		/// </summary>
		static IntPtr n_GetISToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			// The returned tool handler goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ISToolHandler);
		}

		/// <summary>
		/// Gets the Java tool handler from getISToolHandler and wraps it as an IToolHandler.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Uiextensions.IToolHandler ISToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='getISToolHandler' and count(parameter)=0]"
			[Register ("getISToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetISToolHandlerHandler")]
			get {
				// The local reference returned by the call is handed to GetObject with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getISToolHandler.()Lcom/evviria/uiextensions/ToolHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getName, building the string-returning callback delegate once.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// At the JNI level the string result is an object handle, which is why the delegate
			// returns IntPtr.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			// Returns the cached delegate.
			return cb_getName;
		}

		/// <summary>
		/// Java-side entry for getName. It reads the managed Name and turns it into a Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString creates a new Java string from the managed value and returns its
			// local reference to the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}

		/// <summary>
		/// Name reported by the Java module, obtained by calling getName.
		/// </summary>
		public unsafe virtual string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// JNIEnv.GetString copies the Java string into a managed string. Because of
				// TransferLocalRef it also releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getRPToolHandler, mirroring the getISToolHandler connector.
		/// </summary>
		static Delegate GetGetRPToolHandlerHandler ()
		{
			// The delegate is built only on first use.
			if (cb_getRPToolHandler == null)
				cb_getRPToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRPToolHandler);
			// Returns the cached delegate.
			return cb_getRPToolHandler;
		}

		/// <summary>
		/// Java-side entry for getRPToolHandler. It reads the virtual RPToolHandler property of the
		/// managed peer.
		/// </summary>
		static IntPtr n_GetRPToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			// The result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RPToolHandler);
		}

		/// <summary>
		/// Gets a second tool handler from getRPToolHandler. It has the same IToolHandler type as
		/// ISToolHandler but comes from a different Java method.
		/// </summary>
		public unsafe virtual global::Com.Evviria.Uiextensions.IToolHandler RPToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='getRPToolHandler' and count(parameter)=0]"
			[Register ("getRPToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetRPToolHandlerHandler")]
			get {
				// The reference is converted and released by GetObject through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRPToolHandler.()Lcom/evviria/uiextensions/ToolHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for loadModule, returning the cached boolean callback delegate.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			// Both the delegate and the JNI signature "()Z" return a boolean, so no conversion is
			// needed.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			// Returns the cached delegate.
			return cb_loadModule;
		}

		/// <summary>
		/// Java-side entry for loadModule. It forwards to the virtual managed method, whose
		/// override wins if present.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			// The managed bool is returned straight to Java as a JNI boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Calls Java loadModule with no arguments (null) and returns its boolean result
			// directly.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
		}

		/// <summary>
		/// Connector for the (long, float) onValueChanged overload. The JF suffix matches the JNI
		/// signature letters.
		/// </summary>
		static Delegate GetOnValueChanged_JFHandler ()
		{
			// The Action delegate carries the JNI environment and this handle, then the long and
			// float arguments in signature order.
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			// Returns the cached delegate.
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Java-side entry for onValueChanged(long, float). Primitive arguments arrive as plain
		/// values and need no conversion.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			// C# overload resolution picks the float overload here because p1 is a float.
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			// Two stack slots, in signature order: J for the long, then F for the float.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The long goes in the first slot.
			__args [0] = new JniArgumentValue (p0);
			// The float goes in the second slot.
			__args [1] = new JniArgumentValue (p1);
			// The "(JF)V" key picks this overload among the three Java onValueChanged methods.
			// Because C# converts long to float implicitly, OnValueChanged(1L, 16777217L) binds
			// here and sends 16777216f, since float cannot hold 16777217 exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onValueChanged.(JF)V", this, __args);
		}

		/// <summary>
		/// Connector for the (long, int) onValueChanged overload.
		/// </summary>
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
			// Returns the cached delegate.
			return cb_onValueChanged_JI;
		}

		/// <summary>
		/// Java-side entry for onValueChanged(long, int).
		/// </summary>
		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// Because p1 is an int, this calls the (long, int) managed overload and not the float
			// one.
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// Two stack slots for the long and the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The long goes in the first slot.
			__args [0] = new JniArgumentValue (p0);
			// The int goes in the second slot.
			__args [1] = new JniArgumentValue (p1);
			// The "(JI)V" key selects the Java int overload. A call such as OnValueChanged(5L, 2)
			// lands here, while OnValueChanged(5L, 2f) goes to "(JF)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onValueChanged.(JI)V", this, __args);
		}

		/// <summary>
		/// Connector for the (long, String) onValueChanged overload.
		/// </summary>
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			// The string arrives from Java as an object handle, so the last delegate parameter is
			// IntPtr.
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
			// Returns the cached delegate.
			return cb_onValueChanged_JLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for onValueChanged(long, String). It converts the Java string before
		/// calling the managed overload.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// Recovers the managed peer first, leaving ownership of the incoming this reference
			// with the caller.
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller. Only a
			// managed copy of the text is made here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string argument makes this call bind to the managed (long, string) overload.
			__this.OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			// Creates a Java string from p1 as a local reference. This method owns it and must
			// release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try block makes sure the local reference is released whether or not the Java
			// call throws.
			try {
				// Two stack slots: the long, then the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long goes in the first slot.
				__args [0] = new JniArgumentValue (p0);
				// The Java string's handle goes in the second slot.
				__args [1] = new JniArgumentValue (native_p1);
				// The "(JLjava/lang/String;)V" key selects the Java overload that takes a String.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValueChanged.(JLjava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference made above. Repeated calls would otherwise pile up
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for unloadModule, caching its boolean callback delegate.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			// Has the same delegate shape as loadModule: environment and this handle in, boolean
			// out.
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			// Returns the cached delegate.
			return cb_unloadModule;
		}

		/// <summary>
		/// Java-side entry for unloadModule. It forwards to the virtual managed method.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result goes back to Java unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Calls Java unloadModule with no arguments and returns its boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
		}

		// The following are fields from: Com.Evviria.Uiextensions.IModule
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
