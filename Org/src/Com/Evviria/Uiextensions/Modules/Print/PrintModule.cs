/*
 * Wraps a Java print module object so C# code can create it, call it and override its members. C#
 * calls flow through the shared _members, which looks up Java methods by name and JNI signature
 * and invokes them on the Java object. Calls from Java into a C# override flow back through a
 * static delegate getter and an n_ callback, which finds the managed peer for the Java handle and
 * calls the virtual member. InterfaceConsts repeats the module name constants of the interface the
 * class implements. The constructor must bind a Java object before any instance member is used,
 * since each wrapper calls through Handle.
 */
using System;
using System.Collections.Generic;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Print
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.print']/class[@name='PrintModule']"
    [global::Android.Runtime.Register ("com/evviria/uiextensions/modules/print/PrintModule", DoNotGenerateAcw=true)]
    public class PrintModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule {

        /// <summary>
        /// Registered under the module interface's Java name, so its constants match that
        /// interface's fields. Each is a compile-time const, so its value is copied into every
        /// assembly that reads it; changing a value here has no effect on those assemblies until
        /// they are rebuilt.
        /// </summary>
        [Register ("com/evviria/uiextensions/modules/IModule", DoNotGenerateAcw=true)]
        public static class InterfaceConsts {

            /// <summary>
            /// The Register argument is the Java field name; the C# name is its Pascal-case form,
            /// with words after the first underscore joined.
            /// </summary>
            [Register ("MODULE_MORE_MENU")]
            public const string ModuleMoreMenu = "More Menu Module";

            [Register ("MODULE_NAME_ACCOUNT")]
            public const string ModuleNameAccount = "Default Account Module";

            [Register ("MODULE_NAME_ANNOTPANEL")]
            public const string ModuleNameAnnotpanel = "Annotations Module";

            [Register ("MODULE_NAME_BOOKMARK")]
            public const string ModuleNameBookmark = "Bookmark Module";

            [Register ("MODULE_NAME_BRIGHTNESS")]
            public const string ModuleNameBrightness = "Brightness Module";

            [Register ("MODULE_NAME_CALLOUT")]
            public const string ModuleNameCallout = "Callout Module";

            [Register ("MODULE_NAME_CARET")]
            public const string ModuleNameCaret = "Caret Module";

            [Register ("MODULE_NAME_CIRCLE")]
            public const string ModuleNameCircle = "Circle Module";

            [Register ("MODULE_NAME_CROP")]
            public const string ModuleNameCrop = "Crop Module";

            [Register ("MODULE_NAME_DEFAULT")]
            public const string ModuleNameDefault = "Default";

            [Register ("MODULE_NAME_DIGITALSIGNATURE")]
            public const string ModuleNameDigitalsignature = "Digital Signature Module";

            [Register ("MODULE_NAME_DOCINFO")]
            public const string ModuleNameDocinfo = "DocumentInfo Module";

            [Register ("MODULE_NAME_DYNAMICXFA")]
            public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

            [Register ("MODULE_NAME_ERASER")]
            public const string ModuleNameEraser = "Eraser Module";

            [Register ("MODULE_NAME_FILEATTACHMENT")]
            public const string ModuleNameFileattachment = "FileAttachment Module";

            [Register ("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = "FileAttachment List Module";

            [Register ("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = "FormFiller Module";

            [Register ("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = "Navigation Module";

            [Register ("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = "Highlight Module";

            [Register ("MODULE_NAME_IMAGE")]
            public const string ModuleNameImage = "PDFImage Module";

            [Register ("MODULE_NAME_INK")]
            public const string ModuleNameInk = "Ink Module";

            [Register ("MODULE_NAME_LINE")]
            public const string ModuleNameLine = "Line Module";

            [Register ("MODULE_NAME_LINK")]
            public const string ModuleNameLink = "Link Module";

            [Register ("MODULE_NAME_LOCAL")]
            public const string ModuleNameLocal = "Local Module";

            [Register ("MODULE_NAME_MEDIA")]
            public const string ModuleNameMedia = "Multimedia Module";

            [Register ("MODULE_NAME_NOTE")]
            public const string ModuleNameNote = "Note Module";

            [Register ("MODULE_NAME_OUTLINE")]
            public const string ModuleNameOutline = "Outline Module";

            [Register ("MODULE_NAME_PAGENAV")]
            public const string ModuleNamePagenav = "Page Navigation Module";

            [Register ("MODULE_NAME_PANZOOM")]
            public const string ModuleNamePanzoom = "Pan Zoom Module";

            [Register ("MODULE_NAME_PASSWORD")]
            public const string ModuleNamePassword = "Password Module";

            [Register ("MODULE_NAME_POLYGON")]
            public const string ModuleNamePolygon = "Polygon Module";

            [Register ("MODULE_NAME_POLYLINE")]
            public const string ModuleNamePolyline = "PolyLine Module";

            /// <summary>
            /// Name reads its value from the Java object rather than returning this constant, so
            /// nothing here makes the two equal.
            /// </summary>
            [Register ("MODULE_NAME_PRINT")]
            public const string ModuleNamePrint = "Print Module";

            [Register ("MODULE_NAME_PSISIGNATURE")]
            public const string ModuleNamePsisignature = "PSI Signature Module";

            [Register ("MODULE_NAME_REFLOW")]
            public const string ModuleNameReflow = "Reflow Module";

            [Register ("MODULE_NAME_REPLY")]
            public const string ModuleNameReply = "Reply Module";

            [Register ("MODULE_NAME_SCREENLOCK")]
            public const string ModuleNameScreenlock = "ScreenLock Module";

            [Register ("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = "Search Module";

            [Register ("MODULE_NAME_SELECTION")]
            public const string ModuleNameSelection = "TextSelect Module";

            [Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
            public const string ModuleNameSelectAnnotations = "Select Annotations Module";

            [Register ("MODULE_NAME_SQUARE")]
            public const string ModuleNameSquare = "Rectangle Module";

            [Register ("MODULE_NAME_SQUIGGLY")]
            public const string ModuleNameSquiggly = "Squiggly Module";

            [Register ("MODULE_NAME_STAMP")]
            public const string ModuleNameStamp = "Stamp Module";

            [Register ("MODULE_NAME_STRIKEOUT")]
            public const string ModuleNameStrikeout = "Strikeout Module";

            [Register ("MODULE_NAME_TEXTBOX")]
            public const string ModuleNameTextbox = "Textbox Module";

            [Register ("MODULE_NAME_THUMBNAIL")]
            public const string ModuleNameThumbnail = "Thumbnail Module";

            [Register ("MODULE_NAME_TYPEWRITER")]
            public const string ModuleNameTypewriter = "Typewriter Module";

            [Register ("MODULE_NAME_UNDERLINE")]
            public const string ModuleNameUnderline = "Underline Module";

            [Register ("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = "Undo Redo Module";
        }

        /// <summary>
        /// Keyed by the JNI class name and the managed type; it caches the class reference and the
        /// method IDs used by every constructor and Invoke call in this class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/print/PrintModule", typeof (PrintModule));

        /// <summary>
        /// The handle belongs to _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both overrides report PrintModule's own Java class and managed type, not the class of
        /// the actual instance.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds a peer to an existing Java reference; transfer says whether this peer takes
        /// ownership of that reference or leaves it with the caller.
        /// </summary>
        protected PrintModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.print']/class[@name='PrintModule']/constructor[@name='PrintModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.uiextensions.UIExtensionsManager']]"
        [Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/UIExtensionsManager;)V", "")]
        public unsafe PrintModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Uiextensions.UIExtensionsManager p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is passed IntPtr.Zero, so Handle is non-zero only when the peer
            // is already bound to a Java object; returning here avoids creating a second Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            // JNI constructor signature: three object parameters in the order Context,
            // PDFViewCtrl, UIExtensionsManager, with a void return as every JNI constructor has.
            const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/UIExtensionsManager;)V";
            try {
                // Argument slots are on the stack, so nothing has to be freed afterwards; a null
                // C# argument is passed as IntPtr.Zero, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The runtime type is passed rather than typeof(PrintModule), so a C# subclass
                // takes part in choosing what Java object is created.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // TransferLocalRef hands the new local reference to the peer, which then owns it;
                // the handle is set before FinishCreateInstance so the peer is bound while
                // construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The arguments stay reachable until the JNI calls return, so their Java handles
                // in __args are not released by finalizers partway through.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }
        /// <summary>
        /// Filled on first request and reused for every later one; a null value means the native
        /// callback has not yet been requested.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Name's getter; the runtime calls it to get the
        /// callback that routes Java's getName to a C# override of Name.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// DoNotTransfer is used because native__this is Java's reference for the duration of the
        /// call, not one this peer owns.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Print.PrintModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.PrintModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The C# string is turned into a new Java string reference that is returned to the
            // Java caller.
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java's getName method is exposed as a read-only property; every read crosses into Java,
        /// because nothing here caches the result.
        /// </summary>
        public virtual unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.print']/class[@name='PrintModule']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // Key for the method ID cache: the Java method name, a dot, then its JNI
                // signature; "()Ljava/lang/String;" means no parameters and a String return.
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    // Virtual invocation, so an override in a Java subclass is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a C# string and frees the local reference, so
                    // the caller owns no JNI handle.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached like cb_getName; a null value means the loadModule callback has not yet been
        /// requested.
        /// </summary>
        static Delegate cb_loadModule;
#pragma warning disable 0169
        /// <summary>
        /// Named in LoadModule's Register attribute; supplies the callback that lets Java's
        /// loadModule reach a C# override.
        /// </summary>
        static Delegate GetLoadModuleHandler ()
        {
            if (cb_loadModule == null)
                cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
            return cb_loadModule;
        }

        /// <summary>
        /// Java's call arrives here and is passed to the virtual LoadModule, so a C# override
        /// decides the value Java receives.
        /// </summary>
        static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Print.PrintModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.PrintModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoadModule ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.print']/class[@name='PrintModule']/method[@name='loadModule' and count(parameter)=0]"
        [Register ("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule ()
        {
            // "()Z" is a method with no parameters that returns a boolean.
            const string __id = "loadModule.()Z";
            try {
                // The bool from Java is returned as is; nothing here gives meaning to true or
                // false.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached like the other callback delegates; a null value means the showPrintSettingOptions
        /// callback has not yet been requested.
        /// </summary>
        static Delegate cb_showPrintSettingOptions;
#pragma warning disable 0169
        /// <summary>
        /// Named in ShowPrintSettingOptions' Register attribute; supplies the callback that lets
        /// Java reach a C# override.
        /// </summary>
        static Delegate GetShowPrintSettingOptionsHandler ()
        {
            if (cb_showPrintSettingOptions == null)
                cb_showPrintSettingOptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowPrintSettingOptions);
            return cb_showPrintSettingOptions;
        }

        /// <summary>
        /// Receives Java's call and runs the managed ShowPrintSettingOptions on the peer found for
        /// native__this.
        /// </summary>
        static void n_ShowPrintSettingOptions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Print.PrintModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.PrintModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowPrintSettingOptions ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.print']/class[@name='PrintModule']/method[@name='showPrintSettingOptions' and count(parameter)=0]"
        [Register ("showPrintSettingOptions", "()V", "GetShowPrintSettingOptionsHandler")]
        public virtual unsafe void ShowPrintSettingOptions ()
        {
            // "()V" is a method with no parameters and no return value.
            const string __id = "showPrintSettingOptions.()V";
            try {
                // null is passed because the method has no arguments; the call runs virtually on
                // the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached like the other callback delegates; a null value means the unloadModule callback
        /// has not yet been requested.
        /// </summary>
        static Delegate cb_unloadModule;
#pragma warning disable 0169
        /// <summary>
        /// Named in UnloadModule's Register attribute; supplies the callback that lets Java's
        /// unloadModule reach a C# override.
        /// </summary>
        static Delegate GetUnloadModuleHandler ()
        {
            if (cb_unloadModule == null)
                cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
            return cb_unloadModule;
        }

        /// <summary>
        /// Routes Java's call to the virtual UnloadModule, so a C# override's result is what Java
        /// receives.
        /// </summary>
        static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Print.PrintModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.PrintModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UnloadModule ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.print']/class[@name='PrintModule']/method[@name='unloadModule' and count(parameter)=0]"
        [Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule ()
        {
            // Same "()Z" signature as loadModule: no parameters and a boolean result.
            const string __id = "unloadModule.()Z";
            try {
                // Invoked virtually, so an override in a Java subclass runs; its bool is returned
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }


    }
}
