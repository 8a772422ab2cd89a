/*
 * Wraps a Java module object so managed code can create, load, unload, query and configure it, and
 * lets managed subclasses override its methods. Every Java method has two paths. A public virtual
 * member calls into Java through the shared _members table. A static n_ callback, reached through
 * a lazily cached delegate named in its Register attribute, turns a Java call back into a call on
 * the managed object. The constructor must run first so the instance owns a Java handle, and every
 * later member forwards through that handle. InterfaceConsts holds the fixed module name strings
 * as compile-time constants.
 */
using Android.Runtime;
using Com.Evviria.Sdk;
using Com.Evviria.Uiextensions;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions.Annots.Screen.Image
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.screen.image']/class[@name='PDFImageModule']"
    [global::Android.Runtime.Register("com/evviria/uiextensions/annots/screen/image/PDFImageModule", DoNotGenerateAcw = true)]
    public class PDFImageModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule
    {
        /// <summary>
        /// Shared lookup table for this Java class, keyed by its JNI name and tied to this managed
        /// type. Every instance call below resolves its Java method ID through it by the string in
        /// its __id constant, and it hides the base member of the same name.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/annots/screen/image/PDFImageModule", typeof(PDFImageModule));

        /// <summary>
        /// Raw JNI handle of the Java class object, read from the shared member table rather than
        /// looked up per call.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the same shared table, so base-class machinery resolves members against this
        /// Java class and not against java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java.Lang.Object uses the threshold class and type to tell whether the runtime instance
        /// is this exact type or a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. transfer says whether
        /// this wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected PDFImageModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the callback delegate for Java getName, built once on first request and reused for
        /// every later registration.
        /// </summary>
        static Delegate cb_getName;

#pragma warning disable 0169

        /// <summary>
        /// Named as the connector in the Register attribute on Name, so the runtime calls it when a
        /// managed subclass needs its override bound to the Java method.
        /// </summary>
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Entered from Java. It finds the managed peer for native__this without taking ownership
        /// of that reference, reads its possibly overridden Name, and returns a new Java string as
        /// a local reference to the caller.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Image.PDFImageModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }

#pragma warning restore 0169

        public virtual unsafe string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // The key is the Java method name plus its JNI signature, here no arguments and a
                // String result.
                const string __id = "getName.()Ljava/lang/String;";
                try
                {
                    // A virtual invoke calls Java normally for this exact type. For a managed
                    // subclass it calls this class's Java body non-virtually, so an override that
                    // reads base.Name does not loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the returned Java string and frees its local reference. A null Java
                    // result gives null here.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for Java getToolHandler, created on first request.
        /// </summary>
        static Delegate cb_getToolHandler;

#pragma warning disable 0169

        static Delegate GetGetToolHandlerHandler()
        {
            if (cb_getToolHandler == null)
                cb_getToolHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetToolHandler);
            return cb_getToolHandler;
        }

        /// <summary>
        /// Converts the managed ToolHandler back to a JNI handle that Java can use, so a subclass
        /// override is what Java sees.
        /// </summary>
        static IntPtr n_GetToolHandler(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Image.PDFImageModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolHandler);
        }

