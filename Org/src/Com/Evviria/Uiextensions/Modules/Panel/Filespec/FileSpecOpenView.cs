/*
 * Managed wrapper for a Java view class that lets .NET code create that view and ask it to
 * refresh. The constructor builds the Java object through JNI from a context, a PDFViewCtrl and a
 * parent ViewGroup. Refresh forwards to the Java method "a". n_Refresh is the entry point Java
 * uses to call back in, so a managed override of Refresh runs when Java invokes it.
 */
using System;
using Android.Runtime;
using Com.Evviria.Sdk;
using Android.Content;
using Android.Widget;
using Android.Views;
using Android;
using Com.Evviria.Uiextensions.Controls.Panel;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Filespec
{
    [Register("com/evviria/uiextensions/modules/panel/filespec/FileSpecOpenView", DoNotGenerateAcw = true)]
    public class FileSpecOpenView : View
    {
        /// <summary>
        /// Caches the JNI class and method lookups for this Java class name; every property and
        /// call below resolves through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/modules/panel/filespec/FileSpecOpenView", typeof(FileSpecOpenView));

        /// <summary>
        /// Holds the JNI callback delegate for Refresh; it is built on first request and then
        /// reused.
        /// </summary>
        private static Delegate cb_refresh;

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

        /// <summary>
        /// Used by the runtime when it wraps a Java instance that already exists, taking ownership
        /// of the handle as the transfer flag says.
        /// </summary>
        protected FileSpecOpenView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Landroid/view/ViewGroup;)V", "")]
        public unsafe FileSpecOpenView(Context p0, PDFViewCtrl p1, ViewGroup p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this instance, so making
            // another one would leave two Java peers for one managed object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            const string signature = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Landroid/view/ViewGroup;)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            // Passing GetType() instead of a fixed type lets a derived managed class get its own
            // matching Java class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // The handle must be set before FinishCreateInstance, because that call passes this to
            // the Java constructor.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            // Keeps the arguments from being collected while only their raw handles were on the
            // stack.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
        }

        private static Delegate GetRefreshHandler()
        {
            if (cb_refresh == null)
            {
                cb_refresh = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Refresh));
            }
            return cb_refresh;
        }

        private static void n_Refresh(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI reference belongs to the calling Java frame, not to
            // the wrapper.
            GetObject<FileSpecOpenView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Refresh();
        }

        [Register("a", "()V", "GetRefreshHandler")]
        public virtual unsafe void Refresh()
        {
            // Virtual dispatch, so a Java subclass override of "a" runs; null because the method
            // takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("a.()V", this, null);
        }
    }
}
