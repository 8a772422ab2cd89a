/*
 * Wraps a Java text-selection module object so managed code can call its methods, and routes
 * Java-side calls to these methods back into managed overrides. Each Java method has three parts.
 * A public virtual member forwards to the Java method through the shared _members table, using a
 * name-plus-signature key. A static n_ callback receives raw JNI pointers from Java, looks up the
 * managed peer and calls that virtual member. A Get...Handler method builds the callback delegate
 * once and caches it in a cb_ field. The constructor must bind a Java instance before any member
 * runs, because each forwarding member invokes on this object's Java peer. InterfaceConsts holds
 * module-name strings.
 */
namespace Com.Evviria.Uiextensions.Modules.Textselect
{
    /// <summary>
    /// <para>A module provides text selection operations, mainly used to provide users with text copy, share and highlight functions.</para>
    /// </summary>
    /// <java-name>
    /// com/evviria/uiextensions/modules/textselect/TextSelectModule
    /// </java-name>
    [global::Android.Runtime.Register("com/evviria/uiextensions/modules/textselect/TextSelectModule", DoNotGenerateAcw = true)]
    public class TextSelectModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule
    {
        /// <summary>
        /// Holds one table per class that resolves the Java class by name and caches method IDs for
        /// it, with TextSelectModule registered as the managed peer type. Every forwarding member,
        /// the constructor, class_ref and ThresholdClass read through this single static instance.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("com/evviria/uiextensions/modules/textselect/TextSelectModule", typeof(TextSelectModule));

        /// <summary>
        /// Each cb_ field caches the delegate that its matching Get...Handler builds. It stays null
        /// until the first request and is then reused, so every delegate is built at most once per
        /// process.
        /// </summary>
        private static global::System.Delegate cb_getName;
        private static global::System.Delegate cb_getToolHandler;
        private static global::System.Delegate cb_loadModule;
        private static global::System.Delegate cb_onKeyBack;
        private static global::System.Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
        private static global::System.Delegate cb_triggerDismissMenu;
        private static global::System.Delegate cb_unloadModule;

        /// <summary>
        /// Gives the JNI handle of the Java class that _members resolved, for code that needs the
        /// raw class reference rather than the members table.
        /// </summary>
        internal static global::System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class and
        /// managed type this wrapper declares, both taken from _members so the two always agree.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object reference instead of creating a new one. transfer
        /// says whether this wrapper takes over that reference or leaves it with the caller;
        /// runtime lookups such as GetObject use this path.
        /// </summary>
        protected TextSelectModule(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtension" +
            "sManager;)V", "")]
        public unsafe TextSelectModule(global::Android.Content.Context context, global::Com.Evviria.Sdk.PDFViewCtrl pdfViewCtrl, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager uiExtensionsManager)
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The same signature string is passed to both StartCreateInstance and
            // FinishCreateInstance, so both steps resolve the same Java constructor, which takes a
            // context, a view control and an extensions manager, in that order.
            const string signature = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

