/*
 * Exposes a Java signature-module class to .NET by forwarding each managed member to the matching
 * Java method through JNI, and by giving Java a way to call back into managed overrides. Outbound
 * calls build a member id from the Java name and JNI signature, invoke it through the shared
 * static _members table, then turn the returned JNI reference into a .NET string, wrapper or bool.
 * Inbound calls arrive at the static n_ callbacks, which find the managed peer for the Java handle
 * and call its virtual member. The public constructor must attach a Java handle before any member
 * is used. InterfaceConsts holds the fixed module-name strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Signature {
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper
    /// class is emitted for it, because the Java class already exists and is used directly.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/modules/signature/SignatureModule", DoNotGenerateAcw=true)]
	public class SignatureModule : global::Java.Lang.Object, IModule {
		/// <summary>
		/// One table per type, shared by every instance, that holds the Java class reference and
		/// resolves method ids from the __id strings below; every property here that needs the Java
		/// class reads it from this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/signature/SignatureModule", typeof (SignatureModule));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table; 'new' hides the inherited
		/// member of the same name so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so the base's invocation helpers resolve
		/// methods against this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that marks this binding level; the runtime compares it with the actual
		/// instance's class when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, paired with it for the same dispatch check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when wrapping a Java object that already exists; transfer says
		/// whether this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected SignatureModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureModule']/constructor[@name='SignatureModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe SignatureModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no handle, so a non-zero handle here means the Java peer was
			// already created and bound, and building another would make a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: Context, ViewGroup, PDFViewCtrl and its nested
			// UIExtensionsManager type (the $ marks a nested Java class), returning void; it must
			// match the Java constructor exactly or lookup fails.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				// One slot per constructor parameter, allocated on the stack for this call only,
				// which is why the constructor is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java receives as null; the other
				// slots below follow the same rule.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes the wrapper take the new local reference and keep its own
				// lasting one, so the local reference is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so this object is already bound to its Java peer when
				// creation completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles went into __args; keeping the four wrappers alive until here
				// stops them being collected and their Java references released while the JNI call
				// still uses those handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for the getName callback, filled on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Name; the runtime calls it to get the
		/// native callback when a managed subclass overrides Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Created only when the cache is empty; JNINativeWrapper wraps n_GetName so exceptions
			// thrown in managed code go through the runtime's handler.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the managed string
			// is copied into a new Java string whose local reference goes back to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the Register attribute ties the override
		/// back to Java getName.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Lookup key is "javaName.signature"; "()Ljava/lang/String;" means no arguments
				// and a String result.
				const string __id = "getName.()Ljava/lang/String;";
				// No arguments, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and frees the local reference; a Java
				// null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getToolHandler callback, built once on first request.
		/// </summary>
		static Delegate cb_getToolHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ToolHandler, used when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetGetToolHandlerHandler ()
		{
			// The Func shape matches the native signature: JNI environment, this handle, and an
			// object handle returned.
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			// Returns the same delegate on every later call.
			return cb_getToolHandler;
		}

		/// <summary>
		/// Entry point when Java calls getToolHandler on a managed-backed instance.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a fresh local reference it can own; a null handler
			// becomes IntPtr.Zero, a Java null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the tool handler as the IToolHandler interface wrapper rather than a concrete
		/// class.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				// Signature "()Lcom/evviria/uiextensions/ToolHandler;" takes nothing and returns a
				// ToolHandler object.
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reuses an existing managed peer for the Java object or creates a wrapper, and
				// frees the local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the loadModule callback.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LoadModule, named in its Register attribute.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches a no-argument Java method returning boolean.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			// Always the cached delegate once it has been made.
			return cb_loadModule;
		}

		/// <summary>
		/// Entry point when Java calls loadModule on a managed-backed instance; the managed result
		/// goes straight back as the Java boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the caller's reference to this object stays owned by the JNI frame.
			return global::Java.Lang.Object.GetObject<SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// "()Z" is JNI for no arguments returning boolean.
			const string __id = "loadModule.()Z";
			// The Java boolean is returned unchanged; what true or false means is decided by the
			// Java loadModule.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			// No conversion is needed since the helper already yields a .NET bool.
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the onKeyBack callback.
		/// </summary>
		static Delegate cb_onKeyBack;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnKeyBack, named in its Register attribute and used when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetOnKeyBackHandler ()
		{
			// Built only on the first request.
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeyBack);
			// Later requests return this same delegate.
			return cb_onKeyBack;
		}

		/// <summary>
		/// Entry point when Java forwards a back-key press to a managed-backed instance.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the handle, then returns its
			// OnKeyBack result.
			return global::Java.Lang.Object.GetObject<SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureModule']/method[@name='onKeyBack' and count(parameter)=0]"
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			// Same "()Z" shape as loadModule: no arguments, boolean result.
			const string __id = "onKeyBack.()Z";
			// The Java method's boolean is passed back as is, so the caller gets exactly what the
			// Java side reports for the key press.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			// Returned as a .NET bool with no further checks.
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the unloadModule callback.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UnloadModule, named in its Register attribute.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			// Wraps n_UnloadModule on the first request only.
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			// Every later request gets the cached delegate.
			return cb_unloadModule;
		}

		/// <summary>
		/// Entry point when Java calls unloadModule on a managed-backed instance.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			// The managed override's bool goes back to Java unchanged.
			return global::Java.Lang.Object.GetObject<SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// "()Z" again: no arguments, boolean result.
			const string __id = "unloadModule.()Z";
			// Forwards to the Java unloadModule; its boolean is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			// Any exception raised during the Java call surfaces from the helper above, not here.
			return __rm;
		}

		/// <summary>
		/// Fixed module-name strings from the Java Module interface, placed here because C#
		/// interfaces in this binding cannot hold them; as C# const values they are built into
		/// calling assemblies, so a change here reaches callers only when those callers are
		/// rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: com/evviria/uiextensions/Module

			/// <summary>
			///  <para><b>MODULE_MORE_MENU</b></para>
			/// </summary>
			///  <java-docs>
			/// moreMenu</java-docs>
			/// <summary>
			///  <para>Module name for moreMenu</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			/// <summary>
			///  <para><b>MODULE_NAME_ACCOUNT</b></para>
			/// </summary>
			///  <java-docs>
			/// account</java-docs>
			/// <summary>
			///  <para>Module name for account</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			/// <summary>
			///  <para><b>MODULE_NAME_ANNOTPANEL</b></para>
			/// </summary>
			///  <java-docs>
			/// annotpanel</java-docs>
			/// <summary>
			///  <para>Module name for annotpanel</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";

			/// <summary>
			///  <para><b>MODULE_NAME_BOOKMARK</b></para>
			/// </summary>
			///  <java-docs>
			/// bookmark</java-docs>
			/// <summary>
			///  <para>Module name for bookmark</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			/// <summary>
			///  <para><b>MODULE_NAME_BRIGHTNESS</b></para>
			/// </summary>
			///  <java-docs>
			/// Brightness</java-docs>
			/// <summary>
			///  <para>Module name for Brightness</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			/// <summary>
			///  <para><b>MODULE_NAME_CALLOUT</b></para>
			/// </summary>
			///  <java-docs>
			/// callout</java-docs>
			/// <summary>
			///  <para>Module name for callout</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			/// <summary>
			///  <para><b>MODULE_NAME_CARET</b></para>
			/// </summary>
			///  <java-docs>
			/// Caret</java-docs>
			/// <summary>
			///  <para>Module name for caret</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			/// <summary>
			///  <para><b>MODULE_NAME_CIRCLE</b></para>
			/// </summary>
			///  <java-docs>
			/// circle</java-docs>
			/// <summary>
			///  <para>Module name for circle</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			/// <summary>
			///  <para><b>MODULE_NAME_CROP</b></para>
			/// </summary>
			///  <java-docs>
			/// crop</java-docs>
			/// <summary>
			///  <para>Module name for crop</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			/// <summary>
			///  <para><b>MODULE_NAME_DEFAULT</b></para>
			/// </summary>
			///  <java-docs>
			/// default</java-docs>
			/// <summary>
			///  <para>Module name for default</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			/// <summary>
			///  <para><b>MODULE_NAME_DIGITALSIGNATURE</b></para>
			/// </summary>
			///  <java-docs>
			/// digitalsignature</java-docs>
			/// <summary>
			///  <para>Module name for digital signature module</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			/// <summary>
			///  <para><b>MODULE_NAME_DOCINFO</b></para>
			/// </summary>
			///  <java-docs>
			/// docinfo</java-docs>
			/// <summary>
			///  <para>Module name for docinfo</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			/// <summary>
			///  <para><b>MODULE_NAME_DYNAMICXFA</b></para>
			/// </summary>
			///  <java-docs>
			/// dynamicxfa</java-docs>
			/// <summary>
			///  <para>Module name for dynamicxfa</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

			/// <summary>
			///  <para><b>MODULE_NAME_ERASER</b></para>
			/// </summary>
			///  <java-docs>
			/// Eraser</java-docs>
			/// <summary>
			///  <para>Module name for Eraser</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			/// <summary>
			///  <para><b>MODULE_NAME_FILEATTACHMENT</b></para>
			/// </summary>
			///  <java-docs>
			/// fileattachment</java-docs>
			/// <summary>
			///  <para>Module name for fileattachment</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			/// <summary>
			///  <para><b>MODULE_NAME_FILE_PANEL</b></para>
			/// </summary>
			///  <java-docs>
			/// filePanel</java-docs>
			/// <summary>
			///  <para>Module name for filePanel</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			/// <summary>
			///  <para><b>MODULE_NAME_FORMFILLER</b></para>
			/// </summary>
			///  <java-docs>
			/// formfiller</java-docs>
			/// <summary>
			///  <para>Module name for formfiller</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			/// <summary>
			///  <para><b>MODULE_NAME_FORM_NAVIGATION</b></para>
			/// </summary>
			///  <java-docs>
			/// form_navigation</java-docs>
			/// <summary>
			///  <para>Module name for form_navigation</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			/// <summary>
			///  <para><b>MODULE_NAME_HIGHLIGHT</b></para>
			/// </summary>
			///  <java-docs>
			/// highlight</java-docs>
			/// <summary>
			///  <para>Module name for highlight</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			/// <summary>
			///  <para><b>MODULE_NAME_IMAGE</b></para>
			/// </summary>
			///  <java-docs>
			/// image</java-docs>
			/// <summary>
			///  <para>Module name for image</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			/// <summary>
			///  <para><b>MODULE_NAME_INK</b></para>
			/// </summary>
			///  <java-docs>
			/// ink</java-docs>
			/// <summary>
			///  <para>Module name for ink</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			/// <summary>
			///  <para><b>MODULE_NAME_LINE</b></para>
			/// </summary>
			///  <java-docs>
			/// Line</java-docs>
			/// <summary>
			///  <para>Module name for Line</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			/// <summary>
			///  <para><b>MODULE_NAME_LINK</b></para>
			/// </summary>
			///  <java-docs>
			/// link</java-docs>
			/// <summary>
			///  <para>Module name for link</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			/// <summary>
			///  <para><b>MODULE_NAME_LOCAL</b></para>
			/// </summary>
			///  <java-docs>
			/// local</java-docs>
			/// <summary>
			///  <para>Module name for local</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			/// <summary>
			///  <para><b>MODULE_NAME_MEDIA</b></para>
			/// </summary>
			///  <java-docs>
			/// media</java-docs>
			/// <summary>
			///  <para>Module name for media</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			/// <summary>
			///  <para><b>MODULE_NAME_NOTE</b></para>
			/// </summary>
			///  <java-docs>
			/// note</java-docs>
			/// <summary>
			///  <para>Module name for note</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			/// <summary>
			///  <para><b>MODULE_NAME_OUTLINE</b></para>
			/// </summary>
			///  <java-docs>
			/// outline</java-docs>
			/// <summary>
			///  <para>Module name for outline</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			/// <summary>
			///  <para><b>MODULE_NAME_PAGENAV</b></para>
			/// </summary>
			///  <java-docs>
			/// pagenav</java-docs>
			/// <summary>
			///  <para>Module name for pagenav</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			/// <summary>
			///  <para><b>MODULE_NAME_PANZOOM</b></para>
			/// </summary>
			///  <java-docs>
			/// panzoom</java-docs>
			/// <summary>
			///  <para>Module name for panzoom</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			/// <summary>
			///  <para><b>MODULE_NAME_PASSWORD</b></para>
			/// </summary>
			///  <java-docs>
			/// password</java-docs>
			/// <summary>
			///  <para>Module name for password</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			/// <summary>
			///  <para><b>MODULE_NAME_POLYGON</b></para>
			/// </summary>
			///  <java-docs>
			/// polygon</java-docs>
			/// <summary>
			///  <para>Module name for polygon</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			/// <summary>
			///  <para><b>MODULE_NAME_POLYLINE</b></para>
			/// </summary>
			///  <java-docs>
			/// polyline</java-docs>
			/// <summary>
			///  <para>Module name for polyline</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			/// <summary>
			///  <para><b>MODULE_NAME_PRINT</b></para>
			/// </summary>
			///  <java-docs>
			/// print</java-docs>
			/// <summary>
			///  <para>Module name for print</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			/// <summary>
			///  <para><b>MODULE_NAME_PSISIGNATURE</b></para>
			/// </summary>
			///  <java-docs>
			/// PSISignature</java-docs>
			/// <summary>
			///  <para>Module name for PSI signature module</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			/// <summary>
			///  <para><b>MODULE_NAME_REFLOW</b></para>
			/// </summary>
			///  <java-docs>
			/// reflow</java-docs>
			/// <summary>
			///  <para>Module name for reflow</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			/// <summary>
			///  <para><b>MODULE_NAME_REPLY</b></para>
			/// </summary>
			///  <java-docs>
			/// reply</java-docs>
			/// <summary>
			///  <para>Module name for reply</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			/// <summary>
			///  <para><b>MODULE_NAME_SCREENLOCK</b></para>
			/// </summary>
			///  <java-docs>
			/// screen_lock</java-docs>
			/// <summary>
			///  <para>Module name for screen_lock</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			/// <summary>
			///  <para><b>MODULE_NAME_SEARCH</b></para>
			/// </summary>
			///  <java-docs>
			/// search</java-docs>
			/// <summary>
			///  <para>Module name for Search</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			/// <summary>
			///  <para><b>MODULE_NAME_SELECTION</b></para>
			/// </summary>
			///  <java-docs>
			/// selection</java-docs>
			/// <summary>
			///  <para>Module name for Selection</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			/// <summary>
			///  <para><b>MODULE_NAME_SELECT_ANNOTATIONS</b></para>
			/// </summary>
			///  <java-docs>
			/// selectAnnotations</java-docs>
			/// <summary>
			///  <para>Module name for selectAnnotations</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			/// <summary>
			///  <para><b>MODULE_NAME_SQUARE</b></para>
			/// </summary>
			///  <java-docs>
			/// square</java-docs>
			/// <summary>
			///  <para>Module name for square</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			/// <summary>
			///  <para><b>MODULE_NAME_SQUIGGLY</b></para>
			/// </summary>
			///  <java-docs>
			/// squiggly</java-docs>
			/// <summary>
			///  <para>Module name for Squiggly</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			/// <summary>
			///  <para><b>MODULE_NAME_STAMP</b></para>
			/// </summary>
			///  <java-docs>
			/// stamp</java-docs>
			/// <summary>
			///  <para>Module name for stamp</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			/// <summary>
			///  <para><b>MODULE_NAME_STRIKEOUT</b></para>
			/// </summary>
			///  <java-docs>
			/// strikeout</java-docs>
			/// <summary>
			///  <para>Module name for Strikeout</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			/// <summary>
			///  <para><b>MODULE_NAME_TEXTBOX</b></para>
			/// </summary>
			///  <java-docs>
			/// Textbox</java-docs>
			/// <summary>
			///  <para>Module name for Textbox</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			/// <summary>
			///  <para><b>MODULE_NAME_THUMBNAIL</b></para>
			/// </summary>
			///  <java-docs>
			/// thumbnail</java-docs>
			/// <summary>
			///  <para>Module name for thumbnail</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			/// <summary>
			///  <para><b>MODULE_NAME_TYPEWRITER</b></para>
			/// </summary>
			///  <java-docs>
			/// typewriter</java-docs>
			/// <summary>
			///  <para>Module name for typewriter</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			/// <summary>
			///  <para><b>MODULE_NAME_UNDERLINE</b></para>
			/// </summary>
			///  <java-docs>
			/// underline</java-docs>
			/// <summary>
			///  <para>Module name for Underline</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			/// <summary>
			///  <para><b>MODULE_NAME_UNDO</b></para>
			/// </summary>
			///  <java-docs>
			/// undo</java-docs>
			/// <summary>
			///  <para>Module name for undo</para>
			/// </summary>
			/// <scope>Constant</scope>
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
