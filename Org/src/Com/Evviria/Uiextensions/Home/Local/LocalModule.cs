/*
 * Exposes a Java module class to C# as a managed peer, so C# code can create it, call its methods
 * and subclass it. Outbound calls pack their arguments into JNI argument values and go through the
 * shared _members table, which looks up the Java method by a "name.signature" key. Inbound calls
 * arrive when Java invokes a method that a managed subclass overrides: each cached static handler
 * delegate wraps an n_ method, which turns JNI handles back into managed objects and calls the
 * virtual C# member. The FileItemEvent event layers C# event handlers over the single Java
 * listener setter. Trailing constants mirror Java static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Home.Local
{
	/// <summary>
	/// Maps this C# type to its Java class name; DoNotGenerateAcw marks the Java class as already
	/// existing, so only managed subclasses get their own Java counterpart.
	/// </summary>
	[global::Android.Runtime.Register("com/evviria/uiextensions/home/local/LocalModule", DoNotGenerateAcw=true)]
	public class LocalModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule, global::Com.Evviria.Uiextensions.Home.IHomeModule {
		/// <summary>
		/// Shared per-type JNI lookup table: it resolves the Java class once and caches method IDs
		/// keyed by strings such as "loadModule.()Z", which every member below passes in.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/home/local/LocalModule", typeof (LocalModule));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type in _members; the new
		/// modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's table, so generic helpers resolve
		/// methods against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether the instance is exactly this
		/// type or a managed subclass, which decides virtual versus non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the threshold class corresponds to; when GetType() differs from it,
		/// calls are treated as coming from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of javaReference or must copy it.
		/// </summary>
		protected LocalModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/constructor[@name='LocalModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LocalModule (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one android.content.Context argument, void return; it
			// also keys the cached constructor lookup.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle here means the Java side started construction and is activating
			// this managed object, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Context argument; stackalloc keeps the array off the
				// managed heap for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero) instead of
				// dereferencing it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() rather than this class lets a managed subclass be instantiated
				// through its own Java counterpart, so its overrides become reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new Java object to this wrapper; TransferLocalRef means the wrapper
				// takes the local reference over, making it the lasting handle and releasing the
				// local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the Context argument, completing the two-step
				// creation begun by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call has finished, so its handle
				// cannot be collected and released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the delegate Java uses to reach a managed override of isNewVersion; stays null
		/// until a subclass registration asks for it.
		/// </summary>
		static Delegate cb_isNewVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute below; the runtime calls it by
		/// that name when registering native methods for a managed subclass that overrides
		/// IsNewVersion.
		/// </summary>
		static Delegate GetIsNewVersionHandler ()
		{
			// Built once and stored in the static, so every later registration reuses the same
			// delegate, which also stays referenced for as long as the type is loaded.
			if (cb_isNewVersion == null)
				cb_isNewVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNewVersion);
			return cb_isNewVersion;
		}

		/// <summary>
		/// Entry point for Java calling isNewVersion on an object whose managed subclass overrides
		/// it; native__this is the Java object being called.
		/// </summary>
		static bool n_IsNewVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI frame owns native__this; the lookup returns the
			// existing managed wrapper for that Java object.
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lands in the managed override, and its bool is returned directly as
			// a JNI boolean.
			return __this.IsNewVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isNewVersion() result; virtual so subclasses can override it and be
		/// reached from Java via the handler above.
		/// </summary>
		public virtual unsafe global::System.Boolean IsNewVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='isNewVersion' and count(parameter)=0]"
			[Register ("isNewVersion", "()Z", "GetIsNewVersionHandler")]
			get {
				// Null argument pointer because the Java method takes no parameters; the key must
				// match the Java name and "()Z" signature exactly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNewVersion.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getName, built on first request by
		/// GetGetNameHandler.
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
		/// Inbound getName: finds the managed wrapper for the Java object and returns its Name as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString produces a JNI local reference; handing it back as the return value lets
			// JNI release it once the native call returns.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Name reported by the Java getName() method, converted to a C# string.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// TransferLocalRef makes GetString release the local reference returned by Java
				// after copying its characters, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getTag, following the same lazy pattern as
		/// the Name handler.
		/// </summary>
		static Delegate cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Inbound getTag: resolves the managed wrapper and returns its Tag as a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Tag string from the Java getTag(), read the same way as Name with the returned local
		/// reference released after conversion.
		/// </summary>
		public virtual unsafe string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless getTopToolbar; it has its own field because the
		/// Context overload further down has a different signature and handler.
		/// </summary>
		static Delegate cb_getTopToolbar;
#pragma warning disable 0169
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Inbound parameterless getTopToolbar from Java into a managed override.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the object the managed override
			// returned.
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the IBaseBar interface in C#, while the JNI signature names the BaseBar class
		/// as the Java return type.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar TopToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='getTopToolbar' and count(parameter)=0]"
			[Register ("getTopToolbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetTopToolbarHandler")]
			get {
				// Wraps the returned Java object as IBaseBar, taking over its local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTopToolbar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of copyFileFromAssertsToTargetFile(File).
		/// </summary>
		static Delegate cb_copyFileFromAssertsToTargetFile_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetCopyFileFromAssertsToTargetFile_Ljava_io_File_Handler ()
		{
			if (cb_copyFileFromAssertsToTargetFile_Ljava_io_File_ == null)
				cb_copyFileFromAssertsToTargetFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CopyFileFromAssertsToTargetFile_Ljava_io_File_);
			return cb_copyFileFromAssertsToTargetFile_Ljava_io_File_;
		}

		/// <summary>
		/// Inbound call with one java.io.File argument; native_p0 is the argument's JNI handle.
		/// </summary>
		static bool n_CopyFileFromAssertsToTargetFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The File wrapper is looked up without taking ownership, since the caller's JNI frame
			// still owns that reference.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CopyFileFromAssertsToTargetFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='copyFileFromAssertsToTargetFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("copyFileFromAssertsToTargetFile", "(Ljava/io/File;)Z", "GetCopyFileFromAssertsToTargetFile_Ljava_io_File_Handler")]
		public virtual unsafe global::System.Boolean CopyFileFromAssertsToTargetFile (global::Java.IO.File p0)
		{
			// Key combines the method name with "(Ljava/io/File;)Z", one File in and a boolean
			// out.
			const string __id = "copyFileFromAssertsToTargetFile.(Ljava/io/File;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The File's handle is passed as is, and a null File goes to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual-style invoke: for an exact instance of this type it calls Java's
				// override chain, while a managed subclass calling the base member gets the Java
				// implementation instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the File wrapper reachable until Java has returned, so its handle stays
				// valid through the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getContentView(Context).
		/// </summary>
		static Delegate cb_getContentView_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetContentView_Landroid_content_Context_Handler ()
		{
			if (cb_getContentView_Landroid_content_Context_ == null)
				cb_getContentView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContentView_Landroid_content_Context_);
			return cb_getContentView_Landroid_content_Context_;
		}

		/// <summary>
		/// Inbound getContentView: converts the Java Context, calls the managed override and hands
		/// the View back as a local reference.
		/// </summary>
		static IntPtr n_GetContentView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject< global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The View returned by the override goes back to Java as a new local reference that
			// JNI releases when the call ends.
			return JNIEnv.ToLocalJniHandle (__this.GetContentView (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='getContentView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getContentView", "(Landroid/content/Context;)Landroid/view/View;", "GetGetContentView_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Views.View GetContentView (global::Android.Content.Context p0)
		{
			// Key for getContentView taking a Context and returning an android.view.View.
			const string __id = "getContentView.(Landroid/content/Context;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned View handle is wrapped, or an existing wrapper reused, and its
				// local reference taken over through TransferLocalRef.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getTopToolbar(Context) overload, kept apart from
		/// cb_getTopToolbar because Java tells overloads apart by signature.
		/// </summary>
		static Delegate cb_getTopToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetTopToolbar_Landroid_content_Context_Handler ()
		{
			if (cb_getTopToolbar_Landroid_content_Context_ == null)
				cb_getTopToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTopToolbar_Landroid_content_Context_);
			return cb_getTopToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Inbound getTopToolbar(Context): converts the Context and returns the managed override's
		/// View as a local reference.
		/// </summary>
		static IntPtr n_GetTopToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject< global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTopToolbar (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='getTopToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTopToolbar", "(Landroid/content/Context;)Landroid/view/View;", "GetGetTopToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Views.View GetTopToolbar (global::Android.Content.Context p0)
		{
			// Differs from the TopToolbar key only in its signature, a Context in and a View out,
			// which is what keeps the two lookups apart in the cache.
			const string __id = "getTopToolbar.(Landroid/content/Context;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Result is wrapped as a plain View, unlike the parameterless overload, which
				// yields IBaseBar.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of loadHomeModule(Context); an Action because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_loadHomeModule_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLoadHomeModule_Landroid_content_Context_Handler ()
		{
			if (cb_loadHomeModule_Landroid_content_Context_ == null)
				cb_loadHomeModule_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadHomeModule_Landroid_content_Context_);
			return cb_loadHomeModule_Landroid_content_Context_;
		}

		/// <summary>
		/// Inbound loadHomeModule: converts both handles without taking ownership and forwards to
		/// the managed override.
		/// </summary>
		static void n_LoadHomeModule_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject< global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Void method, so nothing goes back to Java; an exception thrown here passes through
			// the wrapper made by JNINativeWrapper.CreateDelegate.
			__this.LoadHomeModule (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='loadHomeModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadHomeModule", "(Landroid/content/Context;)V", "GetLoadHomeModule_Landroid_content_Context_Handler")]
		public virtual unsafe void LoadHomeModule (global::Android.Content.Context p0)
		{
			const string __id = "loadHomeModule.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke with the single Context argument; the Context is kept alive by the
				// finally block until this returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of the parameterless loadModule.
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
		/// Inbound loadModule: returns the managed override's boolean to Java.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Calls Java loadModule() with no arguments and returns its boolean unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onActivated.
		/// </summary>
		static Delegate cb_onActivated;
#pragma warning disable 0169
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Inbound onActivated: resolves the wrapper and runs the managed override, nothing
		/// returned.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='onActivated' and count(parameter)=0]"
		[Register ("onActivated", "()V", "GetOnActivatedHandler")]
		public virtual unsafe void OnActivated ()
		{
			// Forwards to Java onActivated() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivated.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onDeactivated.
		/// </summary>
		static Delegate cb_onDeactivated;
#pragma warning disable 0169
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivated);
			return cb_onDeactivated;
		}

		/// <summary>
		/// Inbound onDeactivated: runs the managed override for the calling Java object.
		/// </summary>
		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='onDeactivated' and count(parameter)=0]"
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
		public virtual unsafe void OnDeactivated ()
		{
			// Forwards to Java onDeactivated() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeactivated.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onWillDestroy, which returns a boolean.
		/// </summary>
		static Delegate cb_onWillDestroy;
#pragma warning disable 0169
		static Delegate GetOnWillDestroyHandler ()
		{
			if (cb_onWillDestroy == null)
				cb_onWillDestroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnWillDestroy);
			return cb_onWillDestroy;
		}

		/// <summary>
		/// Inbound onWillDestroy: the managed override's boolean is passed straight back to Java.
		/// </summary>
		static bool n_OnWillDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnWillDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='onWillDestroy' and count(parameter)=0]"
		[Register ("onWillDestroy", "()Z", "GetOnWillDestroyHandler")]
		public virtual unsafe bool OnWillDestroy ()
		{
			// Calls Java onWillDestroy() and returns its boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onWillDestroy.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setCurrentPath(String).
		/// </summary>
		static Delegate cb_setCurrentPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrentPath_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentPath_Ljava_lang_String_ == null)
				cb_setCurrentPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentPath_Ljava_lang_String_);
			return cb_setCurrentPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setCurrentPath: copies the Java string into a C# string before calling the
		/// override.
		/// </summary>
		static void n_SetCurrentPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the caller owns native_p0; GetString copies the characters and
			// leaves the reference for JNI to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentPath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='setCurrentPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrentPath", "(Ljava/lang/String;)V", "GetSetCurrentPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrentPath (string p0)
		{
			const string __id = "setCurrentPath.(Ljava/lang/String;)V";
			// The C# string is copied into a new Java string local reference before the call,
			// since Java cannot read managed strings directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local reference is released even if the Java call
				// throws; loops that call this often would otherwise fill the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setFileItemEventListener; the field name
		/// carries a different package path than the Register signature, and only the string inside
		/// the attribute takes part in lookup.
		/// </summary>
		static Delegate cb_setFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_;
#pragma warning disable 0169
		static Delegate GetSetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_Handler ()
		{
			if (cb_setFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_ == null)
				cb_setFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_);
			return cb_setFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_;
		}

		/// <summary>
		/// Inbound setFileItemEventListener: wraps the Java listener as the C# listener interface
		/// and passes it to the override.
		/// </summary>
		static void n_SetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener handle to its managed interface wrapper without taking
			// ownership of the reference.
			global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFileItemEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='setFileItemEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.home.IHomeModule.onFileItemEventListener']]"
		[Register ("setFileItemEventListener", "(Lcom/evviria/uiextensions/home/IHomeModule$onFileItemEventListener;)V", "GetSetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_Handler")]
		public virtual unsafe void SetFileItemEventListener (global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener p0)
		{
			// Signature names the nested Java interface IHomeModule$onFileItemEventListener, using
			// "$" for the nested type as JNI requires.
			const string __id = "setFileItemEventListener.(Lcom/evviria/uiextensions/home/IHomeModule$onFileItemEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's handle goes to Java; null clears the listener on the Java side,
				// as the event remover below relies on.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of unloadHomeModule(Context).
		/// </summary>
		static Delegate cb_unloadHomeModule_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetUnloadHomeModule_Landroid_content_Context_Handler ()
		{
			if (cb_unloadHomeModule_Landroid_content_Context_ == null)
				cb_unloadHomeModule_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnloadHomeModule_Landroid_content_Context_);
			return cb_unloadHomeModule_Landroid_content_Context_;
		}

		/// <summary>
		/// Inbound unloadHomeModule: converts the Context and runs the managed override.
		/// </summary>
		static void n_UnloadHomeModule_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject< global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnloadHomeModule (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='unloadHomeModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("unloadHomeModule", "(Landroid/content/Context;)V", "GetUnloadHomeModule_Landroid_content_Context_Handler")]
		public virtual unsafe void UnloadHomeModule (global::Android.Content.Context p0)
		{
			// Key for unloadHomeModule taking a Context and returning void.
			const string __id = "unloadHomeModule.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of the parameterless unloadModule.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Inbound unloadModule: returns the managed override's boolean.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Calls Java unloadModule() and returns its boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of updateStoragePermissionGranted.
		/// </summary>
		static Delegate cb_updateStoragePermissionGranted;
#pragma warning disable 0169
		static Delegate GetUpdateStoragePermissionGrantedHandler ()
		{
			if (cb_updateStoragePermissionGranted == null)
				cb_updateStoragePermissionGranted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateStoragePermissionGranted);
			return cb_updateStoragePermissionGranted;
		}

		/// <summary>
		/// Inbound updateStoragePermissionGranted: runs the managed override with no arguments.
		/// </summary>
		static void n_UpdateStoragePermissionGranted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStoragePermissionGranted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='updateStoragePermissionGranted' and count(parameter)=0]"
		[Register ("updateStoragePermissionGranted", "()V", "GetUpdateStoragePermissionGrantedHandler")]
		public virtual unsafe void UpdateStoragePermissionGranted ()
		{
			// Forwards to Java updateStoragePermissionGranted() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateStoragePermissionGranted.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of updateThumbnail(String).
		/// </summary>
		static Delegate cb_updateThumbnail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateThumbnail_Ljava_lang_String_Handler ()
		{
			if (cb_updateThumbnail_Ljava_lang_String_ == null)
				cb_updateThumbnail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateThumbnail_Ljava_lang_String_);
			return cb_updateThumbnail_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound updateThumbnail: copies the Java string and passes it to the override.
		/// </summary>
		static void n_UpdateThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateThumbnail (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='updateThumbnail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateThumbnail", "(Ljava/lang/String;)V", "GetUpdateThumbnail_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateThumbnail (string p0)
		{
			// Key for updateThumbnail taking one String and returning void.
			const string __id = "updateThumbnail.(Ljava/lang/String;)V";
			// Java string local reference made from the C# argument, released in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Weak link to the listener implementor currently installed through the event, so this
		/// wrapper does not by itself keep the implementor alive; only EventHelper writes it,
		/// through the ref parameter.
		/// </summary>
		WeakReference weak_implementor_SetFileItemEventListener;
#pragma warning restore 0649

		/// <summary>
		/// C# event form of SetFileItemEventListener: all subscribers share one implementor object,
		/// and that single object is what Java holds as its listener.
		/// </summary>
		public event EventHandler<global::Com.Evviria.Uiextensions.Home.HomeModuleOnFileItemEventEventArgs> FileItemEvent {
			add {
				// If no live implementor is found through the weak reference, one is made by the
				// factory below and installed with SetFileItemEventListener; the handler is then
				// added to the implementor's Handler. Direct calls to SetFileItemEventListener
				// bypass this bookkeeping.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener, global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerImplementor>(
						ref weak_implementor_SetFileItemEventListener,
						__CreateIHomeModuleOnFileItemEventListenerImplementor,
						SetFileItemEventListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor; once __IsEmpty reports no handlers
				// left, the Java listener is cleared by calling SetFileItemEventListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener, global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerImplementor>(
						ref weak_implementor_SetFileItemEventListener,
						global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerImplementor.__IsEmpty,
						(__v) => SetFileItemEventListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; passing this links the new implementor to this module.
		/// </summary>
		global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerImplementor __CreateIHomeModuleOnFileItemEventListenerImplementor ()
		{
			return new global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerImplementor (this);
		}

		/// <summary>
		/// Protected message codes mirrored from the Java class's static fields; since they are
		/// const, their values are copied into any code that reads them.
		/// </summary>
		[Register ("MSG_FILE_OBSERVER")]
		protected const int MsgFileObserver =  11010;

		[Register ("MSG_PDFs_STOP")]
		protected const int MSGPDFsSTOP =  11008;

		[Register ("MSG_UPDATE_PDFs")]
		protected const int MSGUPDATEPDFs =  11002;

		[Register ("MSG_UPDATE_THUMBNAIL")]
		protected const int MsgUpdateThumbnail =  11012;

		/// <summary>
		/// Public state constants: StateNormal is 0 and StateAllPdf is 1, mirroring Java
		/// STATE_NORMAL and STATE_ALL_PDF.
		/// </summary>
		[Register ("STATE_ALL_PDF")]
		public const int StateAllPdf =  1;

		[Register ("STATE_NORMAL")]
		public const int StateNormal =  0;

		/// <summary>
		/// Holds constants declared on the Java interfaces this class implements, surfaced here as
		/// nested C# constants; each Register name is the Java field name.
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

			/// <summary>
			/// The module name string for the local module; as a const it is baked into callers, so
			/// editing it here does not change the Java field.
			/// </summary>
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

			/// <summary>
			/// Value "filePath" mirrors the Java FILE_EXTRA field.
			/// </summary>
			[Register ("FILE_EXTRA")]
			public const string FileExtra = "filePath";

			/// <summary>
			/// Tag value mirrored from Java HOME_MODULE_TAG_LOCAL; like the rest it is fixed at
			/// compile time and not read from Java.
			/// </summary>
			[Register ("HOME_MODULE_TAG_LOCAL")]
			public const string HomeModuleTagLocal = "HOME_MODULE_LOCAL";
		}
	}
}
