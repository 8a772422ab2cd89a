/*
 * Wraps a Java polyline annotation module so managed code can construct it, call its methods and
 * subclass it. Each managed call looks up a Java method by its JNI name-and-signature string in
 * one shared peer-members table, invokes it, and converts strings, handles and primitives at the
 * boundary. Each Java method also has a way back in for Java: a lazily cached delegate, named in
 * the Register attribute, that resolves the managed wrapper from the raw handle and calls the
 * virtual member. That lets a C# override run when Java code calls the method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Polyline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']"
	[global::Android.Runtime.Register("com/evviria/uiextensions/annots/polyline/PolyLineModule", DoNotGenerateAcw=true)]
	public class PolyLineModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule
	{
		/// <summary>
		/// Mirrors the Java class's string constants as C# constants, so their values are copied
		/// into any calling assembly at its compile time. Each Register attribute keeps the Java
		/// field name it came from. ModuleMoreMenu is registered under a Java name without the
		/// NAME_ part.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
		
		/// <summary>
		/// One table per class, shared by every instance and keyed by the JNI class name and the
		/// managed type. Every constructor, method and property below resolves its Java member
		/// through it, using the __id signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/polyline/PolyLineModule", typeof (PolyLineModule));
		
		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the member of the same name
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read through the shared table on each access; the handle itself is not stored on
				// the instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Lets the base Java.Lang.Object machinery resolve members against this class's table
		/// instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// The Java class used to decide between a direct call and virtual dispatch. When the
		/// instance's runtime type is exactly PolyLineModule, the call goes straight to this Java
		/// class's method. For a managed subclass it is dispatched virtually, so the subclass's
		/// Java wrapper can route it back into C#.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// The managed type that the runtime type is compared with in those threshold checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java method;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected PolyLineModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Creates a new Java module from a context, a viewer control and an extensions manager.
		/// Any of them may be null; a null is passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe PolyLineModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: the three parameter types in order and a void return. It
			// must match the Java constructor exactly or the lookup fails.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			
			// The handle is already set when Java itself caused this managed object to be built,
			// such as a managed subclass activated from its Java wrapper. Returning here avoids
			// creating a second Java object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// Argument slots on the stack, one per constructor parameter, so no heap allocation is
			// made for the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The runtime type is passed so that, for a managed subclass, the subclass's Java
			// wrapper class is created rather than the plain Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes over the local reference returned by the create step, so this wrapper now owns
			// the Java object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the new object with the three arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// After their handles are read, the three arguments have no more managed uses. Without
			// these calls the collector could reclaim them and release their Java references
			// before the constructor has finished with them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
		
		/// <summary>
		/// Delegate cached across all instances; Java reaches a managed override of Name through
		/// it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name; it is looked up by that name when a managed
		/// subclass's native methods are registered.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Built on first request only. JNINativeWrapper wraps n_GetName so a managed exception
			// is passed to Java instead of unwinding through native frames.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on a managed subclass. DoNotTransfer is used because
		/// the reference to this belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# property, so a subclass override supplies the value. It is
			// returned to Java as a new local Java string.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The module's name as reported by the Java getName method. A subclass may override it;
		/// Java callers then reach the override through n_GetName.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Name plus JNI signature: no parameters, returns a Java String.
				const string __id = "getName.()Ljava/lang/String;";
				
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a C# string and frees the local reference,
				// which the transfer flag hands over.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached delegate for managed overrides of ToolHandler, built the same way as the one for
		/// Name.
		/// </summary>
		static Delegate cb_getToolHandler;
#pragma warning disable 0169
		static Delegate GetGetToolHandlerHandler ()
		{
			// Created once on first request and reused on later requests.
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			return cb_getToolHandler;
		}

		/// <summary>
		/// Java-side entry for getToolHandler on a managed subclass; the result leaves as a new
		/// local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Java object behind the managed tool handler
			// returned by the property.
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The drawing tool this module supplies, from the Java getToolHandler method, exposed
		/// through its managed interface.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				// No parameters; the return type in the signature is the Java ToolHandler type.
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Finds or creates a managed wrapper for the returned Java object, typed as the
				// interface, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached delegate for managed overrides of LoadModule.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			// Lazily created, wrapped for exception marshalling like the others.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java-side entry for loadModule; the managed bool result becomes the JNI boolean Java
		/// receives.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override runs instead of the
			// Java one.
			return __this.LoadModule ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Signature: no parameters, returns a Java boolean.
			const string __id = "loadModule.()Z";
			
			// Calls the Java loadModule and returns its boolean result unchanged; what true or
			// false means is decided by the Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		/// <summary>
		/// Cached delegate for the onValueChanged overload that takes a long and a float.
		/// </summary>
		static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JFHandler ()
		{
			// The delegate type must match the JNI shape: env, this, long, float, no result.
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Java-side entry for the long-and-float overload. The primitives arrive by value and need
		/// no conversion.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the float overload here because p1 is a float.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='onValueChanged' and count(parameter)=2]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			// "(JF)V" is a long, then a float, returning void. The three onValueChanged overloads
			// share one Java name and differ only by this signature.
			const string __id = "onValueChanged.(JF)V";
			
			// Two stack slots, one per primitive argument; neither one holds a reference that
			// needs freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Calls the Java method and returns nothing; any change happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Cached delegate for the overload that takes a long and an int.
		/// </summary>
		static Delegate cb_onValueChanged_JI;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		/// <summary>
		/// Java-side entry for the long-and-int overload.
		/// </summary>
		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='onValueChanged' and count(parameter)=2]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// A C# call binds here when the second argument is an int, or a short or byte widened
			// to int. A long second argument, for example OnValueChanged(1, 5L), has no long
			// overload. It converts implicitly only to float, so it lands on the "(JF)V" overload
			// instead.
			const string __id = "onValueChanged.(JI)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Calls the Java long-and-int overload directly, or virtually for a managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Cached delegate for the overload that takes a long and a string.
		/// </summary>
		static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the long-and-string overload.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string. DoNotTransfer leaves the reference with
			// Java, which frees it when the call returns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual string overload so a subclass override receives the converted
			// text.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='onValueChanged' and count(parameter)=2]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			// The only overload with a reference argument, so it is the only one that has to
			// create and release a Java object.
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			
			// Creates a new local Java string from p1, which has to be released once the call is
			// done.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try keeps the release below even if the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference on every path. Local references pile up on the calling
				// thread until it returns to Java, and each thread can hold only a limited number.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		/// <summary>
		/// Cached delegate for managed overrides of UnloadModule.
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
		/// Java-side entry for unloadModule, returning the managed result as a JNI boolean.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual method so an override in a managed subclass is the one
			// that runs.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Signature: no parameters, returns a Java boolean, the same shape as loadModule.
			const string __id = "unloadModule.()Z";
			
			// Calls the Java unloadModule and returns its result unchanged; this wrapper adds no
			// check of its own.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
	}
}
