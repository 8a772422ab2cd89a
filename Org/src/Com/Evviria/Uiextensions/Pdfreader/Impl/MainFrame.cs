/*
 * Lets managed code drive a Java MainFrame object through JNI, and lets Java call back into
 * managed subclasses that override its members. Each managed property or method packs its
 * arguments into JniArgumentValue slots and calls the Java member through the shared _members
 * table, keyed by a name-plus-signature string. Object results come back as local references, and
 * GetObject turns those into managed peers. In the other direction, each Java member has a static
 * cb_ field and a Get...Handler method that lazily wraps an n_ callback; that callback finds the
 * managed peer for Java's this and invokes the virtual member. Register attributes tie Java names
 * and signatures to these handlers, and an instance needs a Java handle from one of its
 * constructors before any member is called.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions.Pdfreader.Impl
{
    /// <summary>
    /// Binds a Java class that already exists. DoNotGenerateAcw stops a Java wrapper class from
    /// being produced for this type, so the Java class named here has to be present in the app at
    /// run time.
    /// </summary>
    [Register("com/evviria/uiextensions/pdfreader/impl/MainFrame", DoNotGenerateAcw = true)]
    public class MainFrame : Java.Lang.Object
    {
        /// <summary>
        /// Hands the runtime the shared _members table, so the JNI class and method lookups for
        /// every instance of this type go through one cache.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance against this Java class handle and the managed type
        /// below. When the instance is a managed subclass rather than MainFrame itself, calls are
        /// made nonvirtually against this class's Java methods, so an override that calls its base
        /// does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// MainFrame's managed type as recorded in _members; a subclass instance has a different
        /// type, and that difference selects the nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists, for example when
        /// GetObject meets a MainFrame reference that has no managed peer yet. The transfer value
        /// says whether the wrapper takes over the given reference or makes its own.
        /// </summary>
        protected MainFrame(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java MainFrame from an Android context and a Config, using the Java
        /// constructor whose JNI signature is given in the attribute.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/evviria/uiextensions/config/Config;)V", "")]
        public unsafe MainFrame(Android.Content.Context p0, Com.Evviria.Uiextensions.Config.Config p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java object was created first and this constructor
            // is only building its managed peer. In that case the Java object exists and nothing
            // more is done.
            if (Handle != IntPtr.Zero)
                return;
            // Two stack-allocated argument slots that live only for this call. A null context or
            // config is passed to Java as a null reference (IntPtr.Zero).
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
            // When GetType() is MainFrame itself, this allocates and constructs the Java object in
            // one step. For a managed subclass it only allocates the object and leaves the
            // constructor call to FinishCreateInstance.
            var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/evviria/uiextensions/config/Config;)V", GetType(), __args);
            // The handle is attached before the Java constructor is finished, so any callback into
            // an overridden member during construction finds this peer. TransferLocalRef makes the
            // wrapper own the returned local reference and replace it with a lasting one.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on an allocated subclass instance. When
            // StartCreateInstance has already constructed the object, nothing is left to do here.
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/evviria/uiextensions/config/Config;)V", this, __args);
            // Keeps p0 and p1 reachable until the JNI calls have returned. Only their raw handles
            // were passed, and collecting the wrappers earlier could release those handles while
            // Java still reads them.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Cached callback for Java's getAttachedActivity. It stays null until
        /// GetGetAttachedActivityHandler first runs, and is reused after that.
        /// </summary>
        static Delegate cb_getAttachedActivity;
        
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute. The runtime calls it when a managed subclass
        /// overrides AttachedActivity and Java's getAttachedActivity must be routed to managed
        /// code. JNINativeWrapper.CreateDelegate wraps n_GetAttachedActivity so that a managed
        /// exception is handed to Java instead of crossing the native boundary unhandled.
        /// </summary>
        static Delegate GetGetAttachedActivityHandler ()
        {
            if (cb_getAttachedActivity == null)
                cb_getAttachedActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachedActivity);
            return cb_getAttachedActivity;
        }

        /// <summary>
        /// Java calls this entry point with its environment pointer and its own this reference.
        /// GetObject with DoNotTransfer finds or makes the managed peer without taking ownership of
        /// Java's reference. The virtual getter then runs, so a subclass override supplies the
        /// answer, and ToLocalJniHandle returns a fresh local reference for Java, or zero for a
        /// null activity.
        /// </summary>
        static IntPtr n_GetAttachedActivity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.AttachedActivity);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for setAttachedActivity, filled on first use in the same way as
        /// cb_getAttachedActivity.
        /// </summary>
        static Delegate cb_setAttachedActivity_Landroid_app_Activity_;
        
#pragma warning disable 0169
        /// <summary>
        /// The Action form matches a void Java method that takes one object argument after the
        /// environment and this pointers.
        /// </summary>
        static Delegate GetSetAttachedActivity_Landroid_app_Activity_Handler ()
        {
            if (cb_setAttachedActivity_Landroid_app_Activity_ == null)
                cb_setAttachedActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachedActivity_Landroid_app_Activity_);
            return cb_setAttachedActivity_Landroid_app_Activity_;
        }

        /// <summary>
        /// Wraps both Java references as managed peers without owning them, so a null activity
        /// arrives as null. The value is assigned through the virtual setter so that an override
        /// sees it.
        /// </summary>
        static void n_SetAttachedActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AttachedActivity = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes through Java's getAttachedActivity and setAttachedActivity. The managed
        /// side keeps no copy, so every get asks Java again.
        /// </summary>
        public virtual unsafe global::Android.App.Activity AttachedActivity {
            [Register ("getAttachedActivity", "()Landroid/app/Activity;", "GetGetAttachedActivityHandler")]
            get {
                // The name.signature string is the key _members uses to look up and cache the Java
                // method ID, so it must match the Java method exactly.
                const string __id = "getAttachedActivity.()Landroid/app/Activity;";
                // Passing null as the arguments fits the no-argument signature; the result is a
                // JNI local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // With TransferLocalRef, GetObject takes over the local reference and releases it.
                // It returns the already registered peer if there is one, and null when Java
                // returned null.
                return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setAttachedActivity", "(Landroid/app/Activity;)V", "GetSetAttachedActivity_Landroid_app_Activity_Handler")]
            set {
                const string __id = "setAttachedActivity.(Landroid/app/Activity;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null activity is sent as a Java null; what that means is up to the Java
                // setter.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps value alive until the Java call has returned, for the same reason as in
                // the constructor.
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Cached callback for getBottomToolbar, created on first request by
        /// GetGetBottomToolbarHandler.
        /// </summary>
        static Delegate cb_getBottomToolbar;
        
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback only once; later registrations get the cached delegate.
        /// </summary>
        static Delegate GetGetBottomToolbarHandler ()
        {
            if (cb_getBottomToolbar == null)
                cb_getBottomToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomToolbar);
            return cb_getBottomToolbar;
        }

        /// <summary>
        /// Follows the same path as n_GetAttachedActivity and returns the bottom toolbar from the
        /// managed getter as a new local reference.
        /// </summary>
        static IntPtr n_GetBottomToolbar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.BottomToolbar);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java declares getBottomToolbar as returning the BaseBar class, but this property exposes
        /// it through IBaseBar, so GetObject wraps the returned reference as that interface type.
        /// It is read-only, and each get calls Java.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar BottomToolbar {
            [Register ("getBottomToolbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetBottomToolbarHandler")]
            get {
                const string __id = "getBottomToolbar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getContentView.
        /// </summary>
        static Delegate cb_getContentView;
        
#pragma warning disable 0169
        static Delegate GetGetContentViewHandler ()
        {
            if (cb_getContentView == null)
                cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
            return cb_getContentView;
        }

        /// <summary>
        /// Returns the managed peer's content view to the Java caller as a new local reference.
        /// </summary>
        static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.ContentView);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java object's RelativeLayout content view; a null from Java becomes null here.
        /// </summary>
        public virtual unsafe global::Android.Widget.RelativeLayout ContentView {
            [Register ("getContentView", "()Landroid/widget/RelativeLayout;", "GetGetContentViewHandler")]
            get {
                const string __id = "getContentView.()Landroid/widget/RelativeLayout;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getContext.
        /// </summary>
        static Delegate cb_getContext;
        
#pragma warning disable 0169
        static Delegate GetGetContextHandler ()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
            return cb_getContext;
        }

        /// <summary>
        /// Hands the managed getter's context back to Java, or zero if it is null.
        /// </summary>
        static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getContext on every read. The managed side does not store the constructor's
        /// p0, so the value always comes from the Java object.
        /// </summary>
        public virtual unsafe global::Android.Content.Context Context {
            [Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get {
                const string __id = "getContext.()Landroid/content/Context;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getEditBar.
        /// </summary>
        static Delegate cb_getEditBar;
        
#pragma warning disable 0169
        static Delegate GetGetEditBarHandler ()
        {
            if (cb_getEditBar == null)
                cb_getEditBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditBar);
            return cb_getEditBar;
        }

        /// <summary>
        /// Returns the managed EditBar to Java, following the same pattern as n_GetBottomToolbar.
        /// </summary>
        static IntPtr n_GetEditBar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.EditBar);
        }
#pragma warning restore 0169

        /// <summary>
        /// Another BaseBar from Java exposed as IBaseBar, wrapped in the same way as BottomToolbar.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar EditBar {
            [Register ("getEditBar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetEditBarHandler")]
            get {
                const string __id = "getEditBar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getEditDoneBar.
        /// </summary>
        static Delegate cb_getEditDoneBar;
        
#pragma warning disable 0169
        static Delegate GetGetEditDoneBarHandler ()
        {
            if (cb_getEditDoneBar == null)
                cb_getEditDoneBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditDoneBar);
            return cb_getEditDoneBar;
        }

        /// <summary>
        /// Returns the managed EditDoneBar to Java as a local reference.
        /// </summary>
        static IntPtr n_GetEditDoneBar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.EditDoneBar);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only and backed by Java's getEditDoneBar; the BaseBar result is wrapped as
        /// IBaseBar.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar EditDoneBar {
            [Register ("getEditDoneBar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetEditDoneBarHandler")]
            get {
                const string __id = "getEditDoneBar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for isHideSystemUI. Its Func returns bool because the Java getter
        /// returns a primitive boolean.
        /// </summary>
        static Delegate cb_isHideSystemUI;
        
#pragma warning disable 0169
        static Delegate GetIsHideSystemUIHandler ()
        {
            if (cb_isHideSystemUI == null)
                cb_isHideSystemUI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHideSystemUI);
            return cb_isHideSystemUI;
        }

        /// <summary>
        /// Booleans cross JNI as primitives, so the result needs no peer lookup or reference
        /// conversion.
        /// </summary>
        static bool n_IsHideSystemUI (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HideSystemUI;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for setHideSystemUI; the _Z suffix mirrors the boolean parameter in the
        /// JNI signature.
        /// </summary>
        static Delegate cb_setHideSystemUI_Z;
        
#pragma warning disable 0169
        static Delegate GetSetHideSystemUI_ZHandler ()
        {
            if (cb_setHideSystemUI_Z == null)
                cb_setHideSystemUI_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHideSystemUI_Z);
            return cb_setHideSystemUI_Z;
        }

        /// <summary>
        /// Passes the Java boolean straight to the virtual setter, so an override receives it
        /// unchanged.
        /// </summary>
        static void n_SetHideSystemUI_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideSystemUI = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Backed by Java's isHideSystemUI and setHideSystemUI. Neither accessor stores anything on
        /// the managed side.
        /// </summary>
        public virtual unsafe bool HideSystemUI {
            [Register ("isHideSystemUI", "()Z", "GetIsHideSystemUIHandler")]
            get {
                const string __id = "isHideSystemUI.()Z";
                // With no arguments and a Z (boolean) result, the plain boolean invoke is used and
                // its value is returned directly.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setHideSystemUI", "(Z)V", "GetSetHideSystemUI_ZHandler")]
            set {
                const string __id = "setHideSystemUI.(Z)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A bool needs no handle and no GC.KeepAlive; its value is copied into the slot.
                __args [0] = new Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached callback for isMaskViewShowing.
        /// </summary>
        static Delegate cb_isMaskViewShowing;
        
#pragma warning disable 0169
        static Delegate GetIsMaskViewShowingHandler ()
        {
            if (cb_isMaskViewShowing == null)
                cb_isMaskViewShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMaskViewShowing);
            return cb_isMaskViewShowing;
        }

        /// <summary>
        /// Returns the managed IsMaskViewShowing value to Java as a primitive boolean.
        /// </summary>
        static bool n_IsMaskViewShowing (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMaskViewShowing;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reports whatever Java's isMaskViewShowing returns. The managed side does not track
        /// ShowMaskView, HideMaskView or ResetMaskView calls itself.
        /// </summary>
        public virtual unsafe bool IsMaskViewShowing {
            [Register ("isMaskViewShowing", "()Z", "GetIsMaskViewShowingHandler")]
            get {
                const string __id = "isMaskViewShowing.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback for isToolbarsVisible.
        /// </summary>
        static Delegate cb_isToolbarsVisible;
        
#pragma warning disable 0169
        static Delegate GetIsToolbarsVisibleHandler ()
        {
            if (cb_isToolbarsVisible == null)
                cb_isToolbarsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsToolbarsVisible);
            return cb_isToolbarsVisible;
        }

        /// <summary>
        /// Returns the managed IsToolbarsVisible value to Java.
        /// </summary>
        static bool n_IsToolbarsVisible (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsToolbarsVisible;
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java on every read. ShowToolbars and HideToolbars change this only through the Java
        /// object.
        /// </summary>
        public virtual unsafe bool IsToolbarsVisible {
            [Register ("isToolbarsVisible", "()Z", "GetIsToolbarsVisibleHandler")]
            get {
                const string __id = "isToolbarsVisible.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback for getPanelManager.
        /// </summary>
        static Delegate cb_getPanelManager;
        
#pragma warning disable 0169
        static Delegate GetGetPanelManagerHandler ()
        {
            if (cb_getPanelManager == null)
                cb_getPanelManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelManager);
            return cb_getPanelManager;
        }

        /// <summary>
        /// Returns the managed PanelManager to Java as a local reference, or zero when it is null.
        /// </summary>
        static IntPtr n_GetPanelManager (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.PanelManager);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java's signature returns the IPanelManager interface, so the managed property uses the
        /// matching interface type.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager PanelManager {
            [Register ("getPanelManager", "()Lcom/evviria/uiextensions/modules/panel/IPanelManager;", "GetGetPanelManagerHandler")]
            get {
                const string __id = "getPanelManager.()Lcom/evviria/uiextensions/modules/panel/IPanelManager;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getSettingBar.
        /// </summary>
        static Delegate cb_getSettingBar;
        
#pragma warning disable 0169
        static Delegate GetGetSettingBarHandler ()
        {
            if (cb_getSettingBar == null)
                cb_getSettingBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingBar);
            return cb_getSettingBar;
        }

        /// <summary>
        /// Returns the managed SettingBar to Java.
        /// </summary>
        static IntPtr n_GetSettingBar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SettingBar);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java result is typed as the IMultiLineBar interface and is wrapped as that;
        /// HideSettingBar acts on the Java side, not on this wrapper.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBar SettingBar {
            [Register ("getSettingBar", "()Lcom/evviria/uiextensions/controls/propertybar/IMultiLineBar;", "GetGetSettingBarHandler")]
            get {
                const string __id = "getSettingBar.()Lcom/evviria/uiextensions/controls/propertybar/IMultiLineBar;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Propertybar.IMultiLineBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getToolSetBar.
        /// </summary>
        static Delegate cb_getToolSetBar;
        
#pragma warning disable 0169
        static Delegate GetGetToolSetBarHandler ()
        {
            if (cb_getToolSetBar == null)
                cb_getToolSetBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolSetBar);
            return cb_getToolSetBar;
        }

        /// <summary>
        /// Returns the managed ToolSetBar to Java.
        /// </summary>
        static IntPtr n_GetToolSetBar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.ToolSetBar);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only; Java returns a BaseBar, which is exposed here as IBaseBar.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar ToolSetBar {
            [Register ("getToolSetBar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetToolSetBarHandler")]
            get {
                const string __id = "getToolSetBar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getTopToolbar.
        /// </summary>
        static Delegate cb_getTopToolbar;
        
#pragma warning disable 0169
        static Delegate GetGetTopToolbarHandler ()
        {
            if (cb_getTopToolbar == null)
                cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopToolbar);
            return cb_getTopToolbar;
        }

        /// <summary>
        /// Returns the managed TopToolbar to Java.
        /// </summary>
        static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.TopToolbar);
        }
#pragma warning restore 0169

        /// <summary>
        /// The bar that AddSubViewToTopBar and RemoveSubViewFromTopBar act on is held by Java; this
        /// getter only wraps what Java returns.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar TopToolbar {
            [Register ("getTopToolbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetTopToolbarHandler")]
            get {
                const string __id = "getTopToolbar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for addCustomToolBar.
        /// </summary>
        static Delegate cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_;
        
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AddCustomToolBar names this handler by its exact method name
        /// as a string, so the handler and that string have to be renamed together.
        /// </summary>
        static Delegate GetAddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_Handler ()
        {
            if (cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ == null)
                cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_);
            return cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_;
        }

        /// <summary>
        /// Wraps the bar name and the view from Java without taking ownership; either may be null.
        /// The bool from the virtual AddCustomToolBar goes back to Java unchanged.
        /// </summary>
        static bool n_AddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AddCustomToolBar (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The $ in the signature marks BarName as nested inside IBarsHandler on the Java side; the
        /// managed type flattens that to BarsHandlerBarName. The returned bool is exactly what Java
        /// reports.
        /// </summary>
        [Register ("addCustomToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Landroid/view/View;)Z", "GetAddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_Handler")]
        public virtual unsafe bool AddCustomToolBar (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Android.Views.View p1)
        {
            const string __id = "addCustomToolBar.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Landroid/view/View;)Z";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached callback for addDocView.
        /// </summary>
        static Delegate cb_addDocView_Landroid_view_View_;
        
#pragma warning disable 0169
        /// <summary>
        /// The Action form fits a void method that takes one object argument.
        /// </summary>
        static Delegate GetAddDocView_Landroid_view_View_Handler ()
        {
            if (cb_addDocView_Landroid_view_View_ == null)
                cb_addDocView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDocView_Landroid_view_View_);
            return cb_addDocView_Landroid_view_View_;
        }

        /// <summary>
        /// Wraps the incoming view, which may be null, and passes it to the virtual AddDocView.
        /// </summary>
        static void n_AddDocView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDocView (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a view to Java's addDocView. The result is void, so no success or failure comes
        /// back to the caller.
        /// </summary>
        [Register ("addDocView", "(Landroid/view/View;)V", "GetAddDocView_Landroid_view_View_Handler")]
        public virtual unsafe void AddDocView (global::Android.Views.View p0)
        {
            const string __id = "addDocView.(Landroid/view/View;)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            global::System.GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached callback for addSubViewToTopBar.
        /// </summary>
        static Delegate cb_addSubViewToTopBar_Landroid_view_View_ILandroid_widget_LinearLayout_LayoutParams_;
        
#pragma warning disable 0169
        /// <summary>
        /// The Func lists the environment, this, the view, the int, the layout parameters and the
        /// bool result, in the order of the (View, int, LayoutParams)Z signature.
        /// </summary>
        static Delegate GetAddSubViewToTopBar_Landroid_view_View_ILandroid_widget_LinearLayout_LayoutParams_Handler ()
        {
            if (cb_addSubViewToTopBar_Landroid_view_View_ILandroid_widget_LinearLayout_LayoutParams_ == null)
                cb_addSubViewToTopBar_Landroid_view_View_ILandroid_widget_LinearLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_AddSubViewToTopBar_Landroid_view_View_ILandroid_widget_LinearLayout_LayoutParams_);
            return cb_addSubViewToTopBar_Landroid_view_View_ILandroid_widget_LinearLayout_LayoutParams_;
        }

        /// <summary>
        /// The int arrives as a plain value; only the two object arguments need wrapping.
        /// </summary>
        static bool n_AddSubViewToTopBar_Landroid_view_View_ILandroid_widget_LinearLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout.LayoutParams> (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AddSubViewToTopBar (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// LinearLayout$LayoutParams in the signature is LinearLayout's nested LayoutParams class.
        /// The returned bool is what Java reports.
        /// </summary>
        [Register ("addSubViewToTopBar", "(Landroid/view/View;ILandroid/widget/LinearLayout$LayoutParams;)Z", "GetAddSubViewToTopBar_Landroid_view_View_ILandroid_widget_LinearLayout_LayoutParams_Handler")]
        public virtual unsafe bool AddSubViewToTopBar (global::Android.Views.View p0, int p1, global::Android.Widget.LinearLayout.LayoutParams p2)
        {
            const string __id = "addSubViewToTopBar.(Landroid/view/View;ILandroid/widget/LinearLayout$LayoutParams;)Z";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // p1 is copied by value, which is why only p0 and p2 are kept alive after the call.
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p2);
            return __ret;
        }

        /// <summary>
        /// Cached callback for enableBottomToolbar.
        /// </summary>
        static Delegate cb_enableBottomToolbar_Z;
        
#pragma warning disable 0169
        /// <summary>
        /// Action with a bool parameter, matching the (Z)V signature.
        /// </summary>
        static Delegate GetEnableBottomToolbar_ZHandler ()
        {
            if (cb_enableBottomToolbar_Z == null)
                cb_enableBottomToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableBottomToolbar_Z);
            return cb_enableBottomToolbar_Z;
        }

        /// <summary>
        /// Forwards Java's boolean to the virtual EnableBottomToolbar.
        /// </summary>
        static void n_EnableBottomToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableBottomToolbar (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the flag to Java's enableBottomToolbar; a primitive argument needs no KeepAlive.
        /// </summary>
        [Register ("enableBottomToolbar", "(Z)V", "GetEnableBottomToolbar_ZHandler")]
        public virtual unsafe void EnableBottomToolbar (bool p0)
        {
            const string __id = "enableBottomToolbar.(Z)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for enableTopToolbar.
        /// </summary>
        static Delegate cb_enableTopToolbar_Z;
        
#pragma warning disable 0169
        /// <summary>
        /// Builds the (Z)V callback on first request only.
        /// </summary>
        static Delegate GetEnableTopToolbar_ZHandler ()
        {
            if (cb_enableTopToolbar_Z == null)
                cb_enableTopToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableTopToolbar_Z);
            return cb_enableTopToolbar_Z;
        }

        /// <summary>
        /// Forwards Java's boolean to the virtual EnableTopToolbar.
        /// </summary>
        static void n_EnableTopToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableTopToolbar (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the flag to Java's enableTopToolbar, the same way EnableBottomToolbar does for the
        /// bottom bar.
        /// </summary>
        [Register ("enableTopToolbar", "(Z)V", "GetEnableTopToolbar_ZHandler")]
        public virtual unsafe void EnableTopToolbar (bool p0)
        {
            const string __id = "enableTopToolbar.(Z)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for hideMaskView.
        /// </summary>
        static Delegate cb_hideMaskView;
        
#pragma warning disable 0169
        /// <summary>
        /// The Action takes only the environment and this, matching a void Java method with no
        /// arguments.
        /// </summary>
        static Delegate GetHideMaskViewHandler ()
        {
            if (cb_hideMaskView == null)
                cb_hideMaskView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideMaskView);
            return cb_hideMaskView;
        }

        /// <summary>
        /// Resolves the peer and calls the virtual HideMaskView.
        /// </summary>
        static void n_HideMaskView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideMaskView ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's hideMaskView with no argument slots, so null is passed for them.
        /// </summary>
        [Register ("hideMaskView", "()V", "GetHideMaskViewHandler")]
        public virtual unsafe void HideMaskView ()
        {
            const string __id = "hideMaskView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for hideSettingBar.
        /// </summary>
        static Delegate cb_hideSettingBar;
        
#pragma warning disable 0169
        /// <summary>
        /// Creates the no-argument callback once and caches it.
        /// </summary>
        static Delegate GetHideSettingBarHandler ()
        {
            if (cb_hideSettingBar == null)
                cb_hideSettingBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideSettingBar);
            return cb_hideSettingBar;
        }

        /// <summary>
        /// Resolves the peer and calls the virtual HideSettingBar.
        /// </summary>
        static void n_HideSettingBar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideSettingBar ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's hideSettingBar; SettingBar is not touched on the managed side.
        /// </summary>
        [Register ("hideSettingBar", "()V", "GetHideSettingBarHandler")]
        public virtual unsafe void HideSettingBar ()
        {
            const string __id = "hideSettingBar.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for hideToolbars.
        /// </summary>
        static Delegate cb_hideToolbars;
        
#pragma warning disable 0169
        /// <summary>
        /// Creates the no-argument callback once and caches it.
        /// </summary>
        static Delegate GetHideToolbarsHandler ()
        {
            if (cb_hideToolbars == null)
                cb_hideToolbars = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideToolbars);
            return cb_hideToolbars;
        }

        /// <summary>
        /// Resolves the peer and calls the virtual HideToolbars.
        /// </summary>
        static void n_HideToolbars (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideToolbars ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's hideToolbars; IsToolbarsVisible reads the resulting state back from Java.
        /// </summary>
        [Register ("hideToolbars", "()V", "GetHideToolbarsHandler")]
        public virtual unsafe void HideToolbars ()
        {
            const string __id = "hideToolbars.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for init.
        /// </summary>
        static Delegate cb_init_Lcom_lorvenia_UIExtensionsManager_;
        
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Init names this handler by its exact method name, so the
        /// handler and that string have to be renamed together.
        /// </summary>
        static Delegate GetInit_Lcom_lorvenia_UIExtensionsManager_Handler ()
        {
            if (cb_init_Lcom_lorvenia_UIExtensionsManager_ == null)
                cb_init_Lcom_lorvenia_UIExtensionsManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_lorvenia_UIExtensionsManager_);
            return cb_init_Lcom_lorvenia_UIExtensionsManager_;
        }

        /// <summary>
        /// Wraps the Java manager reference as a UIExtensionsManager peer without owning it, and
        /// calls the virtual Init.
        /// </summary>
        static void n_Init_Lcom_lorvenia_UIExtensionsManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands a UIExtensionsManager to Java's init. A null manager is sent as a Java null.
        /// </summary>
        [Register ("init", "(Lcom/evviria/uiextensions/UIExtensionsManager;)V", "GetInit_Lcom_lorvenia_UIExtensionsManager_Handler")]
        public virtual unsafe void Init (global::Com.Evviria.Uiextensions.UIExtensionsManager p0)
        {
            const string __id = "init.(Lcom/evviria/uiextensions/UIExtensionsManager;)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // UIExtensionsManager exposes Handle directly, so no cast to Java.Lang.Object is
            // needed.
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            global::System.GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached callback for release.
        /// </summary>
        static Delegate cb_release;
        
#pragma warning disable 0169
        /// <summary>
        /// Creates the no-argument callback once and caches it.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Resolves the peer and calls the virtual Release.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's release only. The managed wrapper keeps its handle afterwards; this call
        /// does not dispose it.
        /// </summary>
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            const string __id = "release.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for removeBottomBar.
        /// </summary>
        static Delegate cb_removeBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_;
        
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on RemoveBottomBar refers to this handler by its exact name
        /// string.
        /// </summary>
        static Delegate GetRemoveBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Handler ()
        {
            if (cb_removeBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ == null)
                cb_removeBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_);
            return cb_removeBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_;
        }

        /// <summary>
        /// Wraps the bar name without ownership and returns the bool from the virtual
        /// RemoveBottomBar.
        /// </summary>
        static bool n_RemoveBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.RemoveBottomBar (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java to remove the bottom bar named by p0; the returned bool is what Java reports.
        /// </summary>
        [Register ("removeBottomBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)Z", "GetRemoveBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Handler")]
        public virtual unsafe bool RemoveBottomBar (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0)
        {
            const string __id = "removeBottomBar.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)Z";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            global::System.GC.KeepAlive (p0);
            return __ret;
        }

        /// <summary>
        /// Cached callback for removeSubViewFromTopBar.
        /// </summary>
        static Delegate cb_removeSubViewFromTopBar_Landroid_view_View_;
        
#pragma warning disable 0169
        /// <summary>
        /// The Func ends in bool to carry Java's Z result.
        /// </summary>
        static Delegate GetRemoveSubViewFromTopBar_Landroid_view_View_Handler ()
        {
            if (cb_removeSubViewFromTopBar_Landroid_view_View_ == null)
                cb_removeSubViewFromTopBar_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveSubViewFromTopBar_Landroid_view_View_);
            return cb_removeSubViewFromTopBar_Landroid_view_View_;
        }

        /// <summary>
        /// Wraps the view, which may be null, and returns the bool from the virtual
        /// RemoveSubViewFromTopBar.
        /// </summary>
        static bool n_RemoveSubViewFromTopBar_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.RemoveSubViewFromTopBar (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java to remove p0 from the top bar, the counterpart of AddSubViewToTopBar; the bool
        /// comes from Java.
        /// </summary>
        [Register ("removeSubViewFromTopBar", "(Landroid/view/View;)Z", "GetRemoveSubViewFromTopBar_Landroid_view_View_Handler")]
        public virtual unsafe bool RemoveSubViewFromTopBar (global::Android.Views.View p0)
        {
            const string __id = "removeSubViewFromTopBar.(Landroid/view/View;)Z";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            global::System.GC.KeepAlive (p0);
            return __ret;
        }

        /// <summary>
        /// Cached callback for resetAnnotCustomBottomBar.
        /// </summary>
        static Delegate cb_resetAnnotCustomBottomBar;
        
#pragma warning disable 0169
        /// <summary>
        /// Creates the no-argument callback once and caches it.
        /// </summary>
        static Delegate GetResetAnnotCustomBottomBarHandler ()
        {
            if (cb_resetAnnotCustomBottomBar == null)
                cb_resetAnnotCustomBottomBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAnnotCustomBottomBar);
            return cb_resetAnnotCustomBottomBar;
        }

        /// <summary>
        /// Resolves the peer and calls the virtual ResetAnnotCustomBottomBar.
        /// </summary>
        static void n_ResetAnnotCustomBottomBar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetAnnotCustomBottomBar ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's resetAnnotCustomBottomBar with no arguments.
        /// </summary>
        [Register ("resetAnnotCustomBottomBar", "()V", "GetResetAnnotCustomBottomBarHandler")]
        public virtual unsafe void ResetAnnotCustomBottomBar ()
        {
            const string __id = "resetAnnotCustomBottomBar.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for resetAnnotCustomTopBar.
        /// </summary>
        static Delegate cb_resetAnnotCustomTopBar;
        
#pragma warning disable 0169
        /// <summary>
        /// Creates the no-argument callback once and caches it.
        /// </summary>
        static Delegate GetResetAnnotCustomTopBarHandler ()
        {
            if (cb_resetAnnotCustomTopBar == null)
                cb_resetAnnotCustomTopBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAnnotCustomTopBar);
            return cb_resetAnnotCustomTopBar;
        }

        /// <summary>
        /// Resolves the peer and calls the virtual ResetAnnotCustomTopBar.
        /// </summary>
        static void n_ResetAnnotCustomTopBar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetAnnotCustomTopBar ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's resetAnnotCustomTopBar, the top-bar counterpart of
        /// ResetAnnotCustomBottomBar.
        /// </summary>
        [Register ("resetAnnotCustomTopBar", "()V", "GetResetAnnotCustomTopBarHandler")]
        public virtual unsafe void ResetAnnotCustomTopBar ()
        {
            const string __id = "resetAnnotCustomTopBar.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for resetMaskView.
        /// </summary>
        static Delegate cb_resetMaskView;
        
#pragma warning disable 0169
        /// <summary>
        /// Creates the no-argument callback once and caches it.
        /// </summary>
        static Delegate GetResetMaskViewHandler ()
        {
            if (cb_resetMaskView == null)
                cb_resetMaskView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetMaskView);
            return cb_resetMaskView;
        }

        /// <summary>
        /// Resolves the peer and calls the virtual ResetMaskView.
        /// </summary>
        static void n_ResetMaskView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetMaskView ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's resetMaskView; any effect on IsMaskViewShowing is decided by Java.
        /// </summary>
        [Register ("resetMaskView", "()V", "GetResetMaskViewHandler")]
        public virtual unsafe void ResetMaskView ()
        {
            const string __id = "resetMaskView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for showMaskView.
        /// </summary>
        static Delegate cb_showMaskView;
        
#pragma warning disable 0169
        /// <summary>
        /// Creates the no-argument callback once and caches it.
        /// </summary>
        static Delegate GetShowMaskViewHandler ()
        {
            if (cb_showMaskView == null)
                cb_showMaskView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMaskView);
            return cb_showMaskView;
        }

        /// <summary>
        /// Resolves the peer and calls the virtual ShowMaskView.
        /// </summary>
        static void n_ShowMaskView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowMaskView ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's showMaskView, the counterpart of HideMaskView.
        /// </summary>
        [Register ("showMaskView", "()V", "GetShowMaskViewHandler")]
        public virtual unsafe void ShowMaskView ()
        {
            const string __id = "showMaskView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for showToolbars.
        /// </summary>
        static Delegate cb_showToolbars;
        
#pragma warning disable 0169
        /// <summary>
        /// Creates the no-argument callback once and caches it.
        /// </summary>
        static Delegate GetShowToolbarsHandler ()
        {
            if (cb_showToolbars == null)
                cb_showToolbars = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowToolbars);
            return cb_showToolbars;
        }

        /// <summary>
        /// Resolves the peer and calls the virtual ShowToolbars.
        /// </summary>
        static void n_ShowToolbars (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowToolbars ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's showToolbars, the counterpart of HideToolbars.
        /// </summary>
        [Register ("showToolbars", "()V", "GetShowToolbarsHandler")]
        public virtual unsafe void ShowToolbars ()
        {
            const string __id = "showToolbars.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// One table for the whole class, shared by all instances. It is built from the JNI class
        /// name and MainFrame's managed type, resolves the Java class, and caches each method ID
        /// under its name.signature key the first time it is used. Static field initializers run
        /// before any instance constructor, so it is ready even though it is declared last.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/pdfreader/impl/MainFrame", typeof (MainFrame));
        /// <summary>
        /// The Java class handle from _members, the same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