#pragma warning restore 0169

        public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler
        {
            [global::Android.Runtime.Register("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
            get
            {
                // The signature names the Java ToolHandler type, which the managed side sees as
                // IToolHandler.
                const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned reference as an IToolHandler and takes over the local
                    // reference, so no separate delete is needed.
                    return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for Java loadModule, shared by all instances.
        /// </summary>
        static Delegate cb_loadModule;

#pragma warning disable 0169

        static Delegate GetLoadModuleHandler()
        {
            if (cb_loadModule == null)
                cb_loadModule = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_LoadModule);
            return cb_loadModule;
        }

        /// <summary>
        /// Java-to-managed bridge for loadModule. Its bool result is passed back to Java unchanged.
        /// </summary>
        static bool n_LoadModule(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Image.PDFImageModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule();
        }

#pragma warning restore 0169

        /// <summary>
        /// Binds this method to Java loadModule with signature ()Z, where Z is a boolean result.
        /// GetLoadModuleHandler is the connector used when a subclass overrides it.
        /// </summary>
        [global::Android.Runtime.Register("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule()
        {
            const string __id = "loadModule.()Z";
            try
            {
                // A boolean call needs no reference cleanup because the result is a primitive
                // value.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The three OnValueChanged overloads share a Java name, so each cached delegate carries
        /// its signature suffix, here J (long) and F (float).
        /// </summary>
        static Delegate cb_onValueChanged_JF;

#pragma warning disable 0169

        static Delegate GetOnValueChanged_JFHandler()
        {
            if (cb_onValueChanged_JF == null)
                cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, float>)n_OnValueChanged_JF);
            return cb_onValueChanged_JF;
        }

        /// <summary>
        /// Unpacks the long and float that Java passed and forwards them to the managed overload
        /// with the same parameter types.
        /// </summary>
        static void n_OnValueChanged_JF(IntPtr jnienv, IntPtr native__this, long p0, float p1)
        {
            global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Image.PDFImageModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged(p0, p1);
        }

#pragma warning restore 0169

        /// <summary>
        /// The JNI signature (JF)V is what tells this overload apart from the int and string ones
        /// with the same name.
        /// </summary>
        [global::Android.Runtime.Register("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
        public virtual unsafe void OnValueChanged(long p0, float p1)
        {
            const string __id = "onValueChanged.(JF)V";
            try {
                // Arguments go into a stack buffer in signature order, long first and then float,
                // so the call needs no heap allocation. Swapping them would not match (JF)V.
                var __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for the (JI)V overload, which takes a long and an int.
        /// </summary>
        static Delegate cb_onValueChanged_JI;

#pragma warning disable 0169

        static Delegate GetOnValueChanged_JIHandler()
        {
            if (cb_onValueChanged_JI == null)
                cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, int>)n_OnValueChanged_JI);
            return cb_onValueChanged_JI;
        }

        /// <summary>
        /// Forwards a Java (long, int) call to the managed int overload, so C# overload resolution
        /// picks that one and not the float one.
        /// </summary>
        static void n_OnValueChanged_JI(IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Image.PDFImageModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged(p0, p1);
        }

#pragma warning restore 0169

        /// <summary>
        /// Bound to Java onValueChanged(long, int). Passing an int literal from C# picks this
        /// overload, so a caller who wants the float overload must pass a float, such as 1f.
        /// </summary>
        [global::Android.Runtime.Register("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
        public virtual unsafe void OnValueChanged(long p0, int p1)
        {
            const string __id = "onValueChanged.(JI)V";
            try {
                var __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for the (J, String) overload, with its name mangled from the
        /// JNI signature.
        /// </summary>
        static Delegate cb_onValueChanged_JLjava_lang_String_;

#pragma warning disable 0169

        static Delegate GetOnValueChanged_JLjava_lang_String_Handler()
        {
            if (cb_onValueChanged_JLjava_lang_String_ == null)
                cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr>)n_OnValueChanged_JLjava_lang_String_);
            return cb_onValueChanged_JLjava_lang_String_;
        }

        /// <summary>
        /// native_p1 is a reference that Java owns, so it is read with DoNotTransfer and left for
        /// Java to free. The string is copied into a managed string before the managed overload
        /// runs.
        /// </summary>
        static void n_OnValueChanged_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Image.PDFImageModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnValueChanged(p0, p1);
        }

#pragma warning restore 0169

        [global::Android.Runtime.Register("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
        public virtual unsafe void OnValueChanged(long p0, string p1)
        {
            const string __id = "onValueChanged.(JLjava/lang/String;)V";
            // Creates a Java string local reference before the try block, so the finally block
            // always has a value to delete, even if the call throws.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                var __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the local reference made above. Without this, repeated calls from a
                // long-lived native frame would fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_unloadModule;

#pragma warning disable 0169

        static Delegate GetUnloadModuleHandler()
        {
            if (cb_unloadModule == null)
                cb_unloadModule = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UnloadModule);
            return cb_unloadModule;
        }

        static bool n_UnloadModule(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Screen.Image.PDFImageModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule();
        }

#pragma warning restore 0169

        [global::Android.Runtime.Register("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule()
        {
            const string __id = "unloadModule.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Creates a new Java instance from a context, a viewer control and its UI extensions
        /// manager. A null argument is passed to Java as a null reference. The early return covers
        /// the case where Java itself created the object and the handle is already set.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
        public unsafe PDFImageModule(global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);

                // Instance creation is split in two. StartCreateInstance builds the Java object
                // for the runtime type, which for a managed subclass is its own Java type.
                // SetHandle binds it to this wrapper, and FinishCreateInstance runs the Java
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps each argument wrapper reachable until the JNI calls finish, so collection
                // cannot release a handle that is still in the argument buffer.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Each constant is registered under its Java field name. Because they are C# const values,
        /// callers get them copied in at compile time, so a caller compiled against an older value
        /// keeps that old value.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("MODULE_MORE_MENU")]
            public const string ModuleMoreMenu = (string)"More Menu Module";

            [Register("MODULE_NAME_ACCOUNT")]
            public const string ModuleNameAccount = (string)"Default Account Module";

            [Register("MODULE_NAME_ANNOTPANEL")]
            public const string ModuleNameAnnotpanel = (string)"Annotations Module";

            [Register("MODULE_NAME_BOOKMARK")]
            public const string ModuleNameBookmark = (string)"Bookmark Module";

            [Register("MODULE_NAME_BRIGHTNESS")]
            public const string ModuleNameBrightness = (string)"Brightness Module";

            [Register("MODULE_NAME_CALLOUT")]
            public const string ModuleNameCallout = (string)"Callout Module";

            [Register("MODULE_NAME_CARET")]
            public const string ModuleNameCaret = (string)"Caret Module";

            [Register("MODULE_NAME_CIRCLE")]
            public const string ModuleNameCircle = (string)"Circle Module";

            [Register("MODULE_NAME_CROP")]
            public const string ModuleNameCrop = (string)"Crop Module";

            [Register("MODULE_NAME_DEFAULT")]
            public const string ModuleNameDefault = (string)"Default";

            [Register("MODULE_NAME_DIGITALSIGNATURE")]
            public const string ModuleNameDigitalsignature = (string)"Digital Signature Module";

            [Register("MODULE_NAME_DOCINFO")]
            public const string ModuleNameDocinfo = (string)"DocumentInfo Module";

            [Register("MODULE_NAME_DYNAMICXFA")]
            public const string ModuleNameDynamicxfa = (string)"Dynamic XFA Module";

            [Register("MODULE_NAME_ERASER")]
            public const string ModuleNameEraser = (string)"Eraser Module";

            [Register("MODULE_NAME_FILEATTACHMENT")]
            public const string ModuleNameFileattachment = (string)"FileAttachment Module";

            /// <summary>
            /// The value here is "FileAttachment List Module", not "FileAttachment Module", so
            /// lookups by string must use the exact value rather than the field name.
            /// </summary>
            [Register("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = (string)"FileAttachment List Module";

            [Register("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = (string)"FormFiller Module";

            /// <summary>
            /// The field says form navigation, but the value is just "Navigation Module". It is
            /// separate from ModuleNamePagenav, whose value is "Page Navigation Module".
            /// </summary>
            [Register("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = (string)"Navigation Module";

            [Register("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = (string)"Highlight Module";

            /// <summary>
            /// Of these names, this is the one whose value names the PDF image module.
            /// </summary>
            [Register("MODULE_NAME_IMAGE")]
            public const string ModuleNameImage = (string)"PDFImage Module";

            [Register("MODULE_NAME_INK")]
            public const string ModuleNameInk = (string)"Ink Module";

            [Register("MODULE_NAME_LINE")]
            public const string ModuleNameLine = (string)"Line Module";

            [Register("MODULE_NAME_LINK")]
            public const string ModuleNameLink = (string)"Link Module";

            [Register("MODULE_NAME_LOCAL")]
            public const string ModuleNameLocal = (string)"Local Module";

            [Register("MODULE_NAME_MEDIA")]
            public const string ModuleNameMedia = (string)"Multimedia Module";

            [Register("MODULE_NAME_NOTE")]
            public const string ModuleNameNote = (string)"Note Module";

            [Register("MODULE_NAME_OUTLINE")]
            public const string ModuleNameOutline = (string)"Outline Module";

            [Register("MODULE_NAME_PAGENAV")]
            public const string ModuleNamePagenav = (string)"Page Navigation Module";

            [Register("MODULE_NAME_PANZOOM")]
            public const string ModuleNamePanzoom = (string)"Pan Zoom Module";

            [Register("MODULE_NAME_PASSWORD")]
            public const string ModuleNamePassword = (string)"Password Module";

            [Register("MODULE_NAME_POLYGON")]
            public const string ModuleNamePolygon = (string)"Polygon Module";

            [Register("MODULE_NAME_POLYLINE")]
            public const string ModuleNamePolyline = (string)"PolyLine Module";

            [Register("MODULE_NAME_PRINT")]
            public const string ModuleNamePrint = (string)"Print Module";

            [Register("MODULE_NAME_PSISIGNATURE")]
            public const string ModuleNamePsisignature = (string)"PSI Signature Module";

            [Register("MODULE_NAME_REFLOW")]
            public const string ModuleNameReflow = (string)"Reflow Module";

            [Register("MODULE_NAME_REPLY")]
            public const string ModuleNameReply = (string)"Reply Module";

            [Register("MODULE_NAME_SCREENLOCK")]
            public const string ModuleNameScreenlock = (string)"ScreenLock Module";

            [Register("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = (string)"Search Module";

            /// <summary>
            /// Field and value differ: ModuleNameSelection maps to "TextSelect Module". The same
            /// holds below, where ModuleNameSquare maps to "Rectangle Module".
            /// </summary>
            [Register("MODULE_NAME_SELECTION")]
            public const string ModuleNameSelection = (string)"TextSelect Module";

            [Register("MODULE_NAME_SELECT_ANNOTATIONS")]
            public const string ModuleNameSelectAnnotations = (string)"Select Annotations Module";

            [Register("MODULE_NAME_SQUARE")]
            public const string ModuleNameSquare = (string)"Rectangle Module";

            [Register("MODULE_NAME_SQUIGGLY")]
            public const string ModuleNameSquiggly = (string)"Squiggly Module";

            [Register("MODULE_NAME_STAMP")]
            public const string ModuleNameStamp = (string)"Stamp Module";

            [Register("MODULE_NAME_STRIKEOUT")]
            public const string ModuleNameStrikeout = (string)"Strikeout Module";

            [Register("MODULE_NAME_TEXTBOX")]
            public const string ModuleNameTextbox = (string)"Textbox Module";

            [Register("MODULE_NAME_THUMBNAIL")]
            public const string ModuleNameThumbnail = (string)"Thumbnail Module";

            [Register("MODULE_NAME_TYPEWRITER")]
            public const string ModuleNameTypewriter = (string)"Typewriter Module";

            [Register("MODULE_NAME_UNDERLINE")]
            public const string ModuleNameUnderline = (string)"Underline Module";

            /// <summary>
            /// The last entry's value, "Undo Redo Module", names both actions, so matching it
            /// against "Undo Module" would fail.
            /// </summary>
            [Register("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = (string)"Undo Redo Module";
        }
    }
}
