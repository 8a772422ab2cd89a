/*
 * Wraps a Java finder that maps a string to an AlgorithmIdentifier. Find converts the .NET string
 * to a Java string, calls the virtual Java method and wraps the returned reference. A Java call to
 * the same method arrives at n_Find_Ljava_lang_String_, which converts the string back and calls
 * Find so a managed override can answer. The constructor creates the Java object only when no
 * handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/DefaultSignatureAlgorithmIdentifierFinder", DoNotGenerateAcw = true)]
    public class DefaultSignatureAlgorithmIdentifierFinder : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder
    {
        /// <summary>
        /// Callback delegate for find. It is created lazily by its handler getter and then reused.
        /// </summary>
        static Delegate cb_find_Ljava_lang_String_;

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected DefaultSignatureAlgorithmIdentifierFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register (".ctor", "()V", "")]
        public unsafe DefaultSignatureAlgorithmIdentifierFinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this peer.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type and binds its handle before the
            // constructor runs.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetFind_Ljava_lang_String_Handler ()
        {
            if (cb_find_Ljava_lang_String_ == null)
                cb_find_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Find_Ljava_lang_String_);
            return cb_find_Ljava_lang_String_;
        }

        static IntPtr n_Find_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.DefaultSignatureAlgorithmIdentifierFinder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.DefaultSignatureAlgorithmIdentifierFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string, leaving the caller's reference untouched.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the managed result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Find (p0));
            return __ret;
        }

        [Register ("find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (string p0)
        {
            const string __id = "find.(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
            // The local string reference made here is deleted in the finally block, so it is freed
            // even if the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference is owned by the wrapper, which releases it.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Lookup table for the Java class, shared by every member above.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/operator/DefaultSignatureAlgorithmIdentifierFinder", typeof (DefaultSignatureAlgorithmIdentifierFinder));
    }
}
