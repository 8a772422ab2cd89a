/*
 * Binds a managed wrapper to the Java class com/evviria/sdk/pdf/PSIModule, exposing only its
 * no-argument constructor through a shared JNI member table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf
{
    [global::Android.Runtime.Register("com/evviria/sdk/pdf/PSIModule", DoNotGenerateAcw = true)]
    public class PSIModule : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected PSIModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PSIModule() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already bound means the Java peer exists, so creating another would orphan
            // it.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get its own Java peer; the local reference
            // is then owned by this wrapper before the Java constructor runs.
            JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peerRef.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Static lookup shared by every member that resolves the Java class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/pdf/PSIModule", typeof(PSIModule));
    }
}
