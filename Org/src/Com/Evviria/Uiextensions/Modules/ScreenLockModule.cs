/*
 * Lets C# create and drive the Java screen-lock module and lets Java call back into C#. The
 * constructor builds the Java object from an Android context and the PDF view control, and Name,
 * LoadModule and UnloadModule call Java getName, loadModule and unloadModule. The opposite
 * direction works through the static handler methods: they give the runtime delegates that send
 * Java calls of those three methods to the managed members, where C# overrides take effect. All of
 * this resolves classes, constructors and method IDs through the single static _members table. A
 * wrapper needs its Java handle, from construction or from the runtime, before any member is
 * called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ScreenLockModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/ScreenLockModule", DoNotGenerateAcw=true)]
	public partial class ScreenLockModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {

		/// <summary>
		/// Handle of the wrapped Java class, taken from the peer type that _members holds. Internal
		/// code can use it without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points every instance at the shared _members table, so IDs are looked up against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base, which uses it together
		/// with ThresholdType when dispatching calls. The value comes from _members, so it always
		/// agrees with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, also read from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java instance. The runtime reaches it when GetObject in a
		/// callback finds no wrapper for a handle; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected ScreenLockModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ScreenLockModule']/constructor[@name='ScreenLockModule' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe ScreenLockModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle was zero after the base call, so a nonzero value means the runtime already
			// bound a Java object, as when Java constructs a C# subclass. Returning here avoids
			// creating a second, unbound Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: a Context and a PDFViewCtrl, returning void.
			// The two argument slots below must keep this order.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";
			try {
				// Two stack slots, one for each parameter in __id; they are valid only during this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each wrapper is passed by its JNI handle. null turns into IntPtr.Zero, which
				// Java receives as a null argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Starts creating the Java object for the runtime type of this, so a C# subclass
				// gets its own Java peer. __r is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference as this wrapper's handle before construction is
				// finished, so the wrapper is bound while FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same key and arguments. Starting, binding and
				// finishing must happen in this sequence.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds p0 and p1 alive until the JNI calls are done, so the Java objects behind
				// the copied handles cannot be released mid-call. Being in finally, this also
				// holds when construction throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getName. It is created on first request and kept for reuse.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Listed in the Register attribute on Name. The runtime, not this file, calls it to bind a
		/// Java subclass's getName to managed code.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Wraps n_GetName through JNINativeWrapper so that managed exceptions are passed to
			// Java rather than escaping into native code.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on a peer: jnienv is the thread's JNI environment and
		/// native__this is the receiving Java object.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed wrapper. The reference stays owned by the JNI
			// frame, hence DoNotTransfer.
			global::Com.Evviria.Uiextensions.Modules.ScreenLockModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ScreenLockModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual Name, so an override in C# decides the result, and hands Java a new
			// string reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed access to Java getName. The virtual modifier lets subclasses replace it, and
		/// n_GetName then calls the replacement.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ScreenLockModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// getName with no parameters and a java.lang.String result, written as
				// name.signature.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Calls with a null argument pointer since the method takes nothing, and
					// receives a local reference to the returned string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Produces the .NET string and frees the local reference because of
					// TransferLocalRef. A null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of loadModule, built lazily by GetLoadModuleHandler.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it binds a Java subclass's loadModule to managed code, as
		/// named by the Register attribute on LoadModule.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Turns a Java loadModule call into a call of the managed LoadModule on the matching
		/// wrapper. The bool result goes back to Java as is.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.ScreenLockModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ScreenLockModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ScreenLockModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Signature key: no parameters, boolean return.
			const string __id = "loadModule.()Z";
			try {
				// Passes straight through to Java loadModule and returns its result. No checks are
				// added here, so any rule about calling load and unload in order comes from the
				// Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of unloadModule, created the same way as cb_loadModule.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the unloadModule delegate named by the Register attribute on
		/// UnloadModule. It is built once and reused.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java calls of unloadModule arrive here and run the managed UnloadModule, including any
		/// C# override, returning its bool to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.ScreenLockModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ScreenLockModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ScreenLockModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Key for unloadModule: no parameters, boolean result.
			const string __id = "unloadModule.()Z";
			try {
				// Calls Java unloadModule and returns its boolean without change.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The per-class lookup table, created from the JNI class name and the managed type before
		/// the class is first used. class_ref, the threshold properties, the constructor and all
		/// three method calls depend on it, with IDs found by their __id keys.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/ScreenLockModule", typeof (ScreenLockModule));
		/// <summary>
		/// Copies of the Java IModule string constants, reachable from C# as
		/// ScreenLockModule.InterfaceConsts. As const values they are baked into calling code when
		/// it compiles, so callers must be rebuilt to see any change.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: com.evviria.uiextensions.modules.IModule

			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			/// <summary>
			///This constant value can be used as "<c> Module </c> " in <c> Module.getName() </c> in the project, 
			/// or if call method <c> IApp.getUIExtensionsManager().getModuleByName(String moduleName) </c> to get module object.
			/// </summary>
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";

		}
	}
}
