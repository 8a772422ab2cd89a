/*
 * Lets C# code drive a Java callout-annotation module and lets C# subclasses override its methods.
 * Each public member makes a JNI call on the Java instance through the shared _members table,
 * keyed by a method-name-plus-signature string. Each static n_ method, with its cached delegate,
 * carries calls the other way, from Java into a managed override. The constructor must create or
 * adopt the Java instance first, because every later call goes through Handle. No module state is
 * held in managed fields; it all lives in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Freetext.Callout {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutModule']"
	[Register ("com/evviria/uiextensions/annots/freetext/callout/CalloutModule", DoNotGenerateAcw=true)]
	public class CalloutModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// Raw JNI class handle, read from the same peer-members table that the instance calls use,
		/// so the class is looked up once and then shared.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the table that caches this class's JNI class reference
		/// and method IDs; every invocation below resolves its method through it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares a call's target against this class and ThresholdType to decide
		/// whether a call must be dispatched non-virtually, so that a managed subclass calling base
		/// reaches the Java implementation instead of re-entering its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name must match the Register attribute on the class, or method lookups
		/// fail at runtime; the managed type lets the runtime tell this exact class apart from
		/// subclasses.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/uiextensions/annots/freetext/callout/CalloutModule", typeof (CalloutModule));

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example inside
		/// GetObject; it only adopts the handle and never creates a new Java instance.
		/// </summary>
		protected CalloutModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutModule']/constructor[@name='CalloutModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe CalloutModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object and the runtime is
			// running the managed constructor afterward; creating a second Java instance here
			// would orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature; it must list the three Java parameter types in the same
			// order as the argument slots filled below.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			// Arguments live on the stack only for the duration of the synchronous JNI calls
			// below, so no heap allocation or cleanup is needed.
			var __args = stackalloc JniArgumentValue [3];
			// A null argument becomes IntPtr.Zero, which JNI passes to the Java constructor as
			// null; the Java code decides whether it accepts that.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Allocates the Java object for the runtime type; when this is a managed subclass, the
			// subclass's Java-side class is instantiated instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef turns the returned local reference into the long-lived handle this
			// wrapper owns and frees the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so any callback it makes into
			// managed code finds this object already bound to its Java peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Only the raw handles of p0 to p2 went into the argument array, so these calls keep
			// the managed wrappers, and the Java references they hold, alive until the constructor
			// call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAnnotHandler; it is created lazily and
		/// then reused for every registration.
		/// </summary>
		static Delegate cb_getAnnotHandler;
		/// <summary>
		/// Named in the Register attribute on AnnotHandler; the runtime calls it when a managed
		/// subclass overrides that property and needs a native entry point.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			// CreateDelegate wraps n_GetAnnotHandler so that a managed exception is handled at the
			// JNI boundary rather than unwinding through Java frames.
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Java-to-managed entry point: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose managed peer should answer.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller. The virtual AnnotHandler
			// is read, so a managed override runs, and the result is returned to Java as a fresh
			// local reference; a null result goes back as a null reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
		public unsafe virtual global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			// Maps the getter to the Java method getAnnotHandler with its JNI signature, and names
			// the connector used when a subclass overrides it.
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				// The lookup key is the method name followed by its JNI signature; _members caches
				// the resolved method ID under it.
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";

				// Passes null for the argument list because getAnnotHandler takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which frees it
				// and returns the existing managed peer or a new wrapper. A null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate used when Java calls getName on a managed subclass.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Reads the virtual Name on the managed peer and returns it to Java as a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutModule']/method[@name='getName' and count(parameter)=0]"
		public unsafe virtual string Name {
			// The Java getter name and return type; the connector named here supplies the delegate
			// when Name is overridden.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// A Java String is an object, so the object-returning invoke is used and the
				// result is converted below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference; a
				// null Java result becomes a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate used when Java calls getToolHandler on a managed subclass.
		/// </summary>
		static Delegate cb_getToolHandler;
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			return cb_getToolHandler;
		}

		/// <summary>
		/// Same shape as n_GetAnnotHandler: it looks up the peer without taking ownership, reads
		/// the virtual ToolHandler, and returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutModule']/method[@name='getToolHandler' and count(parameter)=0]"
		public unsafe virtual global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Binds the getter to the Java method getToolHandler and its connector.
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";

				// Calls getToolHandler on the Java object, dispatched virtually or non-virtually
				// as decided through ThresholdClass and ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as IToolHandler and frees the local reference; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate used when Java calls loadModule on a managed subclass.
		/// </summary>
		static Delegate cb_loadModule;
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Returns the managed LoadModule result straight to Java as a JNI boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public unsafe virtual bool LoadModule ()
		{
			// The signature ()Z means no arguments and a boolean result.
			const string __id = "loadModule.()Z";

			// The boolean comes back unchanged from the Java loadModule method; no success or
			// failure check is made here, so callers must act on it themselves.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the (long, float) onValueChanged overload. Each overload needs its
		/// own delegate because the native signatures differ.
		/// </summary>
		static Delegate cb_onValueChanged_JF;
		/// <summary>
		/// The JF suffix repeats the JNI parameter codes: J for long, F for float.
		/// </summary>
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Forwards a Java onValueChanged(long, float) call to the virtual managed overload with
		/// the same parameter types.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public unsafe virtual void OnValueChanged (long p0, float p1)
		{
			// The JNI signature (JF)V picks exactly the Java overload with a long and a float
			// parameter, even though all three overloads share one method name.
			const string __id = "onValueChanged.(JF)V";

			// Both arguments are primitives, so they are passed by value and nothing has to be
			// released after the call.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A void invoke. Which C# overload reaches here depends on static types:
			// OnValueChanged(5L, 2.5f) lands here, while a double argument has to be cast to float
			// first.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the (long, int) overload, whose JNI codes are J and I.
		/// </summary>
		static Delegate cb_onValueChanged_JI;
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		/// <summary>
		/// Routes a Java onValueChanged(long, int) call to the managed overload taking an int.
		/// </summary>
		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public unsafe virtual void OnValueChanged (long p0, int p1)
		{
			// (JI)V selects the Java overload with a long and an int parameter.
			const string __id = "onValueChanged.(JI)V";

			// Both values are primitives, so stack slots are enough and no JNI references are
			// created.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// C# picks this overload for integer literals: OnValueChanged(5, 3) converts 5 to long
			// and matches (long, int) better than (long, float).
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the (long, String) overload. Its name spells out the JNI class path
		/// of the string parameter.
		/// </summary>
		static Delegate cb_onValueChanged_JLjava_lang_String_;
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		/// <summary>
		/// native_p1 is a JNI reference to a Java String that the caller owns.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// Resolves the managed peer before converting the string, so the override runs on the
			// object Java called.
			var __this = Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without freeing the caller's reference; a null Java
			// string becomes a null managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public unsafe virtual void OnValueChanged (long p0, string p1)
		{
			// The L...; form in the signature marks an object parameter of type java.lang.String.
			const string __id = "onValueChanged.(JLjava/lang/String;)V";

			// Creates a Java string local reference for the call; a null p1 gives IntPtr.Zero,
			// which Java receives as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try block ensures the local reference is released even when the Java method
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The argument carries only the raw reference, so native_p1 has to stay valid
				// until the invoke returns, and it is freed only afterward.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference at once instead of waiting for the thread to return to
				// Java, where repeated calls could pile up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Lazily built delegate used when Java calls unloadModule on a managed subclass.
		/// </summary>
		static Delegate cb_unloadModule;
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Returns the managed UnloadModule result to Java as a JNI boolean.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Callout.CalloutModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.callout']/class[@name='CalloutModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public unsafe virtual bool UnloadModule ()
		{
			// Same ()Z shape as loadModule: no arguments and a boolean result.
			const string __id = "unloadModule.()Z";

			// Passes back the Java unloadModule boolean as it is; nothing here checks that
			// LoadModule ran before it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Mirrors the string fields of the Java module interface, with each Register attribute
		/// naming its Java field. Because they are C# const values, the compiler copies them into
		/// the code that uses them, so code built against these constants keeps its own copies
		/// until it is rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
