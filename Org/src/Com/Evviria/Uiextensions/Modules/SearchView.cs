/*
 * Exposes a Java search view class to .NET. Three protected properties read and write Java
 * instance fields directly, and every other member forwards to the Java method registered under
 * the same name through _members. Each virtual member also has a cached connector delegate and an
 * n_ entry point, so a managed subclass can override it and still be called from Java. The only
 * managed constructor that creates a Java object is protected. Instances therefore come from
 * subclasses or from Java, for example through SearchModule.SearchView. Every field and method
 * access needs the Handle set at construction.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.Evviria.Sdk;
using Java.Interop;
using Java.Lang;

namespace Com.Evviria.Uiextensions.Modules
{
    /// <summary>
    /// Binds to the existing Java class of this name; DoNotGenerateAcw = true means no Java wrapper
    /// is built for this class itself.
    /// </summary>
    [Register("com/evviria/uiextensions/modules/SearchView", DoNotGenerateAcw = true)]
    public class SearchView : Java.Lang.Object
    {
        /// <summary>
        /// Reads and writes Java field mIsCancel through JNI on every access, keeping no managed
        /// copy. "mIsCancel.Z" is the field name plus the type code Z for boolean.
        /// </summary>
        protected bool MIsCancel
        {
            [Register("mIsCancel")]
            get { return _members.InstanceFields.GetBooleanValue("mIsCancel.Z", this); }
            [Register("mIsCancel")]
            set { _members.InstanceFields.SetValue("mIsCancel.Z", this, value); }
        }

        /// <summary>
        /// Live access to Java int field mPageIndex, type code I; reads never cache the value.
        /// </summary>
        protected int MPageIndex
        {
            [Register("mPageIndex")]
            get { return _members.InstanceFields.GetInt32Value("mPageIndex.I", this); }
            [Register("mPageIndex")]
            set { _members.InstanceFields.SetValue("mPageIndex.I", this, value); }
        }

        /// <summary>
        /// Java field mRect holds a java.util.List, and each get asks Java for the field's current
        /// list.
        /// </summary>
        protected System.Collections.IList MRect
        {
            // GetObjectValue returns a local reference, which FromJniHandle wraps as a managed
            // list and takes over because of TransferLocalRef.
            [Register("mRect")]
            get { return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mRect.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("mRect")]
            set
            {
                // Converts the managed list into a Java list local reference. The field keeps its
                // own reference, so the local one is deleted in finally, even if SetValue throws.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mRect.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java class handle from _members, the same value as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared member table to the base class for resolving calls.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this binding's Java class to the base class, paired with ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type that _members was built for, which is SearchView.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether the given reference is taken
        /// over or only borrowed.
        /// </summary>
        protected SearchView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Protected, so only subclasses can construct from .NET. The arguments are Context,
        /// ViewGroup and PDFViewCtrl, in the order of the signature.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
        protected unsafe SearchView(global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when Java already built this object and is only activating the
            // managed peer.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V";
            // Local references for the three arguments; the finally block releases all of them,
            // whether construction succeeds or fails.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle(p1);
            IntPtr native_p2 = JNIEnv.ToLocalJniHandle(p2);
            try
            {
                // Three stack slots, matching the constructor signature in order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                // The runtime type lets a managed subclass be created as its own Java wrapper
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The handle is bound before FinishCreateInstance, so construction completes on an
                // object that already belongs to this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Calls Java getScreenHeight() on every read and returns the int unchanged.
        /// </summary>
        [Register("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
        protected virtual unsafe int ScreenHeight
        {
            get
            {
                const string __id = "getScreenHeight.()I";
                try
                {

                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate, created once and reused.
        /// </summary>
        private static Delegate cb_getScreenHeight;
#pragma warning disable 0169
        private static Delegate GetGetScreenHeightHandler()
        {
            if (cb_getScreenHeight == null)
                cb_getScreenHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScreenHeight);
            return cb_getScreenHeight;
        }

        /// <summary>
        /// Java-to-.NET path that returns the possibly overridden ScreenHeight.
        /// </summary>
        private static int n_GetScreenHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getScreenWidth() on every read and returns the int unchanged.
        /// </summary>
        [Register("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
        protected virtual unsafe int ScreenWidth
        {
            get
            {
                const string __id = "getScreenWidth.()I";
                try
                {

                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for ScreenWidth.
        /// </summary>
        private static Delegate cb_getScreenWidth;
#pragma warning disable 0169
        private static Delegate GetGetScreenWidthHandler()
        {
            if (cb_getScreenWidth == null)
                cb_getScreenWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScreenWidth);
            return cb_getScreenWidth;
        }

        /// <summary>
        /// Java-to-.NET path that returns the possibly overridden ScreenWidth.
        /// </summary>
        private static int n_GetScreenWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getView() and wraps the result as an Android View. An existing peer for that
        /// Java object is reused, and the local reference is taken over.
        /// </summary>
        [Register("getView", "()Landroid/view/View;", "GetGetViewHandler")]
        protected virtual unsafe global::Android.Views.View View
        {
            get
            {
                const string __id = "getView.()Landroid/view/View;";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for View.
        /// </summary>
        private static Delegate cb_getView;
#pragma warning disable 0169
        private static Delegate GetGetViewHandler()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetView);
            return cb_getView;
        }

        /// <summary>
        /// Returns the peer's View to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.View);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cancel() virtually; protected, so only subclasses invoke it from .NET.
        /// </summary>
        [Register("cancel", "()V", "GetCancelHandler")]
        protected virtual unsafe void Cancel()
        {
            const string __id = "cancel.()V";
            try
            {

                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for Cancel.
        /// </summary>
        private static Delegate cb_cancel;
#pragma warning disable 0169
        private static Delegate GetCancelHandler()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Cancel);
            return cb_cancel;
        }

        /// <summary>
        /// Java-to-.NET path for cancel(), resolving the peer without taking ownership.
        /// </summary>
        private static void n_Cancel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java dismiss() virtually; public, so callers holding this view can invoke it.
        /// </summary>
        [Register("dismiss", "()V", "GetDismissHandler")]
        public virtual unsafe void Dismiss()
        {
            const string __id = "dismiss.()V";
            try
            {

                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for Dismiss.
        /// </summary>
        private static Delegate cb_dismiss;
#pragma warning disable 0169
        private static Delegate GetDismissHandler()
        {
            if (cb_dismiss == null)
                cb_dismiss = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Dismiss);
            return cb_dismiss;
        }

        /// <summary>
        /// Java-to-.NET path for dismiss(), dispatching to the managed override if there is one.
        /// </summary>
        private static void n_Dismiss(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dismiss();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java launchSearchView() virtually.
        /// </summary>
        [Register("launchSearchView", "()V", "GetLaunchSearchViewHandler")]
        public virtual unsafe void LaunchSearchView()
        {
            const string __id = "launchSearchView.()V";
            try
            {

                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for LaunchSearchView.
        /// </summary>
        private static Delegate cb_launchSearchView;
#pragma warning disable 0169
        private static Delegate GetLaunchSearchViewHandler()
        {
            if (cb_launchSearchView == null)
                cb_launchSearchView = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_LaunchSearchView);
            return cb_launchSearchView;
        }

        /// <summary>
        /// Java-to-.NET path for launchSearchView().
        /// </summary>
        private static void n_LaunchSearchView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LaunchSearchView();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java onDocumentClosed() virtually; protected, so outside callers cannot invoke it.
        /// </summary>
        [Register("onDocumentClosed", "()V", "GetOnDocumentClosedHandler")]
        protected virtual unsafe void OnDocumentClosed()
        {
            const string __id = "onDocumentClosed.()V";
            try
            {

                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for OnDocumentClosed.
        /// </summary>
        private static Delegate cb_onDocumentClosed;
#pragma warning disable 0169
        private static Delegate GetOnDocumentClosedHandler()
        {
            if (cb_onDocumentClosed == null)
                cb_onDocumentClosed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDocumentClosed);
            return cb_onDocumentClosed;
        }

        /// <summary>
        /// Java-to-.NET path for onDocumentClosed().
        /// </summary>
        private static void n_OnDocumentClosed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentClosed();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setToolbarIcon() virtually; protected, so it is reachable only from
        /// subclasses.
        /// </summary>
        [Register("setToolbarIcon", "()V", "GetSetToolbarIconHandler")]
        protected virtual unsafe void SetToolbarIcon()
        {
            const string __id = "setToolbarIcon.()V";
            try
            {

                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for SetToolbarIcon.
        /// </summary>
        private static Delegate cb_setToolbarIcon;
#pragma warning disable 0169
        private static Delegate GetSetToolbarIconHandler()
        {
            if (cb_setToolbarIcon == null)
                cb_setToolbarIcon = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetToolbarIcon);
            return cb_setToolbarIcon;
        }

        /// <summary>
        /// Java-to-.NET path for setToolbarIcon().
        /// </summary>
        private static void n_SetToolbarIcon(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetToolbarIcon();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java show() virtually.
        /// </summary>
        [Register("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show()
        {
            const string __id = "show.()V";
            try
            {

                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached connector delegate for Show.
        /// </summary>
        private static Delegate cb_show;
#pragma warning disable 0169
        private static Delegate GetShowHandler()
        {
            if (cb_show == null)
                cb_show = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Show);
            return cb_show;
        }

        /// <summary>
        /// Java-to-.NET path for show(), dispatching to the possibly overridden Show.
        /// </summary>
        private static void n_Show(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Show();
        }
#pragma warning restore 0169

        /// <summary>
        /// Built once per type and keyed by the Java class name. Every field and method string
        /// above is resolved against it, so each string must match the Java class exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/modules/SearchView", typeof(SearchView));
    }
}
