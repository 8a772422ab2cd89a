/*
 * Binds a Java page-thumbnail module class to managed code as ThumbnailModule, a peer whose
 * members call their Java counterparts over JNI on the wrapped object. Each member finds its
 * method through one static JniPeerMembers table. A caller builds it from a Context, a PDFViewCtrl
 * and that viewer's UIExtensionsManager, then uses LoadModule, Show and UnloadModule. These only
 * forward to Java and keep no managed state, so the managed side adds no call order of its own.
 * Every overridable member has a static n_ callback and a cached delegate, so Java calls reach a
 * managed subclass's override. InterfaceConsts holds module-name strings as constants readable
 * without JNI.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Thumbnail {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/thumbnail/ThumbnailModule", DoNotGenerateAcw=true)]
	public class ThumbnailModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {

		/// <summary>
		/// Per-type JNI table shared by all instances, holding the Java class and caching
		/// constructor and method IDs as they are first used. It hides the inherited table so
		/// lookups target this class; typeof(ThumbnailModule) is the reference point for choosing
		/// virtual or non-virtual calls.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/thumbnail/ThumbnailModule", typeof (ThumbnailModule));

		/// <summary>
		/// Exposes the Java class handle held by the shared table for internal callers that need
		/// the class object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base-class invocation helpers at this type's table, so method IDs come from
		/// the thumbnail class and not java.lang.Object.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime checks an instance against. For a managed subclass it calls
		/// this class's Java method non-virtually, so an override calling base does not loop back
		/// into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always ThumbnailModule, even on a subclass instance, because it comes from the shared
		/// table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for when a Java reference appears in managed code without
		/// a peer. The transfer value decides whether this wrapper takes over and releases that
		/// reference.
		/// </summary>
		protected ThumbnailModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/constructor[@name='ThumbnailModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe ThumbnailModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object was created first and this peer was
			// activated for it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the three-argument Java constructor; the $ marks
			// UIExtensionsManager as a type nested inside PDFViewCtrl. It must match exactly for
			// the constructor lookup to succeed.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			// Stack space for three JNI arguments in signature order, valid only during this
			// constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null Context is sent to Java as a null reference; no argument is checked in
			// managed code.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The interface argument reaches its handle through a cast to Java.Lang.Object, so an
			// implementation not derived from it throws InvalidCastException before Java is
			// called.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Uses GetType(), not the declared class, so a managed subclass gets its own Java
			// class. The object may only be allocated at this point, leaving the constructor call
			// for later.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The wrapper takes over the returned local reference and keeps its own; Handle is set
			// before any Java constructor code can call back.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by invoking the Java constructor when only allocation
			// happened. Java overrides reached during that run resolve to this registered peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Holds each argument wrapper alive past the JNI calls, since only raw handles were
			// passed and a collected wrapper could release a reference still in use.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Delegate for the getName callback, created on first request and then reused.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Name; the runtime calls it only when
		/// binding a managed subclass's override to Java.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// JNINativeWrapper adds the runtime's exception handling around n_GetName for calls
			// coming in from Java.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on an object whose managed type overrides it.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java receiver without taking ownership, since the
			// JNI frame owns that reference.
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Name, so an override supplies the value, and returns it to Java as
			// a new local string reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can supply its own name; the base getter asks the Java object on
		/// every read.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Cache key for the method ID, made of the method name, a dot and its JNI
				// signature, which takes nothing and returns a String.
				const string __id = "getName.()Ljava/lang/String;";
				// Invoked with no arguments; for a subclass instance the runtime calls this
				// class's Java method non-virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned Java string into a .NET string and frees the local reference;
				// null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the loadModule callback; the Func result is bool because the Java method
		/// returns boolean.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LoadModule overrides, called by the runtime during native-method
		/// registration.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java-to-managed entry for loadModule on an overriding subclass.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so the override replaces the Java body, and its
			// bool becomes Java's boolean result.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Key for loadModule with no parameters and a boolean return.
			const string __id = "loadModule.()Z";
			// The boolean comes back as a primitive, so no reference needs freeing; it is returned
			// exactly as Java gave it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for the show callback; it is an Action rather than a Func because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Show overrides, used only when a managed subclass replaces Show.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			// Wraps n_Show in the runtime's exception handling for calls arriving from Java.
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java entry for show on an overriding subclass; there is no result to hand back.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the receiver while leaving the JNI-owned reference
			// untouched.
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Show, so an override runs instead of the Java method.
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Key for show, a method that takes no parameters and returns void.
			const string __id = "show.()V";
			// A void call, so nothing is returned or released; any effect of show happens on the
			// Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for the unloadModule callback, built on first use like the loadModule one.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UnloadModule overrides.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			// The delegate type matches the Java boolean return, taking the JNI environment and
			// receiver as pointers.
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java entry for unloadModule when a managed subclass overrides it.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so the override's bool is what Java receives.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Same no-argument boolean signature as loadModule, under the unloadModule name.
			const string __id = "unloadModule.()Z";
			// Calls the Java unloadModule and returns its boolean unchanged, keeping no state on
			// the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']"
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/interface[@name='ThumbnailModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
