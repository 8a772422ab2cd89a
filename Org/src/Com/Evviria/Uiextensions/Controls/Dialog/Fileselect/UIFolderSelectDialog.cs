/*
 * Exposes a Java folder-selection dialog to managed code as a subclass of UIMatchDialog. Each
 * managed member forwards to the Java method with the same JNI signature through the shared
 * _members table. Each overridable method also has a static Get...Handler connector that lazily
 * builds a delegate, so calls made on the Java side reach the matching n_* method. Each n_* method
 * finds the managed wrapper for the Java object and calls the virtual member, so an override in a
 * managed subclass is what runs. The public constructor creates the Java object itself only when
 * no Java object is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Fileselect
{
    [global::Android.Runtime.Register("com/evviria/uiextensions/controls/dialog/fileselect/UIFolderSelectDialog", DoNotGenerateAcw=true)]
    public class UIFolderSelectDialog : global::Com.Evviria.Uiextensions.Controls.Dialog.UIMatchDialog
    {
        /// <summary>
        /// Callback delegates, one per overridable method, shared by every instance; each stays
        /// null until its Get...Handler first runs and is reused after that.
        /// </summary>
        static Delegate cb_getCurrentPath;
        static Delegate cb_notifyDataSetChanged;
        static Delegate cb_onCreateView;
        static Delegate cb_setFileFilter_Ljava_io_FileFilter_;
        /// <summary>
        /// Hides the base class_ref so code in this class gets this Java class's handle rather than
        /// UIMatchDialog's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold members point at this class's own peer data, so lookups made through the
        /// base resolve against this Java class and this managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected UIFolderSelectDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe UIFolderSelectDialog (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this wrapper, so a
            // second one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context is passed to Java as a zero handle.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Passing GetType() rather than this class lets a managed subclass be created as its
            // own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
            // The handle must be set before FinishCreateInstance runs the Java constructor against
            // this wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            // Only the raw handle of p0 was passed, so p0 is kept reachable until the Java call
            // has returned.
            GC.KeepAlive (p0);
        }

        static Delegate GetGetCurrentPathHandler ()
        {
            // Built on first request and cached in the static field for later registrations.
            if (cb_getCurrentPath == null)
                cb_getCurrentPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPath);
            return cb_getCurrentPath;
        }

        static IntPtr n_GetCurrentPath (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java reference to the object belongs to the
            // caller, not to this wrapper.
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual CurrentPath, so an override's string is the one converted
            // into a new Java string.
            return JNIEnv.NewString (__this.CurrentPath);
        }

        public virtual unsafe string CurrentPath {
            [Register ("getCurrentPath", "()Ljava/lang/String;", "GetGetCurrentPathHandler")]
            get {
                // TransferLocalRef lets GetString take and release the local reference returned by
                // the Java call.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetNotifyDataSetChangedHandler ()
        {
            if (cb_notifyDataSetChanged == null)
                cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyDataSetChanged);
            return cb_notifyDataSetChanged;
        }

        static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyDataSetChanged ();
        }

        [Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
        public virtual unsafe void NotifyDataSetChanged ()
        {
            // No arguments are passed because the Java method takes none.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyDataSetChanged.()V", this, null);
        }

        static Delegate GetOnCreateViewHandler ()
        {
            if (cb_onCreateView == null)
                cb_onCreateView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateView);
            return cb_onCreateView;
        }

        static IntPtr n_OnCreateView (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The View returned by the virtual OnCreateView is turned into a local handle that
            // Java can use.
            return JNIEnv.ToLocalJniHandle (__this.OnCreateView ());
        }

        [Register ("onCreateView", "()Landroid/view/View;", "GetOnCreateViewHandler")]
        public virtual unsafe global::Android.Views.View OnCreateView ()
        {
            const string __id = "onCreateView.()Landroid/view/View;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The wrapper takes ownership of the local reference to the returned view.
            return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSetFileFilter_Ljava_io_FileFilter_Handler ()
        {
            if (cb_setFileFilter_Ljava_io_FileFilter_ == null)
                cb_setFileFilter_Ljava_io_FileFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileFilter_Ljava_io_FileFilter_);
            return cb_setFileFilter_Ljava_io_FileFilter_;
        }

        static void n_SetFileFilter_Ljava_io_FileFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The filter reference also belongs to the caller, so it is wrapped without taking
            // ownership.
            global::Java.IO.IFileFilter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IFileFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFileFilter (p0);
        }

        [Register ("setFileFilter", "(Ljava/io/FileFilter;)V", "GetSetFileFilter_Ljava_io_FileFilter_Handler")]
        public virtual unsafe void SetFileFilter (global::Java.IO.IFileFilter p0)
        {
            const string __id = "setFileFilter.(Ljava/io/FileFilter;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null filter reaches Java as a zero handle.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the filter reachable until the Java call has finished with its handle.
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// The one peer table that every constructor call, property and method above uses, tied to
        /// this Java class name and managed type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/fileselect/UIFolderSelectDialog", typeof (UIFolderSelectDialog));
    }
}
