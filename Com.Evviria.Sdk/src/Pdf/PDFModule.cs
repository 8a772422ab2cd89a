/*
 * Wraps the Java class com/evviria/sdk/pdf/PDFModule as a managed peer, so .NET code can create
 * and hold its instances through JNI. Every class-handle lookup and the constructor read the
 * single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
    /// <summary>
    /// Binds this type to an existing Java class by its JNI name. DoNotGenerateAcw means no Java
    /// wrapper class is produced, so that class must already be present at runtime.
    /// </summary>
    [global::Android.Runtime.Register("com/evviria/sdk/pdf/PDFModule", DoNotGenerateAcw=true)]
    public class PDFModule : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the raw JNI class handle resolved through _members, hiding the base member of
        /// the same name.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate all the class hierarchy's dynamic member accesses. Code has been manually vetted to ensure no other fields are used.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Android.Runtime.ManagedPeer.AllocObjectForType has a RequiresDynamicCode in the base method.")]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate all the class hierarchy's dynamic member accesses. Code has been manually vetted to ensure no other fields are used.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Android.Runtime.ManagedPeer.AllocObjectForType has a RequiresDynamicCode in the base method.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle, and transfer decides whether this peer takes
        /// ownership of the reference.
        /// </summary>
        protected PDFModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// <para>Built-in initialization function.</para>
        /// </summary>
        [Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate all the class hierarchy's dynamic member accesses. Code has been manually vetted to ensure no other fields are used.")]
        public unsafe PDFModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, constructing would create a second Java object, so it
            // returns early.
            if (Handle != IntPtr.Zero)
                return;

            // Runs the Java no-argument constructor for the actual runtime type, adopts the
            // returned local reference, then completes peer registration.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Caches the JNI class name and managed type once for all instances.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PDFModule", typeof (PDFModule));
    }
}
