/*
 * Wraps a Java squiggly text-markup module object so managed code can call it through JNI, and so
 * Java can call back into managed subclasses that override its members. Each Java method is bound
 * twice. A public virtual member invokes the Java method by its "name.signature" string through
 * the shared _members table. A static n_ callback, with a getter that lazily caches its delegate,
 * is named in the Register attribute, so Java calls land in a managed override. Every call goes
 * through the object's JNI handle, so a constructor must have set it first. Setting changes come
 * as three OnValueChanged overloads that differ only in the value's type: float, int or string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.squiggly']/class[@name='SquigglyModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/squiggly/SquigglyModule", DoNotGenerateAcw=true)]
	public partial class SquigglyModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Per-class table of the Java class and its method IDs. Every call below looks up its
		/// method by an exact "name.signature" string here, so a string that does not match the
		/// Java signature fails only when that call runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/squiggly/SquigglyModule", typeof (SquigglyModule));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table as every method lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Together with ThresholdType, the base object compares this with the runtime managed type
		/// to choose a virtual or non-virtual Java call, so a managed subclass does not loop back
		/// into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

/// <summary>
/// Used by the runtime to wrap an existing Java reference; transfer says whether this wrapper takes
/// over that reference and releases it later.
/// </summary>
protected SquigglyModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this getter, by the name in the Register attribute, only when a
		/// managed subclass overrides AnnotHandler. The delegate is made once and cached in the
		/// static field, so later registrations reuse it.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because Java still owns the reference to the object for the length of
			// the callback.
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a new local reference to the handler the managed override returns.
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				// No arguments, so the argument pointer is null; the Java method is looked up by
				// the exact signature string above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is released instead of filling the JNI local table. A null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe SquigglyModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this object around an existing Java
			// peer, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed to the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The order matters: StartCreateInstance allocates the Java object, using the
				// runtime type so a managed subclass gets its own Java peer. SetHandle binds it
				// here before FinishCreateInstance runs the Java constructor, so any callback from
				// that constructor finds this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles went to Java, so these calls keep the managed wrappers alive,
				// and their Java objects valid, until the constructor returns or throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed name becomes a new Java string local reference handed back to the Java
			// caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and frees its local reference; a null Java
				// string gives null.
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
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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

		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to Java as its boolean result.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.squiggly']/class[@name='SquigglyModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			// Loading is done entirely by the Java side; the bool is its result as returned.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed float overload, or a subclass override of it.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			const string __id = "onValueChanged.(JF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The first value travels as a Java long (J) and the second as a float (F). C# picks
			// the overload from the second argument's type: OnValueChanged(1, 2f) reaches this
			// one, and OnValueChanged(1, 2) reaches the int (JI) overload.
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

		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed int overload, or a subclass override of it.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			const string __id = "onValueChanged.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Passed as a Java int, matching the "(JI)V" signature used for the lookup.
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
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller still owns the string reference, so it is copied without being freed
			// here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.squiggly']/class[@name='SquigglyModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// NewString makes a local reference that must be deleted; null becomes a Java null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so each call frees its string reference and
				// repeated calls do not fill the JNI local reference table.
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
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned to Java unchanged.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.squiggly']/class[@name='SquigglyModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			// Unloading is done by the Java side; the result is passed through unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

	}
}
