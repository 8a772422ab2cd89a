/*
 * Wraps the Java BcSignerOutputStream as a Java.IO.OutputStream and binds its single-byte write in
 * both directions. Managed calls to Write go to the Java method. When Java calls write on an
 * object whose managed type overrides it, the runtime goes through GetWrite_IHandler to n_Write_I,
 * which finds the managed peer and calls Write.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Org.Bouncycastle.Operator.BC
{
    [global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcSignerOutputStream", DoNotGenerateAcw=true)]
    public partial class BcSignerOutputStream : global::Java.IO.OutputStream {

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected BcSignerOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("org/bouncycastle/operator/bc/BcSignerOutputStream", typeof (BcSignerOutputStream));

        #pragma warning disable 0169
        static Delegate GetWrite_IHandler ()
        {
            // The delegate is created on the first request and cached in cb_write_I for later
            // ones.
            if (cb_write_I == null)
                cb_write_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Write_I);
            return cb_write_I;
        }

        static void n_Write_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // DoNotTransfer leaves the JNI reference with the caller, because Java still owns
            // native__this.
            Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.BC.BcSignerOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Write (p0);
        }
        #pragma warning restore 0169

        static Delegate cb_write_I;
        #pragma warning restore 0649

        [Register ("write", "(I)V", "GetWrite_IHandler")]
        public override unsafe void Write (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // By the OutputStream contract only the low eight bits of p0 are written, so 0x141
            // writes the byte 0x41.
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("write.(I)V", this, __args);
        }

    }
}
