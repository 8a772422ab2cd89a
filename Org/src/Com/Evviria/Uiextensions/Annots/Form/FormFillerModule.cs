/*
 * Wraps a Java form-filler module object so managed code can create it, load and unload it, read
 * its annotation handler, tool handler and name, handle the back key, export and import form data
 * as XML, reset forms and report value changes. Each public member packs its arguments into JNI
 * argument values and calls the Java method by a "name.signature" key through the shared _members
 * table, then turns any returned Java reference into a managed object. The reverse path runs
 * through the static n_ methods: when a managed subclass overrides a member, Java calls the
 * matching n_ method, which finds the managed peer and calls the override. Each n_ method is
 * reached through a delegate that its Get...Handler method builds on first request and caches in a
 * static field. Every instance call needs a bound Java peer (a non-zero Handle), which the public
 * constructor creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Form
{
    /// <Summary>
    /// A class representing the Java class com.evviria.uiextensions.annots.form.FormFillerModule.
    /// </Summary>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/annots/form/FormFillerModule", DoNotGenerateAcw=true)]
    public partial class FormFillerModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {
        /// <summary>
        /// Being const, each string is copied into calling assemblies at build time, so a changed
        /// value reaches other assemblies only when they are rebuilt; each Register attribute names
        /// the Java constant the value mirrors.
        /// </summary>
        public static class InterfaceConsts {

          /// <summary>
          /// More menu module</summary>
          [Register ("MODULE_MORE_MENU")]
          public const string ModuleMoreMenu = "More Menu Module";

          /// <summary>
          /// Account Module's Name</summary>
          [Register ("MODULE_NAME_ACCOUNT")]
          public const string ModuleNameAccount = "Default Account Module";

          /// <summary>
          /// Annotations Module's Name</summary>
          [Register ("MODULE_NAME_ANNOTPANEL")]
          public const string ModuleNameAnnotpanel = "Annotations Module";

          /// <summary>
          /// Bookmark Module's name</summary>
          [Register ("MODULE_NAME_BOOKMARK")]
          public const string ModuleNameBookmark = "Bookmark Module";

          /// <summary>
          /// Brightness Module's Name</summary>
          [Register ("MODULE_NAME_BRIGHTNESS")]
          public const string ModuleNameBrightness = "Brightness Module";

          /// <summary>
          /// Callout Module's Name</summary>
          [Register ("MODULE_NAME_CALLOUT")]
          public const string ModuleNameCallout = "Callout Module";

          /// <summary>
          /// Caret Module's Name</summary>
          [Register ("MODULE_NAME_CARET")]
          public const string ModuleNameCaret = "Caret Module";

          /// <summary>
          /// Circle Module's Name</summary>
          [Register ("MODULE_NAME_CIRCLE")]
          public const string ModuleNameCircle = "Circle Module";

          /// <summary>
          /// corp Module's Name</summary>
          [Register ("MODULE_NAME_CROP")]
          public const string ModuleNameCrop = "Crop Module";

          /// <summary>
          /// Default Module's name</summary>
          [Register ("MODULE_NAME_DEFAULT")]
          public const string ModuleNameDefault = "Default";

          /// <summary>
          /// Digital Signature Module's Name</summary>
          [Register ("MODULE_NAME_DIGITALSIGNATURE")]
          public const string ModuleNameDigitalsignature = "Digital Signature Module";

          /// <summary>
          /// Document Info Module's Name</summary>
          [Register ("MODULE_NAME_DOCINFO")]
          public const string ModuleNameDocinfo = "DocumentInfo Module";

          /// <summary>
          /// Dynamic XFA Module's Name</summary>
          [Register ("MODULE_NAME_DYNAMICXFA")]
          public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

          /// <summary>
          /// Eraser Module's Name</summary>
          [Register ("MODULE_NAME_ERASER")]
          public const string ModuleNameEraser = "Eraser Module";

          /// <summary>
          /// File Attachment Add Module's name</summary>
          [Register ("MODULE_NAME_FILEATTACHMENT")]
          public const string ModuleNameFileattachment = "FileAttachment Module";

          /// <summary>
          /// File Attachment Manager Dialog Module's Name</summary>
          [Register ("MODULE_NAME_FILE_PANEL")]
          public const string ModuleNameFilePanel = "FileAttachment List Module";

          /// <summary>
          /// FormFiller Module's Name</summary>
          [Register ("MODULE_NAME_FORMFILLER")]
          public const string ModuleNameFormfiller = "FormFiller Module";

          /// <summary>
          /// FormNavigation Module's Name for next/previous field</summary>
          [Register ("MODULE_NAME_FORM_NAVIGATION")]
          public const string ModuleNameFormNavigation = "Navigation Module";

          /// <summary>
          /// Highlight Module's Name</summary>
          [Register ("MODULE_NAME_HIGHLIGHT")]
          public const string ModuleNameHighlight = "Highlight Module";

          /// <summary>
          /// Draw picture Module's Name</summary>
          [Register ("MODULE_NAME_IMAGE")]
          public const string ModuleNameImage = "PDFImage Module";

          /// <summary>
          /// Ink Module's Name</summary>
          [Register ("MODULE_NAME_INK")]
          public const string ModuleNameInk = "Ink Module";

          /// <summary>
          /// Line Module's Name</summary>
          [Register ("MODULE_NAME_LINE")]
          public const string ModuleNameLine = "Line Module";

          /// <summary>
          /// Link Module's Name</summary>
          [Register ("MODULE_NAME_LINK")]
          public const string ModuleNameLink = "Link Module";

          /// <summary>
          /// Local Module's name</summary>
          [Register ("MODULE_NAME_LOCAL")]
          public const string ModuleNameLocal = "Local Module";

          /// <summary>
          /// Basic Multimedia Module's Name</summary>
          [Register ("MODULE_NAME_MEDIA")]
          public const string ModuleNameMedia = "Multimedia Module";

          /// <summary>
          /// Note Module's Name</summary>
          [Register ("MODULE_NAME_NOTE")]
          public const string ModuleNameNote = "Note Module";

          /// <summary>
          /// Outline Module's name</summary>
          [Register ("MODULE_NAME_OUTLINE")]
          public const string ModuleNameOutline = "Outline Module";

          /// <summary>
          /// Page Navigation Module's Name</summary>
          [Register ("MODULE_NAME_PAGENAV")]
          public const string ModuleNamePagenav = "Page Navigation Module";

          /// <summary>
          /// PanZoom Module's Name</summary>
          [Register ("MODULE_NAME_PANZOOM")]
          public const string ModuleNamePanzoom = "Pan Zoom Module";

          /// <summary>
          /// Pdf password Module's Name</summary>
          [Register ("MODULE_NAME_PASSWORD")]
          public const string ModuleNamePassword = "Password Module";

          /// <summary>
          /// Polygon Module's Name</summary>
          [Register ("MODULE_NAME_POLYGON")]
          public const string ModuleNamePolygon = "Polygon Module";

          /// <summary>
          /// PolyLine Module's Name</summary>
          [Register ("MODULE_NAME_POLYLINE")]
          public const string ModuleNamePolyline = "PolyLine Module";

          /// <summary>
          /// Print Module's Name</summary>
          [Register ("MODULE_NAME_PRINT")]
          public const string ModuleNamePrint = "Print Module";

          /// <summary>
          /// PSI Signature Module's Name</summary>
          [Register ("MODULE_NAME_PSISIGNATURE")]
          public const string ModuleNamePsisignature = "PSI Signature Module";

          /// <summary>
          /// Reflow Module's Name</summary>
          [Register ("MODULE_NAME_REFLOW")]
          public const string ModuleNameReflow = "Reflow Module";

          /// <summary>
          /// Reply Module's Name</summary>
          [Register ("MODULE_NAME_REPLY")]
          public const string ModuleNameReply = "Reply Module";

          /// <summary>
          /// ScreenLock Module's name</summary>
          [Register ("MODULE_NAME_SCREENLOCK")]
          public const string ModuleNameScreenlock = "ScreenLock Module";

          /// <summary>
          /// Search Module's name</summary>
          [Register ("MODULE_NAME_SEARCH")]
          public const string ModuleNameSearch = "Search Module";

          /// <summary>
          /// TextSelect Module's name</summary>
          [Register ("MODULE_NAME_SELECTION")]
          public const string ModuleNameSelection = "TextSelect Module";

          /// <summary>
          /// Select annots Module's Name</summary>
          [Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
          public const string ModuleNameSelectAnnotations = "Select Annotations Module";

          /// <summary>
          /// Rectangle Module's Name</summary>
          [Register ("MODULE_NAME_SQUARE")]
          public const string ModuleNameSquare = "Rectangle Module";

          /// <summary>
          /// Squiggly Module's Name</summary>
          [Register ("MODULE_NAME_SQUIGGLY")]
          public const string ModuleNameSquiggly = "Squiggly Module";

          /// <summary>
          /// Stamp Module's Name</summary>
          [Register ("MODULE_NAME_STAMP")]
          public const string ModuleNameStamp = "Stamp Module";

          /// <summary>
          /// Strikeout Module's Name</summary>
          [Register ("MODULE_NAME_STRIKEOUT")]
          public const string ModuleNameStrikeout = "Strikeout Module";

          /// <summary>
          /// Textbox Module's Name</summary>
          [Register ("MODULE_NAME_TEXTBOX")]
          public const string ModuleNameTextbox = "Textbox Module";

          /// <summary>
          /// Thumbnail Module's name</summary>
          [Register ("MODULE_NAME_THUMBNAIL")]
          public const string ModuleNameThumbnail = "Thumbnail Module";

          /// <summary>
          /// Typewriter's Name</summary>
          [Register ("MODULE_NAME_TYPEWRITER")]
          public const string ModuleNameTypewriter = "Typewriter Module";

          /// <summary>
          /// Underline Module's Name</summary>
          [Register ("MODULE_NAME_UNDERLINE")]
          public const string ModuleNameUnderline = "Underline Module";

          /// <summary>
          /// Redo undo Module's Name</summary>
          [Register ("MODULE_NAME_UNDO")]
          public const string ModuleNameUndo = "Undo Redo Module";
        }

        /// <summary>
        /// The new modifier hides the base class_ref, so code in this type gets the JNI class of
        /// FormFillerModule and not that of java.lang.Object; the handle comes from the shared
        /// member table and is not owned by the caller.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Object helpers this class's member table, so method lookups resolve
        /// against the FormFillerModule Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This and ThresholdType name the Java class and managed type this binding was built for;
        /// the base Object compares them with the runtime type to choose how calls on managed
        /// subclasses are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One table per class, keyed by the "name.signature" strings below; each JNI method ID is
        /// looked up on first use and reused afterwards, so a key that does not match the Java
        /// class fails only when that member is first called.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/form/FormFillerModule", typeof (FormFillerModule));

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// the wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected FormFillerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java FormFillerModule from a context, a parent view group, a PDF view
        /// control and its UI extensions manager, then binds this wrapper to it. A null argument is
        /// passed to Java as null, and the Java constructor alone decides whether that is accepted.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
        public unsafe FormFillerModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java object was created first and this managed
            // peer is being built for it; allocating a second Java object here would leave two
            // peers, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            // Four object parameters in this order, returning void; the string has to match the
            // Register attribute above exactly, or the constructor lookup fails.
            const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
            // The four stack slots hold raw handles only and own none of the Java objects, which
            // is why the arguments are kept alive below.
            var __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // The manager is typed as an interface, so it is cast through object to reach
            // Java.Lang.Object.Handle; an implementation that does not derive from
            // Java.Lang.Object makes this cast throw InvalidCastException.
            __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p3).Handle);
            // Passing GetType() and not typeof(FormFillerModule) means a managed subclass is
            // allocated as its own Java class, whose overridden methods then call back into
            // managed code.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // The wrapper takes the returned local reference and keeps a lasting one in its place;
            // from here on Handle is non-zero and instance calls can run.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor body runs only here, on the object allocated above and with the
            // same four arguments, after the handle has been bound.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            // The four KeepAlive calls keep the managed argument wrappers, whose handles sit in
            // __args, from being collected and finalized before the JNI calls above finish.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            global::System.GC.KeepAlive (p2);
            global::System.GC.KeepAlive (p3);
        }

        /// <summary>
        /// Holds the delegate that Java calls for getAnnotHandler on a managed subclass; it stays
        /// null until the runtime first asks for it.
        /// </summary>
        static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AnnotHandler; the runtime calls it while registering
        /// native methods for a managed subclass and binds the returned delegate to the Java
        /// method.
        /// </summary>
        static Delegate GetGetAnnotHandlerHandler ()
        {
            // Built once and reused on every later request; JNINativeWrapper wraps
            // n_GetAnnotHandler so that a managed exception is not left to cross the JNI boundary
            // unhandled.
            if (cb_getAnnotHandler == null)
                cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
            return cb_getAnnotHandler;
        }

        /// <summary>
        /// Runs when Java calls getAnnotHandler on a managed subclass: the Java this-reference is
        /// mapped back to its managed peer and the managed getter runs, so Java sees the result of
        /// an override.
        /// </summary>
        static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference belongs to the JNI call frame and Java frees it
            // when the call returns.
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference that it owns; a null handler becomes a null
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the module's annotation handler from Java; the Java return type is AnnotHandler,
        /// exposed here as IAnnotHandler.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
            [Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
            get {
                const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
                try {
                    // The argument pointer is null because getAnnotHandler takes no parameters;
                    // the result is a local reference, or zero when Java returns null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // With TransferLocalRef, GetObject takes the local reference and frees it; it
                    // returns the registered managed peer of that Java object if one exists and a
                    // new wrapper otherwise, and a zero handle gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls for getName on a managed subclass, null until first
        /// requested.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Name and called by the runtime during native method
        /// registration.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Runs when Java calls getName on a managed subclass; the managed Name value, possibly
        /// overridden, is handed back to Java as a string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string local reference that Java owns after the return; a
            // null name gives a zero handle, which Java reads as null.
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the name the Java module reports for itself.
        /// </summary>
        public virtual unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the Java characters into a managed string and, with
                    // TransferLocalRef, deletes the local reference; a null Java string gives
                    // null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls for getToolHandler on a managed subclass, null until
        /// first requested.
        /// </summary>
        static Delegate cb_getToolHandler;
#pragma warning disable 0169
        static Delegate GetGetToolHandlerHandler ()
        {
            if (cb_getToolHandler == null)
                cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
            return cb_getToolHandler;
        }

        /// <summary>
        /// Runs when Java calls getToolHandler on a managed subclass; the managed ToolHandler
        /// result goes back as a new local reference, with null staying null.
        /// </summary>
        static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the module's tool handler from Java; the Java ToolHandler type is exposed as
        /// IToolHandler, and a null result gives null.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='getToolHandler' and count(parameter)=0]"
            [Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
            get {
                const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls for exportFormToXML on a managed subclass, null until
        /// first requested.
        /// </summary>
        static Delegate cb_exportFormToXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
        static Delegate GetExportFormToXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_Handler ()
        {
            if (cb_exportFormToXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_ == null)
                cb_exportFormToXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportFormToXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_);
            return cb_exportFormToXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_;
        }

        /// <summary>
        /// Runs when Java calls exportFormToXML on a managed subclass; neither argument reference
        /// is taken over, since both belong to the Java caller.
        /// </summary>
        static void n_ExportFormToXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string, so the value stays usable after the
            // call ends.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Maps the callback to its existing managed peer, or to a new wrapper around the Java
            // object; a null reference gives null.
            global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The call goes through the managed peer, so a subclass override of ExportFormToXML
            // receives it.
            __this.ExportFormToXML (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='exportFormToXML' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.uiextensions.utils.Event.Callback']]"
        [Register ("exportFormToXML", "(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetExportFormToXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_Handler")]
        public virtual unsafe void ExportFormToXML (string p0, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p1)
        {
            // One string and one Event$Callback in, void out; the key must match the Register
            // attribute above.
            const string __id = "exportFormToXML.(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V";
            // NewString makes a local reference that this method owns; a null p0 gives a zero
            // handle, which reaches Java as null.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // A null callback is sent to Java as null; what Java then does is decided on that
                // side.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The call returns when the Java method returns; any later work it does through
                // the callback is up to the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freed in finally, so the string's local reference is released even when the Java
                // call throws and repeated calls do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the callback's managed wrapper alive until the Java call has finished,
                // because only its raw handle was passed.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls for importFormFromXML on a managed subclass, null
        /// until first requested.
        /// </summary>
        static Delegate cb_importFormFromXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
        static Delegate GetImportFormFromXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_Handler ()
        {
            if (cb_importFormFromXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_ == null)
                cb_importFormFromXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportFormFromXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_);
            return cb_importFormFromXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_;
        }

        /// <summary>
        /// Runs when Java calls importFormFromXML on a managed subclass; it converts the string and
        /// callback the same way as the export entry point and calls the managed ImportFormFromXML.
        /// </summary>
        static void n_ImportFormFromXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ImportFormFromXML (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='importFormFromXML' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.uiextensions.utils.Event.Callback']]"
        [Register ("importFormFromXML", "(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetImportFormFromXML_Ljava_lang_String_Lcom_evviria_uiextensions_utils_Event_Callback_Handler")]
        public virtual unsafe void ImportFormFromXML (string p0, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p1)
        {
            // Same parameter shape as exportFormToXML, so only the method name in the key tells
            // the two calls apart.
            const string __id = "importFormFromXML.(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V";
            // The caller keeps p0; this local reference exists only for the call and a null p0
            // reaches Java as null.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releasing the string here and keeping the callback alive follow the same rules
                // as in ExportFormToXML.
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls for loadModule on a managed subclass, null until
        /// first requested.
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
        /// Runs when Java calls loadModule on a managed subclass; the managed result, possibly from
        /// an override, is returned to Java as its boolean.
        /// </summary>
        static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoadModule ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='loadModule' and count(parameter)=0]"
        [Register ("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule ()
        {
            // Takes no arguments and returns a Java boolean (Z).
            const string __id = "loadModule.()Z";
            try {
                // The Java boolean comes back as a C# bool, and the meaning of true or false is
                // set by the Java module.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls for onKeyBack on a managed subclass, null until first
        /// requested.
        /// </summary>
        static Delegate cb_onKeyBack;
#pragma warning disable 0169
        static Delegate GetOnKeyBackHandler ()
        {
            if (cb_onKeyBack == null)
                cb_onKeyBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeyBack);
            return cb_onKeyBack;
        }

        /// <summary>
        /// Runs when Java calls onKeyBack on a managed subclass and returns the managed result to
        /// Java.
        /// </summary>
        static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnKeyBack ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='onKeyBack' and count(parameter)=0]"
        [Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
        public virtual unsafe bool OnKeyBack ()
        {
            // No arguments and a Java boolean result; the Java implementation decides what true
            // means for the back key.
            const string __id = "onKeyBack.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for the (long, float) form of onValueChanged, one of three Java
        /// overloads that share a name and differ only in signature.
        /// </summary>
        static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
        static Delegate GetOnValueChanged_JFHandler ()
        {
            // The delegate type must match the JNI form of (JF)V: environment, this-reference, a
            // long and a float.
            if (cb_onValueChanged_JF == null)
                cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
            return cb_onValueChanged_JF;
        }

        /// <summary>
        /// Runs when Java calls the float form of onValueChanged on a managed subclass; both values
        /// are primitives, so they arrive by value and need no conversion.
        /// </summary>
        static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnValueChanged (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
        [Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
        public virtual unsafe void OnValueChanged (long p0, float p1)
        {
            // C# overload resolution picks this form only when the second argument is a float, or
            // a type with no better match: OnValueChanged(12, 0.5f) lands here, and so does
            // OnValueChanged(12, 3L), because a long converts implicitly to float but not to int.
            const string __id = "onValueChanged.(JF)V";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for the (long, int) form of onValueChanged, null until first
        /// requested.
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
        /// Runs when Java calls the int form of onValueChanged on a managed subclass and passes
        /// both primitives straight to the managed overload.
        /// </summary>
        static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnValueChanged (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
        public virtual unsafe void OnValueChanged (long p0, int p1)
        {
            // OnValueChanged(12, 3) resolves here: 12 widens from int to long in every overload,
            // but 3 matches int exactly, which beats the int-to-float conversion of the (JF)V
            // form, so Java receives (JI)V.
            const string __id = "onValueChanged.(JI)V";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for the (long, String) form of onValueChanged, null until first
        /// requested.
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
        /// Runs when Java calls the string form of onValueChanged on a managed subclass.
        /// </summary>
        static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string without taking its reference, which the Java caller still
            // owns; a null string gives null.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnValueChanged (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
        [Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
        public virtual unsafe void OnValueChanged (long p0, string p1)
        {
            // Chosen when the second argument is a string; a null literal cannot pick this
            // overload by itself alone, since the other forms take value types that null does not
            // convert to, so OnValueChanged(12, null) also resolves here.
            const string __id = "onValueChanged.(JLjava/lang/String;)V";
            // A null p1 becomes a zero handle and reaches Java as null; the long needs no
            // conversion.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the string's local reference even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls for resetForm on a managed subclass, null until first
        /// requested.
        /// </summary>
        static Delegate cb_resetForm_Lcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
        static Delegate GetResetForm_Lcom_evviria_uiextensions_utils_Event_Callback_Handler ()
        {
            if (cb_resetForm_Lcom_evviria_uiextensions_utils_Event_Callback_ == null)
                cb_resetForm_Lcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetForm_Lcom_evviria_uiextensions_utils_Event_Callback_);
            return cb_resetForm_Lcom_evviria_uiextensions_utils_Event_Callback_;
        }

        /// <summary>
        /// Runs when Java calls resetForm on a managed subclass; it maps the callback reference to
        /// a managed object without taking it over and calls the managed ResetForm.
        /// </summary>
        static void n_ResetForm_Lcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null callback reference gives null here, and the managed method receives it as is.
            global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ResetForm (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='resetForm' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.utils.Event.Callback']]"
        [Register ("resetForm", "(Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetResetForm_Lcom_evviria_uiextensions_utils_Event_Callback_Handler")]
        public virtual unsafe void ResetForm (global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p0)
        {
            // One Event$Callback parameter and a void result.
            const string __id = "resetForm.(Lcom/evviria/uiextensions/utils/Event$Callback;)V";
            var __args = stackalloc JniArgumentValue [1];
            // Sends only the callback's raw handle, with null going to Java as null; nothing is
            // allocated on the Java side here, so there is nothing to free afterwards.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the callback's managed wrapper alive until after the Java call, as the handle
            // in __args does not by itself stop collection.
            global::System.GC.KeepAlive (p0);
        }

        /// <summary>
        /// Holds the delegate that Java calls for unloadModule on a managed subclass, null until
        /// first requested.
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
        /// Runs when Java calls unloadModule on a managed subclass and returns the managed result,
        /// possibly from an override.
        /// </summary>
        static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormFillerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UnloadModule ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormFillerModule']/method[@name='unloadModule' and count(parameter)=0]"
        [Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule ()
        {
            // No arguments and a Java boolean result, like loadModule.
            const string __id = "unloadModule.()Z";
            try {
                // The C# bool carries the Java result unchanged; how true or false is read is
                // decided by the Java module.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

    }
}
