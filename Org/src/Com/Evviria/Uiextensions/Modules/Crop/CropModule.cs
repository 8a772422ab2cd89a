/*
 * Exposes a Java crop module class to C#. Each property or method looks up its Java method by name
 * and signature through the shared _members table, calls it over JNI, and turns the results back
 * into managed values. The reverse path is also wired: for each member, a static handler getter
 * and an n_ callback let Java calls reach a C# subclass override by resolving the managed peer
 * from the incoming handle. An instance either creates its Java object through the four-argument
 * constructor or wraps an existing Java reference through the protected constructor.
 * InterfaceConsts carries the module name strings of the IModule contract, each tied by Register
 * to its Java field name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Crop
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/crop/CropModule", DoNotGenerateAcw=true)]
	public class CropModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule
	{
		/// <summary>
		/// Holds the IModule constants under the class, because the interface itself cannot carry
		/// them here. They are C# const values, so they are copied into calling assemblies at
		/// compile time. If a value changes, callers must be rebuilt or they keep comparing against
		/// the old string.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
		
		
		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the shared _members table. The new
		/// modifier hides the inherited member of the same name, so code in this type uses this
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members and lives as long as that static table. Callers
				// must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance member call below goes through this table, which caches the Java class
		/// and the method IDs looked up by their name-and-signature keys.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding declares. With that, a call from a managed subclass can be dispatched
		/// non-virtually to this class's Java method instead of looping back into the subclass
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns CropModule's own type. It is compared against the runtime type of the instance
		/// to pick virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the JNI type name, in slash form, and by the managed type. If either is wrong,
		/// every lookup in this class fails. It is a static readonly initializer, so it is ready
		/// before any member below runs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/crop/CropModule", typeof (CropModule));

		/// <summary>
		/// Wraps a Java object that already exists, without creating a new one. The transfer
		/// argument decides whether this wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected CropModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/constructor[@name='CropModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe CropModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side built the object first and is now
			// activating its managed peer. In that case a second Java instance must not be
			// created, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI constructor signature: Context, ViewGroup, PDFViewCtrl and its nested
			// UIExtensionsManager, returning void. It must match the Java constructor exactly, or
			// the lookup fails.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			// The four arguments live on the stack only for this call. The JNI calls below read
			// them synchronously, so no heap copy is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null managed argument is passed as a zero handle, which Java receives as null. The
			// same rule applies to the next three arguments.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// When GetType() is a managed subclass rather than CropModule itself, the runtime
			// creates an instance of that subclass's Java class, so overrides are reachable from
			// Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Adopts the returned local reference as this object's handle. TransferLocalRef means
			// the local reference is replaced and released, so it must not be used again
			// afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the allocated object. This must come after
			// SetHandle, because a Java constructor may call back into managed overrides that need
			// the handle in place.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps each argument reachable until the Java constructor has returned. Otherwise a
			// finalizer could free a Java handle that is still in use during the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached delegate handed to Java for getName. Holding it in a static field keeps it from
		/// being collected while Java still holds the function pointer.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// Named as the third Register value on Name. The runtime calls it only when a managed
		/// subclass overrides the member. The delegate is built on first request and then reused.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// JNINativeWrapper wraps the callback so a managed exception raised in it is handled
			// at the JNI boundary instead of unwinding through Java frames.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point Java uses when it calls getName on an object whose managed type overrides
		/// Name. It returns a new Java string reference, which Java owns.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with JNI, which owns it for the duration
			// of the call. The result is the existing managed peer for that handle.
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Name, which is the override when one exists, and converts it to a
			// Java string for the return value.
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Reads the module's name from the Java object. With a managed override, Java calls reach
		/// it through n_GetName.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key has the form name, then dot, then JNI signature. Here it is getName,
				// taking nothing and returning a String.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Dispatches virtually when this is a plain CropModule, and non-virtually to
					// this class's Java method when called from a subclass. This avoids recursion
					// when an override calls base.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Same delegate cache as cb_getName, here for loadModule, which returns a boolean.
		/// </summary>
		static Delegate cb_loadModule;
		static Delegate GetLoadModuleHandler ()
		{
			// Built once on first request. Later requests return the same delegate.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java calls this for loadModule when a managed subclass overrides LoadModule. The managed
		/// bool is returned to Java as its boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the subclass override. If that override calls
			// base.LoadModule, the call goes back to Java non-virtually.
			return __this.LoadModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// JNI signature "()Z" means no arguments and a boolean result.
			const string __id = "loadModule.()Z";
			try {
				// The boolean comes back as a plain value, so no reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Delegate cache for onKeyBack, built and kept alive the same way as the other handlers.
		/// </summary>
		static Delegate cb_onKeyBack;
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeyBack);
			return cb_onKeyBack;
		}

		/// <summary>
		/// Java calls this for onKeyBack when a managed subclass overrides OnKeyBack. The bool
		/// result is returned to Java as it stands.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyBack ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/method[@name='onKeyBack' and count(parameter)=0]"
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			// Same no-argument, boolean-result signature as loadModule, but keyed under onKeyBack.
			const string __id = "onKeyBack.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// The field name carries the JNI parameter types, int and KeyEvent, so this cache stays
		/// distinct from any other onKeyDown overload.
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			// The delegate type lists JNIEnv, this, the int and the KeyEvent handle, returning
			// bool. It must match the JNI signature in order.
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java calls this for onKeyDown when a managed subclass overrides OnKeyDown. The int
		/// arrives by value and the KeyEvent as a raw handle.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming KeyEvent handle without taking ownership, since JNI owns it for
			// the call. A zero handle yields null.
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyDown (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			// JNI signature: an int, then an android.view.KeyEvent object, returning a boolean.
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
			try {
				// Two argument slots, in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null KeyEvent is passed as a zero handle, so Java receives null for the event.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// In finally so the KeyEvent stays reachable until the Java call ends, even if
				// that call throws.
				GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Delegate cache for unloadModule, mirroring the one for loadModule.
		/// </summary>
		static Delegate cb_unloadModule;
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java calls this for unloadModule when a managed subclass overrides UnloadModule.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.crop']/class[@name='CropModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// No-argument, boolean-result signature keyed under unloadModule.
			const string __id = "unloadModule.()Z";
			try {
				// Uses the same virtual or non-virtual choice as LoadModule, based on the runtime
				// type of this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
