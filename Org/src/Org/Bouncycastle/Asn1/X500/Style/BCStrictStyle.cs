/*
 * Exposes a Java class to managed code as a subclass of BCStyle, routing the constructor and the
 * static INSTANCE field through JNI with one shared JniPeerMembers table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X500.Style
{
    [Register("org/bouncycastle/asn1/x500/style/BCStrictStyle", DoNotGenerateAcw = true)]
    public class BCStrictStyle : BCStyle
    {
        [Register("INSTANCE")]
        public new static IX500NameStyle Instance
        {
            get
            {
                // Reads the static INSTANCE field by its JNI name and type signature;
                // TransferLocalRef hands the returned local reference to the managed wrapper.
                return GetObject<IX500NameStyle>(_members.StaticFields.GetObjectValue("INSTANCE.Lorg/bouncycastle/asn1/x500/X500NameStyle;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected BCStrictStyle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BCStrictStyle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The Java object is only created when no handle is already attached.
            if (base.Handle == IntPtr.Zero)
            {
                JniObjectReference value = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is attached between the start and finish calls and takes ownership of
                // the new local reference.
                SetHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Every member above reads its class reference and method table from this field.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x500/style/BCStrictStyle", typeof(BCStrictStyle));
    }
}
