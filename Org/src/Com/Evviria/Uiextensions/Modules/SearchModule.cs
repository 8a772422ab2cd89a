/*
 * Exposes a Java search module class to .NET as a managed peer. Each property and method forwards
 * to the Java method registered under the same name, through the JNI member table _members, using
 * a name-and-signature string. For every virtual member, a static connector (the Get...Handler
 * named in its Register attribute) builds and caches a delegate to an n_ method. Through that
 * delegate, calls from Java reach overrides in managed subclasses. The public constructor creates
 * the Java object and stores its handle, and every member needs that handle. The protected
 * constructor instead wraps an object that already lives in Java.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Com.Evviria.Sdk;
using Java.Interop;
using Java.Lang;

namespace Com.Evviria.Uiextensions.Modules
{
    /// <summary>
    /// Register ties this class to the given Java class path. DoNotGenerateAcw = true means no Java
    /// callable wrapper is built for this class itself, because the Java class already exists.
    /// </summary>
    [Register("com/evviria/uiextensions/modules/SearchModule", DoNotGenerateAcw = true)]
    public class SearchModule : Java.Lang.Object, IModule
    {
        /// <summary>
        /// Handle of the Java class, taken from _members; it is the same value that ThresholdClass
        /// returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared static member table to the base Java.Lang.Object, so calls through the
        /// base are resolved against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this binding's Java class to the base class, paired with ThresholdType below.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type that _members was built for, which is SearchModule and not a
        /// subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the given JNI reference (for example TransferLocalRef) or only borrows it
        /// (DoNotTransfer).
        /// </summary>
        protected SearchModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object. The signature string must match a Java constructor taking
        /// Context, ViewGroup, PDFViewCtrl and PDFViewCtrl$UIExtensionsManager, in that order.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
        public unsafe SearchModule(global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side already made this object and is only
            // activating its managed peer. Creating a second Java object would orphan one of them,
            // so the method returns here.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
            // Each argument becomes a JNI local reference. All four are released in the finally
            // block, which runs even when construction throws, so no local references leak.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle(p1);
            IntPtr native_p2 = JNIEnv.ToLocalJniHandle(p2);
            IntPtr native_p3 = JNIEnv.ToLocalJniHandle(p3);
            try
            {
                // Four stack slots hold the arguments in signature order. They are valid only for
                // the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                // The runtime type is passed instead of typeof(SearchModule), so that a managed
                // subclass is created as its own Java wrapper class rather than as the plain Java
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The handle is bound to this wrapper between the two steps, so the object already
                // belongs to this peer when FinishCreateInstance completes construction.
                // TransferLocalRef lets the wrapper take over the local reference returned by the
                // start step.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Calls Java getName() on every read, with no caching. GetString with TransferLocalRef
        /// turns the returned local reference into a .NET string and releases that reference.
        /// </summary>
        [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
        public virtual unsafe string Name
        {
            get
            {
                const string __id = "getName.()Ljava/lang/String;";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector delegate, created on the first request and returned on every later one.
        /// </summary>
        private static Delegate cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of Name. The runtime asks for it when a
        /// managed subclass that overrides Name is registered with Java.
        /// </summary>
        private static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds the managed peer for the Java this without
        /// taking ownership of the reference, then reads Name, which may be a managed override, and
        /// returns it as a new Java string.
        /// </summary>
        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java SearchView as a managed wrapper. GetObject reuses an existing peer for
        /// the same Java object or creates one, and takes over the local reference.
        /// </summary>
        [Register("getSearchView", "()Lcom/evviria/uiextensions/modules/SearchView;", "GetGetSearchViewHandler")]
        public virtual unsafe SearchView SearchView
        {
            get
            {
                const string __id = "getSearchView.()Lcom/evviria/uiextensions/modules/SearchView;";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for SearchView, filled on first use.
        /// </summary>
        private static Delegate cb_getSearchView;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of SearchView.
        /// </summary>
        private static Delegate GetGetSearchViewHandler()
        {
            if (cb_getSearchView == null)
                cb_getSearchView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSearchView);
            return cb_getSearchView;
        }

        /// <summary>
        /// Reads SearchView from the peer, which may be an override, and hands it back to Java as a
        /// new local reference.
        /// </summary>
        private static IntPtr n_GetSearchView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SearchView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java loadModule() virtually, so an override in Java or in a registered managed
        /// subclass runs. The boolean result is passed through unchanged.
        /// </summary>
        [Register("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule()
        {
            const string __id = "loadModule.()Z";
            try
            {

                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for LoadModule.
        /// </summary>
        private static Delegate cb_loadModule;
#pragma warning disable 0169
        private static Delegate GetLoadModuleHandler()
        {
            if (cb_loadModule == null)
                cb_loadModule = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_LoadModule);
            return cb_loadModule;
        }

        /// <summary>
        /// Java-to-.NET path for loadModule(): resolves the peer without taking ownership and calls
        /// the possibly overridden LoadModule.
        /// </summary>
        private static bool n_LoadModule(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoadModule();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java onKeyBack() virtually and returns its boolean as is.
        /// </summary>
        [Register("onKeyBack", "()Z", "GetOnKeyBackHandler")]
        public virtual unsafe bool OnKeyBack()
        {
            const string __id = "onKeyBack.()Z";
            try
            {

                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for OnKeyBack.
        /// </summary>
        private static Delegate cb_onKeyBack;
#pragma warning disable 0169
        private static Delegate GetOnKeyBackHandler()
        {
            if (cb_onKeyBack == null)
                cb_onKeyBack = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnKeyBack);
            return cb_onKeyBack;
        }

        /// <summary>
        /// Java-to-.NET path for onKeyBack(), dispatching to the managed override if there is one.
        /// </summary>
        private static bool n_OnKeyBack(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnKeyBack();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java unloadModule() virtually and returns its boolean as is.
        /// </summary>
        [Register("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule()
        {
            const string __id = "unloadModule.()Z";
            try
            {

                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for UnloadModule.
        /// </summary>
        private static Delegate cb_unloadModule;
#pragma warning disable 0169
        private static Delegate GetUnloadModuleHandler()
        {
            if (cb_unloadModule == null)
                cb_unloadModule = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UnloadModule);
            return cb_unloadModule;
        }

        /// <summary>
        /// Java-to-.NET path for unloadModule(), resolving the peer the same way as the other n_
        /// methods.
        /// </summary>
        private static bool n_UnloadModule(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UnloadModule();
        }
#pragma warning restore 0169

        /// <summary>
        /// Built once per type and keyed by the Java class name. Every __id string in this class is
        /// resolved against it, so each string must match a Java member name and signature exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/modules/SearchModule", typeof(SearchModule));

        /// <summary>
        /// Module name strings mapped by Register to Java fields of the same names. Because they
        /// are C# const values, they are copied into calling code at build time, so editing one
        /// here does not change the value the Java side uses.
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

            [Register("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = (string)"FileAttachment List Module";

            [Register("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = (string)"FormFiller Module";

            [Register("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = (string)"Navigation Module";

            [Register("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = (string)"Highlight Module";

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

            /// <summary>
            /// The string registered for the search module among the names below.
            /// </summary>
            [Register("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = (string)"Search Module";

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

            [Register("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = (string)"Undo Redo Module";
        }
    }
}
