using System;
using Android.Runtime;
using Com.Evviria.Uiextensions.Annots;
using Com.Evviria.Uiextensions.Modules;
using Com.Evviria.Sdk;
using Android.Content;
using Android.Views;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Security.Digitalsignature
{
    /// <summary>
    /// The Register attribute binds this managed type to the named Java class, and
    /// DoNotGenerateAcw=true means no Java wrapper class is generated for it, so that Java class
    /// must already exist in the loaded Java code.
    /// </summary>
    [Register ("com/evviria/uiextensions/security/digitalsignature/DigitalSignatureModule", DoNotGenerateAcw=true)]
    public class DigitalSignatureModule : Java.Lang.Object, IModule
    {
        /// <summary>
        /// This is shared lookup state for every JNI call in the class. Each InvokeVirtual call
        /// below resolves its Java method through it with a "name.signature" key, for example
        /// "loadModule.()Z".
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/security/digitalsignature/DigitalSignatureModule", typeof (DigitalSignatureModule));

        /// <summary>
        /// This JNI signature is used both by the constructor's Register attribute and by
        /// StartCreateInstance and FinishCreateInstance. It must list the four Java parameter types
        /// in the same order as the managed arguments, ending with V for a void return.
        /// </summary>
        const string ConstructorSignature = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

        /// <summary>
        /// Each of the four delegates starts null and is built on first request by its
        /// Get...Handler method, then reused for every later registration lookup.
        /// </summary>
        static Delegate cb_getAnnotHandler;
        static Delegate cb_getName;
        static Delegate cb_loadModule;
        static Delegate cb_unloadModule;

        /// <summary>
        /// This is the JNI handle of the Java class, read from the shared peer members rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the base class. The base compares them with an instance's actual type when it dispatches
        /// calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, and
        /// transfer says whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected DigitalSignatureModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// This constructor creates a new Java object and passes the four arguments to its Java
        /// constructor.
        /// </summary>
        [Register (".ctor", ConstructorSignature, "")]
        public unsafe DigitalSignatureModule (Context p0, ViewGroup p1, PDFViewCtrl p2, PDFViewCtrl.IUIExtensionsManager p3)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, a Java-side object already exists for this wrapper,
            // and creating a second one would leave two peers.
            if (Handle != IntPtr.Zero)
                return;

            // The four arguments sit in a stack buffer that lives only for this call. Any null
            // argument becomes IntPtr.Zero, which Java receives as null.
            JniArgumentValue* args = stackalloc JniArgumentValue [4];
            args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
            args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
            // The interface argument gets its handle through a cast, so a p3 that is not a
            // Java.Lang.Object at runtime throws InvalidCastException here.
            args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
            // StartCreateInstance only reserves the Java object, and GetType() is passed so that a
            // managed subclass can be created in place of this exact type.
            var reference = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), args);
            // The handle must be attached before FinishCreateInstance runs, so that the Java
            // constructor already has a wrapper to map back to. TransferLocalRef hands the local
            // reference to the wrapper to manage.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, args);
            // The arguments were passed only as raw IntPtr handles, so these calls keep the
            // managed wrappers reachable until JNI no longer needs them.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
        }

        /// <summary>
        /// The Register attribute on the AnnotHandler getter names this method as a string, so
        /// renaming it breaks registration of the Java callback.
        /// </summary>
        static Delegate GetGetAnnotHandlerHandler ()
        {
            if (cb_getAnnotHandler == null)
                cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
            return cb_getAnnotHandler;
        }

        /// <summary>
        /// Java calls this when it invokes getAnnotHandler on the object. It finds the existing
        /// managed wrapper without taking ownership, reads the virtual property so that managed
        /// overrides run, and returns a new local JNI reference to the result.
        /// </summary>
        static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
        {
            var module = Java.Lang.Object.GetObject<DigitalSignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (module.AnnotHandler);
        }

        public virtual unsafe IAnnotHandler AnnotHandler {
            [Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
            get {
                // This is a virtual Java call, so a Java subclass's override of getAnnotHandler is
                // what runs.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;", this, null);
                // The returned local reference is handed to the wrapper through TransferLocalRef,
                // so it is released without an explicit delete.
                return Java.Lang.Object.GetObject<IAnnotHandler> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// This callback follows the same pattern for getName, but copies the managed string into a
        /// new Java string for the return value.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var module = Java.Lang.Object.GetObject<DigitalSignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (module.Name);
        }

        public virtual unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // The Java string is converted to a managed string, and TransferLocalRef releases
                // its local reference in the same step.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetLoadModuleHandler ()
        {
            if (cb_loadModule == null)
                cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
            return cb_loadModule;
        }

        /// <summary>
        /// Java invokes this callback for loadModule. The bool from the managed, possibly
        /// overridden, LoadModule goes straight back to Java.
        /// </summary>
        static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
        {
            var module = Java.Lang.Object.GetObject<DigitalSignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return module.LoadModule ();
        }

        [Register ("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule ()
        {
            // The Java method's boolean result is returned unchanged, and nothing here interprets
            // it.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
        }

        static Delegate GetUnloadModuleHandler ()
        {
            if (cb_unloadModule == null)
                cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
            return cb_unloadModule;
        }

        /// <summary>
        /// This callback mirrors n_LoadModule for unloadModule, resolving the managed wrapper
        /// without taking ownership of the handle.
        /// </summary>
        static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
        {
            var module = Java.Lang.Object.GetObject<DigitalSignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return module.UnloadModule ();
        }

        [Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule ()
        {
            // The call dispatches virtually to Java's unloadModule, and its boolean result comes
            // back unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
        }

        /// <summary>
        /// These are compile-time copies of Java string constants. C# inlines const values into the
        /// code that uses them, so if a value changes, that calling code must be recompiled.
        /// </summary>
        public static class InterfaceConsts {
            /// <summary>
            /// Each value in this class differs from all the others, so comparing two of them as
            /// strings tells them apart.
            /// </summary>
            [Register ("MODULE_NAME_DEFAULT", IsConstant=true)]
            public const string ModuleNameDefault = "Default";
            [Register ("MODULE_NAME_UNDO", IsConstant=true)]
            public const string ModuleNameUndo = "Undo Redo Module";
            [Register ("MODULE_NAME_MEDIA", IsConstant=true)]
            public const string ModuleNameMedia = "Multimedia Module";
            [Register ("MODULE_NAME_FILEATTACHMENT", IsConstant=true)]
            public const string ModuleNameFileattachment = "FileAttachment Module";
            [Register ("MODULE_NAME_SEARCH", IsConstant=true)]
            public const string ModuleNameSearch = "Search Module";
            [Register ("MODULE_NAME_DYNAMICXFA", IsConstant=true)]
            public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
            [Register ("MODULE_NAME_HIGHLIGHT", IsConstant=true)]
            public const string ModuleNameHighlight = "Highlight Module";
            [Register ("MODULE_NAME_PANZOOM", IsConstant=true)]
            public const string ModuleNamePanzoom = "Pan Zoom Module";
            /// <summary>
            /// The value here is "FileAttachment List Module", which is distinct from
            /// ModuleNameFileattachment's "FileAttachment Module" even though the names are
            /// similar.
            /// </summary>
            [Register ("MODULE_NAME_FILE_PANEL", IsConstant=true)]
            public const string ModuleNameFilePanel = "FileAttachment List Module";
            [Register ("MODULE_NAME_NOTE", IsConstant=true)]
            public const string ModuleNameNote = "Note Module";
            [Register ("MODULE_NAME_ANNOTPANEL", IsConstant=true)]
            public const string ModuleNameAnnotpanel = "Annotations Module";
            [Register ("MODULE_NAME_THUMBNAIL", IsConstant=true)]
            public const string ModuleNameThumbnail = "Thumbnail Module";
            [Register ("MODULE_NAME_OUTLINE", IsConstant=true)]
            public const string ModuleNameOutline = "Outline Module";
            [Register ("MODULE_NAME_DOCINFO", IsConstant=true)]
            public const string ModuleNameDocinfo = "DocumentInfo Module";
            [Register ("MODULE_NAME_PASSWORD", IsConstant=true)]
            public const string ModuleNamePassword = "Password Module";
            [Register ("MODULE_NAME_SELECTION", IsConstant=true)]
            public const string ModuleNameSelection = "TextSelect Module";
            [Register ("MODULE_NAME_ERASER", IsConstant=true)]
            public const string ModuleNameEraser = "Eraser Module";
            [Register ("MODULE_NAME_SELECT_ANNOTATIONS", IsConstant=true)]
            public const string ModuleNameSelectAnnotations = "Select Annotations Module";
            [Register ("MODULE_NAME_PAGENAV", IsConstant=true)]
            public const string ModuleNamePagenav = "Page Navigation Module";
            [Register ("MODULE_NAME_LOCAL", IsConstant=true)]
            public const string ModuleNameLocal = "Local Module";
            [Register ("MODULE_NAME_IMAGE", IsConstant=true)]
            public const string ModuleNameImage = "PDFImage Module";
            [Register ("MODULE_NAME_REFLOW", IsConstant=true)]
            public const string ModuleNameReflow = "Reflow Module";
            [Register ("MODULE_NAME_REPLY", IsConstant=true)]
            public const string ModuleNameReply = "Reply Module";
            [Register ("MODULE_NAME_INK", IsConstant=true)]
            public const string ModuleNameInk = "Ink Module";
            [Register ("MODULE_NAME_TYPEWRITER", IsConstant=true)]
            public const string ModuleNameTypewriter = "Typewriter Module";
            [Register ("MODULE_NAME_TEXTBOX", IsConstant=true)]
            public const string ModuleNameTextbox = "Textbox Module";
            [Register ("MODULE_NAME_CIRCLE", IsConstant=true)]
            public const string ModuleNameCircle = "Circle Module";
            [Register ("MODULE_NAME_SQUARE", IsConstant=true)]
            public const string ModuleNameSquare = "Rectangle Module";
            [Register ("MODULE_NAME_SQUIGGLY", IsConstant=true)]
            public const string ModuleNameSquiggly = "Squiggly Module";
            [Register ("MODULE_NAME_STAMP", IsConstant=true)]
            public const string ModuleNameStamp = "Stamp Module";
            [Register ("MODULE_NAME_STRIKEOUT", IsConstant=true)]
            public const string ModuleNameStrikeout = "Strikeout Module";
            [Register ("MODULE_NAME_CALLOUT", IsConstant=true)]
            public const string ModuleNameCallout = "Callout Module";
            [Register ("MODULE_NAME_UNDERLINE", IsConstant=true)]
            public const string ModuleNameUnderline = "Underline Module";
            [Register ("MODULE_NAME_POLYLINE", IsConstant=true)]
            public const string ModuleNamePolyline = "PolyLine Module";
            [Register ("MODULE_NAME_POLYGON", IsConstant=true)]
            public const string ModuleNamePolygon = "Polygon Module";
            [Register ("MODULE_NAME_LINE", IsConstant=true)]
            public const string ModuleNameLine = "Line Module";
            [Register ("MODULE_NAME_CROP", IsConstant=true)]
            public const string ModuleNameCrop = "Crop Module";
            [Register ("MODULE_NAME_CARET", IsConstant=true)]
            public const string ModuleNameCaret = "Caret Module";
            [Register ("MODULE_NAME_LINK", IsConstant=true)]
            public const string ModuleNameLink = "Link Module";
            [Register ("MODULE_NAME_PSISIGNATURE", IsConstant=true)]
            public const string ModuleNamePsisignature = "PSI Signature Module";
            [Register ("MODULE_NAME_PRINT", IsConstant=true)]
            public const string ModuleNamePrint = "Print Module";
            /// <summary>
            /// The Java field name here has no NAME_ segment, unlike the others, and the Register
            /// string must match it exactly.
            /// </summary>
            [Register ("MODULE_MORE_MENU", IsConstant=true)]
            public const string ModuleMoreMenu = "More Menu Module";
            /// <summary>
            /// This constant matches the kind of module this class binds, but Name returns whatever
            /// Java's getName returns at runtime.
            /// </summary>
            [Register ("MODULE_NAME_DIGITALSIGNATURE", IsConstant=true)]
            public const string ModuleNameDigitalsignature = "Digital Signature Module";
            [Register ("MODULE_NAME_FORMFILLER", IsConstant=true)]
            public const string ModuleNameFormfiller = "FormFiller Module";
            [Register ("MODULE_NAME_BRIGHTNESS", IsConstant=true)]
            public const string ModuleNameBrightness = "Brightness Module";
            [Register ("MODULE_NAME_ACCOUNT", IsConstant=true)]
            public const string ModuleNameAccount = "Default Account Module";
            [Register ("MODULE_NAME_SCREENLOCK", IsConstant=true)]
            public const string ModuleNameScreenlock = "ScreenLock Module";
            /// <summary>
            /// The value is "Navigation Module", which is distinct from ModuleNamePagenav's "Page
            /// Navigation Module".
            /// </summary>
            [Register ("MODULE_NAME_FORM_NAVIGATION", IsConstant=true)]
            public const string ModuleNameFormNavigation = "Navigation Module";
            [Register ("MODULE_NAME_BOOKMARK", IsConstant=true)]
            public const string ModuleNameBookmark = "Bookmark Module";
        }
    }
}
