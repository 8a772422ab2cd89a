/*
 * Binds the Java class of the same path to .NET so managed code can create and hold instances of
 * it. One static peer-members object supplies the Java class handle, the managed type and the
 * constructor calls. The public constructor builds a new Java object; the protected one wraps an
 * existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf.Interform
{
    [Register("com/evviria/sdk/pdf/interform/InterFormModule", DoNotGenerateAcw = true)]
    public class InterFormModule : Java.Lang.Object
    {
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; the transfer value decides who owns and releases it.
        /// </summary>
        protected InterFormModule(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe InterFormModule()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before finishing creation, so this wrapper owns the new local
            // reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

		/// <summary>
		/// Ties the Java class name to this managed type; every property above reads from it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/interform/InterFormModule", typeof (InterFormModule));
	}
}
