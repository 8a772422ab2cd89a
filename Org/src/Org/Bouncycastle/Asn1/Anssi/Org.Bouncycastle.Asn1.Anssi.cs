/*
 * Binds a Java class of curve lookups to C# through JNI. A static JniPeerMembers holds the Java
 * class and resolves each method from a name-plus-signature string. Each static member packs its
 * argument into a stack-allocated JniArgumentValue and calls the matching Java static method. It
 * then wraps the returned local reference as a managed object or string, and that wrapper takes
 * ownership of the reference. String arguments become temporary Java strings that are deleted in
 * finally blocks, while object arguments pass their handle and are kept alive with GC.KeepAlive
 * until the call ends. A second, obsolete type lets an identifiers class be reached by an older
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Anssi {
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/anssi/ANSSINamedCurves", DoNotGenerateAcw = true)]
    public class ANSSINamedCurves : global::Java.Lang.Object {
        /// <summary>
        /// Static, and shared by every member below. All signature strings are resolved against the
        /// Java class path given here, and the managed type lets the runtime tie Java objects of
        /// that class to this wrapper.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/anssi/ANSSINamedCurves", typeof (ANSSINamedCurves));

        /// <summary>
        /// This is the raw JNI handle of the Java class, read from _members on each access rather
        /// than stored.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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

        /// <summary>
        /// This constructor wraps an existing Java object. The transfer value says whether the
        /// wrapper takes over the given reference or leaves it owned by the caller.
        /// </summary>
        protected ANSSINamedCurves (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe ANSSINamedCurves () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A nonzero handle means a Java object is already attached to this wrapper, so
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // SetHandle takes over the local reference that StartCreateInstance returns.
            // FinishCreateInstance then completes creation with the same signature, so the three
            // calls must stay in this order.
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        /// <summary>
        /// Each read calls getNames again and wraps a new enumeration. Nothing is cached, so two
        /// reads give two independent enumerations.
        /// </summary>
        public static unsafe global::Java.Util.IEnumeration Names {
            [Register ("getNames", "()Ljava/util/Enumeration;", "GetGetNamesHandler")]
            get {
                const string signature = "getNames.()Ljava/util/Enumeration;";
                var result = _members.StaticMethods.InvokeObjectMethod (signature, null);
                return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("getByName", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters GetByName (string p0)
        {
            const string signature = "getByName.(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
            // NewString creates a Java string local reference. The finally block deletes it
            // whether the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // There is one argument slot, freed when the method returns. The slot count must
                // match the parameter list in the signature.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_p0);
                var result = _members.StaticMethods.InvokeObjectMethod (signature, args);
                // TransferLocalRef hands the result's local reference to the wrapper, so the
                // method does not delete it itself.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("getByOID", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters GetByOID (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
        {
            const string signature = "getByOID.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null p0 is sent as a null Java reference, and the Java method decides how to treat
            // it.
            args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var result = _members.StaticMethods.InvokeObjectMethod (signature, args);
            var curve = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (result.Handle, JniHandleOwnership.TransferLocalRef);
            // Holding p0 reachable until after the call and wrap ensures its handle is not
            // released while Java may still be reading it.
            GC.KeepAlive (p0);
            return curve;
        }

        [Register ("getName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "")]
        public static unsafe string GetName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
        {
            const string signature = "getName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;";
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var result = _members.StaticMethods.InvokeObjectMethod (signature, args);
            // GetString copies the Java string into a managed string. With TransferLocalRef, it
            // also deletes the local reference.
            string name = JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return name;
        }

        [Register ("getOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier GetOID (string p0)
        {
            const string signature = "getOID.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
            // This uses the same string marshalling as GetByName. Only the method called and the
            // wrapped return type differ.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_p0);
                var result = _members.StaticMethods.InvokeObjectMethod (signature, args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }

    /// <summary>
    /// The type is registered to the Java identifiers class and derives from
    /// ANSSIObjectIdentifiers, so code still naming it gets the same members with an obsolete
    /// warning.
    /// </summary>
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/anssi/ANSSIObjectIdentifiers", DoNotGenerateAcw = true)]
    [global::System.Obsolete ("Use the 'ANSSIObjectIdentifiers' type. This type will be removed in a future release.")]
    public abstract class ANSSIObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Anssi.ANSSIObjectIdentifiers {
        /// <summary>
        /// With abstract, a private constructor blocks every instance and every outside subclass.
        /// </summary>
        private ANSSIObjectIdentifiersConsts ()
        {
        }
    }
}
