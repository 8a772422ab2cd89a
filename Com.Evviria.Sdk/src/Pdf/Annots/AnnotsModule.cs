/*
 * Binds a Java class that has no methods of its own here, only construction. The public
 * constructor creates a new Java object through the shared `_members` table, and the protected one
 * wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
    [global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/AnnotsModule", DoNotGenerateAcw=true)]
    public class AnnotsModule : global::Java.Lang.Object
    {
        /// <summary>
        /// Static table shared by all instances; the constructor's `"()V"` call resolves through
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/AnnotsModule", typeof (AnnotsModule));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected AnnotsModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe AnnotsModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero `Handle` means the Java object already exists, so a second one isn't
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // `StartCreateInstance`, `SetHandle` and `FinishCreateInstance` must run in this
            // order: build the object, take over its local reference, then run the Java
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
