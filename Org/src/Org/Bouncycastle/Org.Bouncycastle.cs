/*
 * Exposes a Java class to .NET through JNI: a static string field can be read and written, an
 * instance can be made through its no-argument Java constructor, and a static main method can be
 * called with a string array. Every call goes through one shared peer-members object that finds
 * the Java class and its members by signature.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/LICENSE", DoNotGenerateAcw = true)]
    public class LICENSE : global::Java.Lang.Object
    {
        [global::Android.Runtime.RegisterAttribute("licenseText")]
        public static string LicenseText
        {
            get
            {
                // TransferLocalRef hands the local reference for the field value to GetString,
                // which frees it after copying the text.
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("licenseText.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The new Java string is a local reference, so it is deleted in finally once the
                // field has been set.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("licenseText.Ljava/lang/String;", new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/LICENSE", typeof(LICENSE));

        protected LICENSE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe LICENSE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is bound to this object before FinishCreateInstance runs the Java
            // constructor.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute("main", "([Ljava/lang/String;)V", "")]
        public static unsafe void Main(string[] p0)
        {
            // The managed strings are copied into a new Java array for the call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.StaticMethods.InvokeVoidMethod("main.([Ljava/lang/String;)V", __args);
            }
            finally
            {
                // After the call, the Java array's contents are copied back into p0. When p0 is
                // null, no copy-back or delete takes place.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                    GC.KeepAlive(p0);
                }
            }
        }
    }
}
