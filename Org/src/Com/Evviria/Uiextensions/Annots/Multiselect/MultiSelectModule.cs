/*
 * Wraps an existing Java class so managed code can create it, query its name and load or unload it
 * through JNI, and so Java can call back into managed overrides. The constructor builds the Java
 * peer from four handles, and the instance members forward each call to the Java method with the
 * matching signature. The static callback pairs go the other way: each handler returns a cached
 * delegate that turns a Java call into a call on the managed peer. All of this goes through the
 * shared static _members, which ties the Java class path to this managed type. The nested
 * constants are plain strings that need no JNI.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Views;
using Com.Evviria.Sdk;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Multiselect {

	/// <java-name>
	/// com/evviria/uiextensions/annots/multiselect/MultiSelectModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/multiselect/MultiSelectModule", DoNotGenerateAcw=true)]
	public class MultiSelectModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Gives the JNI class reference held by _members, so code elsewhere in the assembly can
		/// use this Java class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Matches ThresholdType below. Together they let the JNI invoke helpers tell a plain
		/// instance of this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the runtime type of an instance is a subclass rather than this type, calls to Name,
		/// LoadModule and UnloadModule are made non-virtually. The call then reaches the Java
		/// implementation instead of looping back into the managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object that already exists is wrapped. The transfer value decides
		/// whether the wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		protected MultiSelectModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectModule']/constructor[@name='MultiSelectModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe MultiSelectModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates the object first and then activates its managed peer, Handle is
			// already set by the time this body runs. Creating a second Java instance here would
			// orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			// The four JNI arguments live on the stack for this call only. Their order must match
			// the parameter order in the constructor signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null managed argument becomes IntPtr.Zero, which Java sees as null. Any null
			// checks are left to the Java constructor.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// GetType() is passed so that a managed subclass gets a Java instance of its own peer
			// class rather than the base Java class. StartCreateInstance only allocates and
			// returns a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
			// The local reference is handed to the wrapper, which keeps its own reference and
			// releases the local one. Handle must be set before FinishCreateInstance, because the
			// Java constructor may call back into managed overrides that need this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance that was just bound, with the same
			// signature and arguments used to allocate it.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			// Keeps each argument wrapper alive until the JNI calls above have finished. Otherwise
			// a wrapper could be collected and its handle released while Java was still using it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Holds the delegate built on first use, so every registration reuses a single instance
		/// for getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name. The runtime calls it when it registers native
		/// methods for a managed subclass, so a Java call to getName on that object reaches
		/// n_GetName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Created lazily with no lock. If two threads race, each may build a delegate and one
			// of them wins, but both wrap the same method.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for Java. It finds the managed peer for native__this and returns the result
		/// of its Name, which may be a managed override.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller and must not
			// be released by the wrapper.
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string, and its local reference is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getName
		/// </java-name>
		public virtual unsafe global::System.String Name {
			// The third argument names the handler factory above, which links this property to its
			// Java callback for subclasses.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key joins the method name with its JNI signature, and _members uses it to
				// find and reuse the method ID.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// The call is made virtually, or non-virtually for subclasses as described at
					// ThresholdType. Passing null means the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is converted and then freed. A null Java string
					// gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for loadModule, filled on first use in the same way as cb_getName.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LoadModule, so Java calls to loadModule on a managed
		/// subclass reach n_LoadModule.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java reaches this through the registered native method. It forwards to the managed
		/// LoadModule, and the bool result goes back as the Java boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If a subclass overrides LoadModule and calls base, the call returns to Java
			// non-virtually, so it does not loop back here.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// The signature ()Z means loadModule takes no arguments and returns a Java boolean.
			const string __id = "loadModule.()Z";
			try {
				// The boolean from Java is returned as it is. What true or false means is decided
				// by the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for unloadModule, built lazily by GetUnloadModuleHandler in the same way
		/// as the other two.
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
		/// Mirrors n_LoadModule. It resolves the borrowed peer and returns the result of the
		/// managed UnloadModule to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multiselect.MultiSelectModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multiselect']/class[@name='MultiSelectModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Has the same no-argument, boolean-returning signature as loadModule, but is looked
			// up under its own key.
			const string __id = "unloadModule.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery use this type's class and method cache instead
		/// of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Built when the type is first initialised. The JNI class path must match the Java class
		/// exactly, or every lookup through _members fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/multiselect/MultiSelectModule", typeof (MultiSelectModule));

		/// <summary>
		/// Compile-time string constants. Each one carries the Java field name it corresponds to in
		/// its Register attribute. Reading them needs no JNI call or Java instance, because they
		/// are compiled into the calling code.
		/// </summary>
		public static class InterfaceConsts {

			/// <java-name>
			/// MODULE_MORE_MENU
			/// </java-name>
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			/// <java-name>
			/// MODULE_NAME_ACCOUNT
			/// </java-name>
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			/// <java-name>
			/// MODULE_NAME_ANNOTPANEL
			/// </java-name>
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";

			/// <java-name>
			/// MODULE_NAME_BOOKMARK
			/// </java-name>
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			/// <java-name>
			/// MODULE_NAME_BRIGHTNESS
			/// </java-name>
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			/// <java-name>
			/// MODULE_NAME_CALLOUT
			/// </java-name>
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			/// <java-name>
			/// MODULE_NAME_CARET
			/// </java-name>
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			/// <java-name>
			/// MODULE_NAME_CIRCLE
			/// </java-name>
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			/// <java-name>
			/// MODULE_NAME_CROP
			/// </java-name>
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			/// <java-name>
			/// MODULE_NAME_DEFAULT
			/// </java-name>
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			/// <java-name>
			/// MODULE_NAME_DIGITALSIGNATURE
			/// </java-name>
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			/// <java-name>
			/// MODULE_NAME_DOCINFO
			/// </java-name>
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			/// <java-name>
			/// MODULE_NAME_DYNAMICXFA
			/// </java-name>
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

			/// <java-name>
			/// MODULE_NAME_ERASER
			/// </java-name>
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			/// <java-name>
			/// MODULE_NAME_FILEATTACHMENT
			/// </java-name>
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			/// <java-name>
			/// MODULE_NAME_FILE_PANEL
			/// </java-name>
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			/// <java-name>
			/// MODULE_NAME_FORMFILLER
			/// </java-name>
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			/// <java-name>
			/// MODULE_NAME_FORM_NAVIGATION
			/// </java-name>
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			/// <java-name>
			/// MODULE_NAME_HIGHLIGHT
			/// </java-name>
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			/// <java-name>
			/// MODULE_NAME_IMAGE
			/// </java-name>
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			/// <java-name>
			/// MODULE_NAME_INK
			/// </java-name>
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			/// <java-name>
			/// MODULE_NAME_LINE
			/// </java-name>
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			/// <java-name>
			/// MODULE_NAME_LINK
			/// </java-name>
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			/// <java-name>
			/// MODULE_NAME_LOCAL
			/// </java-name>
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			/// <java-name>
			/// MODULE_NAME_MEDIA
			/// </java-name>
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			/// <java-name>
			/// MODULE_NAME_NOTE
			/// </java-name>
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			/// <java-name>
			/// MODULE_NAME_OUTLINE
			/// </java-name>
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			/// <java-name>
			/// MODULE_NAME_PAGENAV
			/// </java-name>
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			/// <java-name>
			/// MODULE_NAME_PANZOOM
			/// </java-name>
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			/// <java-name>
			/// MODULE_NAME_PASSWORD
			/// </java-name>
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			/// <java-name>
			/// MODULE_NAME_POLYGON
			/// </java-name>
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			/// <java-name>
			/// MODULE_NAME_POLYLINE
			/// </java-name>
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			/// <java-name>
			/// MODULE_NAME_PRINT
			/// </java-name>
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			/// <java-name>
			/// MODULE_NAME_PSISIGNATURE
			/// </java-name>
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			/// <java-name>
			/// MODULE_NAME_REFLOW
			/// </java-name>
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			/// <java-name>
			/// MODULE_NAME_REPLY
			/// </java-name>
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			/// <java-name>
			/// MODULE_NAME_SCREENLOCK
			/// </java-name>
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			/// <java-name>
			/// MODULE_NAME_SEARCH
			/// </java-name>
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			/// <java-name>
			/// MODULE_NAME_SELECTION
			/// </java-name>
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			/// <java-name>
			/// MODULE_NAME_SELECT_ANNOTATIONS
			/// </java-name>
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			/// <java-name>
			/// MODULE_NAME_SQUARE
			/// </java-name>
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			/// <java-name>
			/// MODULE_NAME_SQUIGGLY
			/// </java-name>
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			/// <java-name>
			/// MODULE_NAME_STAMP
			/// </java-name>
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			/// <java-name>
			/// MODULE_NAME_STRIKEOUT
			/// </java-name>
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			/// <java-name>
			/// MODULE_NAME_TEXTBOX
			/// </java-name>
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			/// <java-name>
			/// MODULE_NAME_THUMBNAIL
			/// </java-name>
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			/// <java-name>
			/// MODULE_NAME_TYPEWRITER
			/// </java-name>
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			/// <java-name>
			/// MODULE_NAME_UNDERLINE
			/// </java-name>
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			/// <java-name>
			/// MODULE_NAME_UNDO
			/// </java-name>
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
