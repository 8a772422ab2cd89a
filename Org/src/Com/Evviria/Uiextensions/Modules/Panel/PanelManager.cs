/*
 * Managed wrapper for a Java panel manager that shows, hides and updates a panel, and exposes the
 * panel host and its popup window. The constructor builds the Java object from a context, a
 * PDFViewCtrl.IUIExtensionsManager, a parent ViewGroup and a popup dismiss listener. Each public
 * method forwards to the Java method named in its Register attribute. The matching n_ callback
 * lets Java call back into managed overrides, and each callback's delegate is created lazily and
 * cached in a cb_ field. ShowPanelEvent turns the single Java show-panel listener into a .NET
 * event that can hold several handlers.
 */
using System;
using Android.Runtime;
using Com.Evviria.Sdk;
using Android.Content;
using Android.Widget;
using Android.Views;
using Com.Evviria.Uiextensions.Controls.Panel;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel
{
    [Register("com/evviria/uiextensions/modules/panel/PanelManager", DoNotGenerateAcw = true)]
    public class PanelManager : Java.Lang.Object, IPanelManager
    {
        /// <summary>
        /// Caches the JNI class and method lookups for this Java class; all calls and properties
        /// below go through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/modules/panel/PanelManager", typeof(PanelManager));

        /// <summary>
        /// Each cb_ field holds one cached callback delegate, built by its Get...Handler method on
        /// first request and then reused.
        /// </summary>
        private static Delegate cb_getPanel;
        private static Delegate cb_getPanelWindow;
        private static Delegate cb_hidePanel;
        private static Delegate cb_setOnShowPanelListener;
        private static Delegate cb_showPanel;
        private static Delegate cb_showPanelWithType;
        private static Delegate cb_updatePanel;
        /// <summary>
        /// Weak reference to the listener implementor behind ShowPanelEvent, so add and remove find
        /// the same implementor without this object keeping it alive.
        /// </summary>
        private WeakReference weak_implementor_SetOnShowPanelListener;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected PanelManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;Landroid/view/ViewGroup;Landroid/widget/PopupWindow$OnDismissListener;)V", "")]
        public unsafe PanelManager(Context p0, PDFViewCtrl.IUIExtensionsManager p1, ViewGroup p2, PopupWindow.IOnDismissListener p3)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this instance, so a second
            // one must not be created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            const string signature = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;Landroid/view/ViewGroup;Landroid/widget/PopupWindow$OnDismissListener;)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Interface arguments are cast to Java.Lang.Object to reach Handle, so an
            // implementation that does not derive from it makes the cast throw.
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
            // GetType() lets a derived managed class map to its own Java class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // SetHandle comes before FinishCreateInstance because that call hands this to the Java
            // constructor.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            // Keeps the four arguments alive until the Java constructor has used their raw
            // handles.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
        }

        private static Delegate GetGetPanelHandler()
        {
            if (cb_getPanel == null)
            {
                cb_getPanel = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPanel));
            }
            return cb_getPanel;
        }

        private static IntPtr n_GetPanel(IntPtr jnienv, IntPtr native__this)
        {
            PanelManager self = GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference for Java to own; a null panel becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(self.Panel);
        }

        public virtual unsafe IPanelHost Panel
        {
            [Register("getPanel", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;", "GetGetPanelHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPanel.()Lcom/evviria/uiextensions/controls/panel/PanelHost;", this, null);
                // TransferLocalRef lets the wrapper take over and release the local reference that
                // the call returned; a null Java result gives null here.
                return GetObject<IPanelHost>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPanelWindowHandler()
        {
            if (cb_getPanelWindow == null)
            {
                cb_getPanelWindow = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPanelWindow));
            }
            return cb_getPanelWindow;
        }

        private static IntPtr n_GetPanelWindow(IntPtr jnienv, IntPtr native__this)
        {
            PanelManager self = GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same pattern as n_GetPanel: Java receives a fresh local reference to the managed
            // property's value.
            return JNIEnv.ToLocalJniHandle(self.PanelWindow);
        }

        public virtual unsafe PopupWindow PanelWindow
        {
            [Register("getPanelWindow", "()Landroid/widget/PopupWindow;", "GetGetPanelWindowHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPanelWindow.()Landroid/widget/PopupWindow;", this, null);
                return GetObject<PopupWindow>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetHidePanelHandler()
        {
            if (cb_hidePanel == null)
            {
                cb_hidePanel = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_HidePanel));
            }
            return cb_hidePanel;
        }

        private static void n_HidePanel(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HidePanel();
        }

        [Register("hidePanel", "()V", "GetHidePanelHandler")]
        public virtual unsafe void HidePanel()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("hidePanel.()V", this, null);
        }

        private static Delegate GetSetOnShowPanelListenerHandler()
        {
            if (cb_setOnShowPanelListener == null)
            {
                cb_setOnShowPanelListener = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetOnShowPanelListener));
            }
            return cb_setOnShowPanelListener;
        }

        private static void n_SetOnShowPanelListener(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PanelManager self = GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Java listener handle to its managed wrapper; DoNotTransfer because the
            // reference belongs to the calling Java frame.
            IPanelManagerOnShowPanelListener listener = GetObject<IPanelManagerOnShowPanelListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetOnShowPanelListener(listener);
        }

        [Register("setOnShowPanelListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener;)V", "GetSetOnShowPanelListenerHandler")]
        public virtual unsafe void SetOnShowPanelListener(IPanelManagerOnShowPanelListener p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null listener is passed as a zero handle, which ShowPanelEvent's remove path uses
            // to clear the Java listener.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOnShowPanelListener.(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnShowPanelListener;)V", this, args);
            // Keeps the listener alive until the Java call has used its handle.
            GC.KeepAlive(p0);
        }

        private static Delegate GetShowPanelHandler()
        {
            if (cb_showPanel == null)
            {
                cb_showPanel = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ShowPanel));
            }
            return cb_showPanel;
        }

        private static void n_ShowPanel(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowPanel();
        }

        [Register("showPanel", "()V", "GetShowPanelHandler")]
        public virtual unsafe void ShowPanel()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("showPanel.()V", this, null);
        }

        private static Delegate GetShowPanelWithTypeHandler()
        {
            if (cb_showPanelWithType == null)
            {
                cb_showPanelWithType = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ShowPanelWithType));
            }
            return cb_showPanelWithType;
        }

        /// <summary>
        /// Java has two showPanel methods, so this one is told apart from n_ShowPanel by its JNI
        /// signature and its own handler name.
        /// </summary>
        private static void n_ShowPanelWithType(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PanelManager self = GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The panel type arrives as a Java object handle and is wrapped as PanelSpecPanelType
            // before the overload is chosen.
            PanelSpecPanelType panelType = GetObject<PanelSpecPanelType>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.ShowPanel(panelType);
        }

        [Register("showPanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V", "GetShowPanelWithTypeHandler")]
        public virtual unsafe void ShowPanel(PanelSpecPanelType p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null panel type is passed to Java as a zero handle.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showPanel.(Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V", this, args);
            GC.KeepAlive(p0);
        }

        private static Delegate GetUpdatePanelHandler()
        {
            if (cb_updatePanel == null)
            {
                cb_updatePanel = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_UpdatePanel));
            }
            return cb_updatePanel;
        }

        private static void n_UpdatePanel(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdatePanel();
        }

        [Register("updatePanel", "()V", "GetUpdatePanelHandler")]
        public virtual unsafe void UpdatePanel()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("updatePanel.()V", this, null);
        }

        /// <summary>
        /// The first add creates an implementor through CreateShowPanelListenerImplementor and
        /// registers it with SetOnShowPanelListener; later adds only append to that implementor's
        /// Handler. Remove detaches the handler and, once __IsEmpty reports that no handlers are
        /// left, calls SetOnShowPanelListener(null) to clear the Java listener.
        /// </summary>
        public event EventHandler ShowPanelEvent
        {
            add
            {
                EventHelper.AddEventHandler<IPanelManagerOnShowPanelListener, IPanelManagerOnShowPanelListenerImplementor>(
                    ref weak_implementor_SetOnShowPanelListener,
                    CreateShowPanelListenerImplementor,
                    SetOnShowPanelListener,
                    h => h.Handler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IPanelManagerOnShowPanelListener, IPanelManagerOnShowPanelListenerImplementor>(
                    ref weak_implementor_SetOnShowPanelListener,
                    IPanelManagerOnShowPanelListenerImplementor.__IsEmpty,
                    v => SetOnShowPanelListener(null),
                    h => h.Handler -= value);
            }
        }

        /// <summary>
        /// Hands this manager to the implementor, which connects the Java listener to this object's
        /// ShowPanelEvent handlers.
        /// </summary>
        private IPanelManagerOnShowPanelListenerImplementor CreateShowPanelListenerImplementor()
        {
            return new IPanelManagerOnShowPanelListenerImplementor(this);
        }
    }
}