            // Handle is already non-zero when this managed object is being built for a Java
            // instance that already exists. Returning here keeps a second Java object from being
            // created and bound over it.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Reserves one stack slot per constructor parameter, in the Java parameter order. A
            // null managed argument becomes a zero handle, which the Java side receives as null.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
            args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            args[1] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
            args[2] = new global::Java.Interop.JniArgumentValue(uiExtensionsManager == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)uiExtensionsManager).Handle);

            // StartCreateInstance creates or allocates the Java object, using GetType() so a
            // managed subclass can map to its own Java type. SetHandle then binds that reference
            // to this wrapper and takes over the local reference. FinishCreateInstance runs the
            // Java constructor with args when it has not already run. Binding before finishing
            // means callbacks made during Java construction can already find this managed object.
            var objRef = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(objRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);

            // Keeps each argument wrapper reachable until the Java constructor has returned.
            // Without this, the collector could finalize a wrapper right after its handle was
            // copied into args and release the Java reference while it is still in use.
            global::System.GC.KeepAlive(context);
            global::System.GC.KeepAlive(pdfViewCtrl);
            global::System.GC.KeepAlive(uiExtensionsManager);
        }

        /// <summary>
        /// The runtime finds this method by the name given in the getName Register attribute when
        /// it binds the native method. JNINativeWrapper.CreateDelegate wraps n_GetName so managed
        /// exceptions are handled before control returns to Java.
        /// </summary>
        private static global::System.Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_GetName));
            return cb_getName;
        }

        /// <summary>
        /// Java calls this with the JNI environment and a borrowed reference to itself.
        /// DoNotTransfer leaves that reference owned by the JNI frame. The managed peer's Name is
        /// read virtually, so an override runs, and the result goes back as a new Java string
        /// reference.
        /// </summary>
        private static global::System.IntPtr n_GetName(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var module = global::Java.Lang.Object.GetObject<TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(module.Name);
        }

        /// <java-name>
        /// getName
        /// </java-name>
        public virtual unsafe string Name
        {
            // The Register attribute ties this getter to Java getName and names GetGetNameHandler
            // as the way to obtain its callback delegate.
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // The key joins the Java method name and its JNI signature. A dispatch through
                // here with no managed override runs the Java implementation.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                // Converts the returned Java string to a managed string. TransferLocalRef lets the
                // conversion release the local reference, so none is left behind.
                return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds and caches the callback for getToolHandler on the first request, in the same
        /// pattern as the name handler.
        /// </summary>
        private static global::System.Delegate GetGetToolHandlerHandler()
        {
            if (cb_getToolHandler == null)
                cb_getToolHandler = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>(n_GetToolHandler));
            return cb_getToolHandler;
        }

        private static global::System.IntPtr n_GetToolHandler(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // Finds the managed peer for the calling Java object without taking ownership of the
            // borrowed reference, so the JNI frame still frees it.
            var module = global::Java.Lang.Object.GetObject<TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Hands Java a fresh local reference to the tool handler's Java object, which the JNI
            // frame then owns, rather than the managed wrapper's own reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(module.ToolHandler);
        }

        /// <java-name>
        /// getToolHandler
        /// </java-name>
        public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler
        {
            [global::Android.Runtime.Register("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;", this, null);
                // Wraps the returned reference as an IToolHandler. TransferLocalRef lets the
                // wrapper take over, and later release, the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds and caches the loadModule callback the first time the runtime asks for it.
        /// </summary>
        private static global::System.Delegate GetLoadModuleHandler()
        {
            if (cb_loadModule == null)
                cb_loadModule = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>(n_LoadModule));
            return cb_loadModule;
        }

        private static bool n_LoadModule(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // Looks up the managed peer for the Java caller, leaving the borrowed reference with
            // the JNI frame.
            var module = global::Java.Lang.Object.GetObject<TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls LoadModule virtually, so a managed override decides the boolean that Java
            // receives.
            return module.LoadModule();
        }

        /// <java-name>
        /// loadModule
        /// </java-name>
        [global::Android.Runtime.Register("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule()
        {
            // Calls Java loadModule with no arguments and returns its boolean result unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("loadModule.()Z", this, null);
        }

        private static global::System.Delegate GetOnKeyBackHandler()
        {
            // Creates the onKeyBack callback delegate once and keeps it in cb_onKeyBack for later
            // requests.
            if (cb_onKeyBack == null)
                cb_onKeyBack = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>(n_OnKeyBack));
            return cb_onKeyBack;
        }

        private static bool n_OnKeyBack(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // Resolves the calling Java object to its managed wrapper through a borrowed
            // reference.
            var module = global::Java.Lang.Object.GetObject<TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches to OnKeyBack, so an override's boolean becomes the value Java sees.
            return module.OnKeyBack();
        }

        /// <java-name>
        /// onKeyBack
        /// </java-name>
        [global::Android.Runtime.Register("onKeyBack", "()Z", "GetOnKeyBackHandler")]
        public virtual unsafe bool OnKeyBack()
        {
            // Forwards to Java onKeyBack and returns its boolean without changing it.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onKeyBack.()Z", this, null);
        }

        private static global::System.Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler()
        {
            // The delegate type lists the JNI environment, the receiver, the int key code and the
            // event reference, matching the n_OnKeyDown parameters one for one.
            if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
                cb_onKeyDown_ILandroid_view_KeyEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr, bool>(n_OnKeyDown_ILandroid_view_KeyEvent_));
            return cb_onKeyDown_ILandroid_view_KeyEvent_;
        }

        private static bool n_OnKeyDown_ILandroid_view_KeyEvent_(global::System.IntPtr jnienv, global::System.IntPtr native__this, int code, global::System.IntPtr nativeEvent)
        {
            var module = global::Java.Lang.Object.GetObject<TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The event reference belongs to the JNI frame, so the wrapper is made with
            // DoNotTransfer and does not release it.
            var keyEvent = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(nativeEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Passes the key code through as received, with the wrapped event, to the virtual
            // OnKeyDown.
            return module.OnKeyDown(code, keyEvent);
        }

        /// <java-name>
        /// onKeyDown
        /// </java-name>
        [global::Android.Runtime.Register("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnKeyDown(int code, global::Android.Views.KeyEvent @event)
        {
            // Two slots in Java parameter order: the key code as an int value, then the event
            // handle, or zero when @event is null.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
            args[0] = new global::Java.Interop.JniArgumentValue(code);
            args[1] = new global::Java.Interop.JniArgumentValue(@event == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)@event).Handle);

            // Calls Java onKeyDown with the packed arguments and holds the boolean so the event
            // wrapper can be kept alive until after the call.
            bool handled = _members.InstanceMethods.InvokeVirtualBooleanMethod("onKeyDown.(ILandroid/view/KeyEvent;)Z", this, args);
            // Keeps the event wrapper reachable until the Java call has returned, so its handle
            // stays valid while Java reads it.
            global::System.GC.KeepAlive(@event);
            return handled;
        }

        private static global::System.Delegate GetTriggerDismissMenuHandler()
        {
            // The delegate is an Action because Java triggerDismissMenu returns nothing.
            if (cb_triggerDismissMenu == null)
                cb_triggerDismissMenu = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<global::System.IntPtr, global::System.IntPtr>(n_TriggerDismissMenu));
            return cb_triggerDismissMenu;
        }

        private static void n_TriggerDismissMenu(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // Finds the managed peer for the Java caller, leaving ownership of the borrowed
            // reference with the JNI frame.
            var module = global::Java.Lang.Object.GetObject<TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override runs in place of the Java
            // implementation.
            module.TriggerDismissMenu();
        }

        /// <java-name>
        /// triggerDismissMenu
        /// </java-name>
        [global::Android.Runtime.Register("triggerDismissMenu", "()V", "GetTriggerDismissMenuHandler")]
        public virtual unsafe void TriggerDismissMenu()
        {
            // Invokes Java triggerDismissMenu with no arguments; no value comes back.
            _members.InstanceMethods.InvokeVirtualVoidMethod("triggerDismissMenu.()V", this, null);
        }

        private static global::System.Delegate GetUnloadModuleHandler()
        {
            // Creates and caches the unloadModule callback on its first request.
            if (cb_unloadModule == null)
                cb_unloadModule = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>(n_UnloadModule));
            return cb_unloadModule;
        }

        private static bool n_UnloadModule(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // Looks up the managed peer from the borrowed reference to the calling Java object.
            var module = global::Java.Lang.Object.GetObject<TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Returns the boolean from the virtual UnloadModule to Java.
            return module.UnloadModule();
        }

        /// <java-name>
        /// unloadModule
        /// </java-name>
        [global::Android.Runtime.Register("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule()
        {
            // Calls Java unloadModule and returns its boolean result unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("unloadModule.()Z", this, null);
        }

        /// <summary>
        /// Holds module-name constants, each tied by its Register attribute to the Java constant of
        /// the same upper-case name. Their values are plain strings, usable for comparing module
        /// names. ModuleNameSelection's value is "TextSelect Module".
        /// </summary>
        public static class InterfaceConsts
        {
            [global::Android.Runtime.Register("MODULE_MORE_MENU")]
            public const string ModuleMoreMenu = "More Menu Module";
            [global::Android.Runtime.Register("MODULE_NAME_ACCOUNT")]
            public const string ModuleNameAccount = "Default Account Module";
            [global::Android.Runtime.Register("MODULE_NAME_ANNOTPANEL")]
            public const string ModuleNameAnnotpanel = "Annotations Module";
            [global::Android.Runtime.Register("MODULE_NAME_BOOKMARK")]
            public const string ModuleNameBookmark = "Bookmark Module";
            [global::Android.Runtime.Register("MODULE_NAME_BRIGHTNESS")]
            public const string ModuleNameBrightness = "Brightness Module";
            [global::Android.Runtime.Register("MODULE_NAME_CALLOUT")]
            public const string ModuleNameCallout = "Callout Module";
            [global::Android.Runtime.Register("MODULE_NAME_CARET")]
            public const string ModuleNameCaret = "Caret Module";
            [global::Android.Runtime.Register("MODULE_NAME_CIRCLE")]
            public const string ModuleNameCircle = "Circle Module";
            [global::Android.Runtime.Register("MODULE_NAME_CROP")]
            public const string ModuleNameCrop = "Crop Module";
            [global::Android.Runtime.Register("MODULE_NAME_DEFAULT")]
            public const string ModuleNameDefault = "Default";
            [global::Android.Runtime.Register("MODULE_NAME_DIGITALSIGNATURE")]
            public const string ModuleNameDigitalsignature = "Digital Signature Module";
            [global::Android.Runtime.Register("MODULE_NAME_DOCINFO")]
            public const string ModuleNameDocinfo = "DocumentInfo Module";
            [global::Android.Runtime.Register("MODULE_NAME_DYNAMICXFA")]
            public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
            [global::Android.Runtime.Register("MODULE_NAME_ERASER")]
            public const string ModuleNameEraser = "Eraser Module";
            [global::Android.Runtime.Register("MODULE_NAME_FILEATTACHMENT")]
            public const string ModuleNameFileattachment = "FileAttachment Module";
            [global::Android.Runtime.Register("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = "FileAttachment List Module";
            [global::Android.Runtime.Register("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = "FormFiller Module";
            [global::Android.Runtime.Register("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = "Navigation Module";
            [global::Android.Runtime.Register("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = "Highlight Module";
            [global::Android.Runtime.Register("MODULE_NAME_IMAGE")]
            public const string ModuleNameImage = "PDFImage Module";
            [global::Android.Runtime.Register("MODULE_NAME_INK")]
            public const string ModuleNameInk = "Ink Module";
            [global::Android.Runtime.Register("MODULE_NAME_LINE")]
            public const string ModuleNameLine = "Line Module";
            [global::Android.Runtime.Register("MODULE_NAME_LINK")]
            public const string ModuleNameLink = "Link Module";
            [global::Android.Runtime.Register("MODULE_NAME_LOCAL")]
            public const string ModuleNameLocal = "Local Module";
            [global::Android.Runtime.Register("MODULE_NAME_MEDIA")]
            public const string ModuleNameMedia = "Multimedia Module";
            [global::Android.Runtime.Register("MODULE_NAME_NOTE")]
            public const string ModuleNameNote = "Note Module";
            [global::Android.Runtime.Register("MODULE_NAME_OUTLINE")]
            public const string ModuleNameOutline = "Outline Module";
            [global::Android.Runtime.Register("MODULE_NAME_PAGENAV")]
            public const string ModuleNamePagenav = "Page Navigation Module";
            [global::Android.Runtime.Register("MODULE_NAME_PANZOOM")]
            public const string ModuleNamePanzoom = "Pan Zoom Module";
            [global::Android.Runtime.Register("MODULE_NAME_PASSWORD")]
            public const string ModuleNamePassword = "Password Module";
            [global::Android.Runtime.Register("MODULE_NAME_POLYGON")]
            public const string ModuleNamePolygon = "Polygon Module";
            [global::Android.Runtime.Register("MODULE_NAME_POLYLINE")]
            public const string ModuleNamePolyline = "PolyLine Module";
            [global::Android.Runtime.Register("MODULE_NAME_PRINT")]
            public const string ModuleNamePrint = "Print Module";
            [global::Android.Runtime.Register("MODULE_NAME_PSISIGNATURE")]
            public const string ModuleNamePsisignature = "PSI Signature Module";
            [global::Android.Runtime.Register("MODULE_NAME_REFLOW")]
            public const string ModuleNameReflow = "Reflow Module";
            [global::Android.Runtime.Register("MODULE_NAME_REPLY")]
            public const string ModuleNameReply = "Reply Module";
            [global::Android.Runtime.Register("MODULE_NAME_SCREENLOCK")]
            public const string ModuleNameScreenlock = "ScreenLock Module";
            [global::Android.Runtime.Register("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = "Search Module";
            [global::Android.Runtime.Register("MODULE_NAME_SELECTION")]
            public const string ModuleNameSelection = "TextSelect Module";
            [global::Android.Runtime.Register("MODULE_NAME_SELECT_ANNOTATIONS")]
            public const string ModuleNameSelectAnnotations = "Select Annotations Module";
            [global::Android.Runtime.Register("MODULE_NAME_SQUARE")]
            public const string ModuleNameSquare = "Rectangle Module";
            [global::Android.Runtime.Register("MODULE_NAME_SQUIGGLY")]
            public const string ModuleNameSquiggly = "Squiggly Module";
            [global::Android.Runtime.Register("MODULE_NAME_STAMP")]
            public const string ModuleNameStamp = "Stamp Module";
            [global::Android.Runtime.Register("MODULE_NAME_STRIKEOUT")]
            public const string ModuleNameStrikeout = "Strikeout Module";
            [global::Android.Runtime.Register("MODULE_NAME_TEXTBOX")]
            public const string ModuleNameTextbox = "Textbox Module";
            [global::Android.Runtime.Register("MODULE_NAME_THUMBNAIL")]
            public const string ModuleNameThumbnail = "Thumbnail Module";
            [global::Android.Runtime.Register("MODULE_NAME_TYPEWRITER")]
            public const string ModuleNameTypewriter = "Typewriter Module";
            [global::Android.Runtime.Register("MODULE_NAME_UNDERLINE")]
            public const string ModuleNameUnderline = "Underline Module";
            [global::Android.Runtime.Register("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = "Undo Redo Module";
        }
    }
}
