/*
 * Lets C# create and drive the Java reflow module and lets Java call back into C#. The public
 * constructor builds the Java object from a context, a container view, the PDF view control and
 * its UI extensions manager. Name, LoadModule and UnloadModule then forward to Java getName,
 * loadModule and unloadModule. Calls also run the other way: the static Get…Handler methods give
 * the runtime delegates that send Java calls of those three methods to the managed members, so C#
 * overrides take effect. Every path resolves the Java class, constructor and method IDs through
 * the one static _members table, and a wrapper must hold a Java handle before any member is
 * called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReflowModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/ReflowModule", DoNotGenerateAcw=true)]
	public partial class ReflowModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {

		/// <summary>
		/// JNI handle of the Java class this type wraps, read from the peer type held by _members.
		/// Being internal and static, it lets other code in the assembly reach the class without an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static _members table, so every instance resolves constructor and
		/// method IDs against this Java class rather than against a base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, which uses them when dispatching calls. Both are read from
		/// _members, so the two always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, for
		/// example when GetObject in a callback below has no managed wrapper yet. The transfer
		/// value says whether this wrapper takes over the given reference.
		/// </summary>
		protected ReflowModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReflowModule']/constructor[@name='ReflowModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe ReflowModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call left the handle at zero, so a nonzero Handle here means the runtime
			// already attached a Java object, as when Java itself constructs a C# subclass. Making
			// a second Java object would leave that one orphaned, so the body stops.
			if (Handle != IntPtr.Zero)
				return;

			// Key for the Java constructor: a JNI signature of four object parameters (Context,
			// ViewGroup, PDFViewCtrl and its nested UIExtensionsManager) that returns void. The
			// argument slots filled below must follow exactly this order.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				// The arguments live on the stack only for the length of this call. There are four
				// slots, matching the four parameters in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each wrapper is passed as its raw JNI handle. A null argument becomes
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 is typed by an interface, so this cast throws InvalidCastException if the
				// passed implementation does not derive from Java.Lang.Object.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Starts creating the Java object for the runtime type of this, which may be a C#
				// subclass rather than ReflowModule itself. __r is a local JNI reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference and makes it the wrapper's own handle.
				// This happens before FinishCreateInstance, so the instance is already bound when
				// construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments.
				// StartCreateInstance, SetHandle and this call must stay in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI calls return, so a
				// collection cannot release a Java object whose raw handle was copied into __args.
				// Being in finally, this also holds when construction throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getName path. It stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Name. The runtime calls it when
		/// a Java subclass's getName must be bound to managed code, so nothing in this file calls
		/// it directly.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// JNINativeWrapper wraps n_GetName so that a managed exception is handed to Java
			// instead of crossing the native boundary. The delegate is built once and reused.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point that Java invokes: jnienv is the calling thread's JNI environment and
		/// native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the receiver. DoNotTransfer is used because
			// the reference belongs to the JNI call frame, not to the wrapper.
			global::Com.Evviria.Uiextensions.Modules.ReflowModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReflowModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Name, so a C# override supplies the answer, and returns the text
			// to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of Java getName. It is virtual so a C# subclass can override it, and that
		/// override is what n_GetName reaches.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReflowModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Method key in the form name.signature: no parameters, returns java.lang.String.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// There are no arguments, so the argument pointer is null. The result is a
					// local reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result to a .NET string and, through TransferLocalRef, releases
					// the local reference. A null Java string yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for loadModule, created on demand by GetLoadModuleHandler.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on LoadModule and called by the runtime when a Java
		/// subclass's loadModule must be bound to managed code. Later requests get the same
		/// delegate.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// A Java call of loadModule lands here and is forwarded to the managed LoadModule of the
		/// wrapper bound to native__this. Its bool goes back to Java as the boolean result.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.ReflowModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReflowModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReflowModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// "()Z" means no parameters and a Java boolean result.
			const string __id = "loadModule.()Z";
			try {
				// Forwards to Java loadModule and returns its boolean as is. The wrapper adds no
				// state checks of its own, so the order of load and unload calls is governed by
				// the Java side alone.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for unloadModule, following the same pattern as cb_loadModule.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the runtime, through the Register attribute on UnloadModule, with the delegate
		/// that binds a Java subclass's unloadModule to managed code.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Receives Java calls of unloadModule and forwards them to the managed UnloadModule, so a
		/// C# override runs; its bool is returned to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.ReflowModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReflowModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReflowModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Key for unloadModule: no parameters, boolean result.
			const string __id = "unloadModule.()Z";
			try {
				// Forwards to Java unloadModule and returns its boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, built from the JNI class name and the managed type before the type
		/// is first used. Every lookup above goes through it: class_ref, the threshold properties,
		/// and the constructor and method IDs looked up by the __id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/ReflowModule", typeof (ReflowModule));
		/// <summary>
		/// Repeats the string constants of the Java IModule interface on this class, so C# code can
		/// reach them as ReflowModule.InterfaceConsts. Being const, each value is copied into
		/// calling code at compile time, so changing one requires rebuilding those callers.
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
