/*
 * Each method builds a JNI argument block on the stack, turns managed strings, byte arrays, lists
 * or peer objects into JNI references, calls one static Java method that returns a long, and hands
 * that long back unchanged. All calls share the single _members table, which finds each Java
 * method by its id string and reuses what it finds. Temporary JNI references are freed in finally
 * blocks, so a call that throws does not leak them. GC.KeepAlive holds peer arguments alive until
 * Java has returned. No method depends on another having run first, and the class keeps no state
 * beyond _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
    public partial class SecurityModuleJNI : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this type to its Java class by JNI class path. Every static call below finds its
        /// Java method through StaticMethods, keyed by the __id string, so a class path that
        /// differs from the Java side makes every call fail.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/pdf/SecurityModuleJNI", typeof(SecurityModuleJNI));

        /// <summary>
        /// Passes a long and a SecurityHandler peer to the Java method and returns its long result.
        /// The same long-plus-peer shape recurs below for each handler, encryption data, envelope
        /// and array type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_CertificateSecurityHandler__SWIG_1", "(JLcom/evviria/sdk/pdf/SecurityHandler;)J", "")]
        public static unsafe long New_CertificateSecurityHandler__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.SecurityHandler p1)
        {
            // The id is the Java method name, a dot, then its JNI signature: J is a long, an L...;
            // entry is an object reference, and the final J is the long return. It must match the
            // RegisterAttribute text, or the lookup fails when the call is made.
            const string __id = "new_CertificateSecurityHandler__SWIG_1.(JLcom/evviria/sdk/pdf/SecurityHandler;)J";
            // The argument slots live in stack memory that is valid only until this method
            // returns. That is enough because the Java call finishes before the method exits.
            // Slots must follow the signature's order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            // A null peer is sent as IntPtr.Zero, which Java receives as null. Otherwise the
            // peer's existing Java handle is passed as is, so no new reference has to be freed
            // afterwards.
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            // Keeps p1 reachable until the call has returned. Without it, the collector could
            // finalize the peer after its Handle was read, leaving Java holding a released
            // reference.
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Takes a flag and two strings; each string is copied into a new Java string that exists
        /// only for this call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_CustomEncryptData__SWIG_0", "(ZLjava/lang/String;Ljava/lang/String;)J", "")]
        public static unsafe long New_CustomEncryptData__SWIG_0 (bool p0, string p1, string p2)
        {
            const string __id = "new_CustomEncryptData__SWIG_0.(ZLjava/lang/String;Ljava/lang/String;)J";
            // NewString returns a local JNI reference that this method owns and must delete
            // itself.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                // Returning inside the try still runs the finally block before the value reaches
                // the caller.
                return __rm;
            } finally {
                // Runs after both a normal return and an exception, so both local string
                // references are always deleted.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Takes no arguments and returns whatever long the Java method produces. The other
        /// no-argument methods below follow this same path.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_CustomEncryptData__SWIG_1", "()J", "")]
        public static unsafe long New_CustomEncryptData__SWIG_1 ()
        {
            const string __id = "new_CustomEncryptData__SWIG_1.()J";
            // A null argument pointer is passed because the signature ()J has no parameters.
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Same long-plus-peer shape, with a CustomEncryptData peer as the object argument; a null
        /// p1 reaches Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_CustomEncryptData__SWIG_2", "(JLcom/evviria/sdk/pdf/CustomEncryptData;)J", "")]
        public static unsafe long New_CustomEncryptData__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.CustomEncryptData p1)
        {
            const string __id = "new_CustomEncryptData__SWIG_2.(JLcom/evviria/sdk/pdf/CustomEncryptData;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Each call goes to Java again, because nothing is cached on the managed side; the
        /// returned long comes straight from that call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_CustomSecurityCallback", "()J", "")]
        public static unsafe long New_CustomSecurityCallback ()
        {
            const string __id = "new_CustomSecurityCallback.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// No-argument call that returns the long from the Java method unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_CustomSecurityHandler__SWIG_0", "()J", "")]
        public static unsafe long New_CustomSecurityHandler__SWIG_0 ()
        {
            const string __id = "new_CustomSecurityHandler__SWIG_0.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Works like New_CertificateSecurityHandler__SWIG_1; only the Java method it names
        /// differs.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_CustomSecurityHandler__SWIG_1", "(JLcom/evviria/sdk/pdf/SecurityHandler;)J", "")]
        public static unsafe long New_CustomSecurityHandler__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.SecurityHandler p1)
        {
            const string __id = "new_CustomSecurityHandler__SWIG_1.(JLcom/evviria/sdk/pdf/SecurityHandler;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Six arguments in signature order (ZLjava/lang/String;IIZI): bool, string, int, int,
        /// bool, int. Only the string needs a JNI reference; the primitives are passed by value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_DRMEncryptData__SWIG_0", "(ZLjava/lang/String;IIZI)J", "")]
        public static unsafe long New_DRMEncryptData__SWIG_0 (bool p0, string p1, int p2, int p3, bool p4, int p5)
        {
            const string __id = "new_DRMEncryptData__SWIG_0.(ZLjava/lang/String;IIZI)J";
            // Created before the try so that the finally block can always delete it.
            IntPtr native_p1 = JNIEnv.NewString (p1);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                // Frees the single string reference whether the Java call returned or threw.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// No-argument call; its result is returned with no conversion.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_DRMEncryptData__SWIG_1", "()J", "")]
        public static unsafe long New_DRMEncryptData__SWIG_1 ()
        {
            const string __id = "new_DRMEncryptData__SWIG_1.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Long-plus-peer call with a DRMEncryptData peer; the peer's handle is read once and kept
        /// valid by GC.KeepAlive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_DRMEncryptData__SWIG_2", "(JLcom/evviria/sdk/pdf/DRMEncryptData;)J", "")]
        public static unsafe long New_DRMEncryptData__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.DRMEncryptData p1)
        {
            const string __id = "new_DRMEncryptData__SWIG_2.(JLcom/evviria/sdk/pdf/DRMEncryptData;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// No-argument call for the DRM callback; the caller receives the Java method's long
        /// directly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_DRMSecurityCallback", "()J", "")]
        public static unsafe long New_DRMSecurityCallback ()
        {
            const string __id = "new_DRMSecurityCallback.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// No-argument call; as with every method here, a Java exception raised by the call
        /// propagates to the caller.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_DRMSecurityHandler__SWIG_0", "()J", "")]
        public static unsafe long New_DRMSecurityHandler__SWIG_0 ()
        {
            const string __id = "new_DRMSecurityHandler__SWIG_0.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Long-plus-peer call with a SecurityHandler peer, following the same null and lifetime
        /// rules as the certificate handler call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_DRMSecurityHandler__SWIG_1", "(JLcom/evviria/sdk/pdf/SecurityHandler;)J", "")]
        public static unsafe long New_DRMSecurityHandler__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.SecurityHandler p1)
        {
            const string __id = "new_DRMSecurityHandler__SWIG_1.(JLcom/evviria/sdk/pdf/SecurityHandler;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// No-argument call for the envelope array; returns the Java method's long.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_EnvelopeArray__SWIG_0", "()J", "")]
        public static unsafe long New_EnvelopeArray__SWIG_0 ()
        {
            const string __id = "new_EnvelopeArray__SWIG_0.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Long-plus-peer call with an EnvelopeArray peer; null p1 crosses as a Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_EnvelopeArray__SWIG_1", "(JLcom/evviria/sdk/pdf/EnvelopeArray;)J", "")]
        public static unsafe long New_EnvelopeArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.EnvelopeArray p1)
        {
            const string __id = "new_EnvelopeArray__SWIG_1.(JLcom/evviria/sdk/pdf/EnvelopeArray;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Takes a byte array, which crosses to Java as a new Java byte[] holding a copy of p0.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_Envelope__SWIG_0", "([B)J", "")]
        public static unsafe long New_Envelope__SWIG_0 (byte[] p0)
        {
            const string __id = "new_Envelope__SWIG_0.([B)J";
            // NewArray copies p0 into a fresh Java array. Changes Java makes land in that copy,
            // not in p0, until they are copied back below.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            long __rm;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                // Copy-back and release run only for a non-null p0, so a null array skips both
                // steps.
                if (p0 != null) {
                    // Copies the Java array's contents back into p0, so the caller's array shows
                    // any bytes the Java method changed. This copy-back also happens when the call
                    // threw.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            // Keeps p0 reachable until the copy-back and cleanup have finished.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Takes one string, which is copied into a Java string for the call and released
        /// afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_Envelope__SWIG_1", "(Ljava/lang/String;)J", "")]
        public static unsafe long New_Envelope__SWIG_1 (string p0)
        {
            const string __id = "new_Envelope__SWIG_1.(Ljava/lang/String;)J";
            // The local reference is owned here, so the finally block below must delete it.
            IntPtr native_p0 = JNIEnv.NewString (p0);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                // Deletes the string reference on both the return path and the exception path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Long-plus-peer call with an Envelope peer as the object argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_Envelope__SWIG_2", "(JLcom/evviria/sdk/pdf/Envelope;)J", "")]
        public static unsafe long New_Envelope__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Envelope p1)
        {
            const string __id = "new_Envelope__SWIG_2.(JLcom/evviria/sdk/pdf/Envelope;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Takes a flag, a string, a list of byte arrays and a float. The list crosses as a
        /// java.util.ArrayList, as the signature requires, and the float is passed by value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_RMSEncryptData__SWIG_0", "(ZLjava/lang/String;Ljava/util/ArrayList;F)J", "")]
        public static unsafe long New_RMSEncryptData__SWIG_0 (bool p0, string p1, global::System.Collections.Generic.IList<byte[]> p2, float p3)
        {
            const string __id = "new_RMSEncryptData__SWIG_0.(ZLjava/lang/String;Ljava/util/ArrayList;F)J";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // ToLocalJniHandle builds a Java list from p2 and returns a local reference that the
            // finally block frees. Unlike the byte-array call, nothing is copied back into p2
            // afterwards.
            IntPtr native_p2 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p2);
            long __rm;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                // Both local references are freed even if the call throws, before the result is
                // returned.
                JNIEnv.DeleteLocalRef (native_p2);
            }
            // Keeps p2 reachable until after the call and the cleanup.
            GC.KeepAlive (p2);
            return __rm;
        }

        /// <summary>
        /// No-argument call for RMS encryption data; returns the Java method's long.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_RMSEncryptData__SWIG_1", "()J", "")]
        public static unsafe long New_RMSEncryptData__SWIG_1 ()
        {
            const string __id = "new_RMSEncryptData__SWIG_1.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Long-plus-peer call with an RMSEncryptData peer, using the same null-to-IntPtr.Zero
        /// rule.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_RMSEncryptData__SWIG_2", "(JLcom/evviria/sdk/pdf/RMSEncryptData;)J", "")]
        public static unsafe long New_RMSEncryptData__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p1)
        {
            const string __id = "new_RMSEncryptData__SWIG_2.(JLcom/evviria/sdk/pdf/RMSEncryptData;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// No-argument call for the RMS callback; returns its long unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_RMSSecurityCallback", "()J", "")]
        public static unsafe long New_RMSSecurityCallback ()
        {
            const string __id = "new_RMSSecurityCallback.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// No-argument call; no JNI references are created, so no cleanup is needed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_RMSSecurityHandler__SWIG_0", "()J", "")]
        public static unsafe long New_RMSSecurityHandler__SWIG_0 ()
        {
            const string __id = "new_RMSSecurityHandler__SWIG_0.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Long-plus-peer call with a SecurityHandler peer for the RMS handler.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_RMSSecurityHandler__SWIG_1", "(JLcom/evviria/sdk/pdf/SecurityHandler;)J", "")]
        public static unsafe long New_RMSSecurityHandler__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.SecurityHandler p1)
        {
            const string __id = "new_RMSSecurityHandler__SWIG_1.(JLcom/evviria/sdk/pdf/SecurityHandler;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// No-argument call for the base security callback.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_SecurityCallback", "()J", "")]
        public static unsafe long New_SecurityCallback ()
        {
            const string __id = "new_SecurityCallback.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// No-argument call for the base security handler; its result is passed straight through.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_SecurityHandler__SWIG_0", "()J", "")]
        public static unsafe long New_SecurityHandler__SWIG_0 ()
        {
            const string __id = "new_SecurityHandler__SWIG_0.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Long-plus-peer call with a SecurityHandler peer for the base handler.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_SecurityHandler__SWIG_1", "(JLcom/evviria/sdk/pdf/SecurityHandler;)J", "")]
        public static unsafe long New_SecurityHandler__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.SecurityHandler p1)
        {
            const string __id = "new_SecurityHandler__SWIG_1.(JLcom/evviria/sdk/pdf/SecurityHandler;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Four primitives (ZIII), a bool and three ints, all passed by value, so no references
        /// need freeing and no try/finally is used.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_StdEncryptData__SWIG_0", "(ZIII)J", "")]
        public static unsafe long New_StdEncryptData__SWIG_0 (bool p0, int p1, int p2, int p3)
        {
            const string __id = "new_StdEncryptData__SWIG_0.(ZIII)J";
            // Slot order matches the signature: flag first, then the three ints in parameter
            // order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            return __rm;
        }

        /// <summary>
        /// No-argument call for standard encryption data.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_StdEncryptData__SWIG_1", "()J", "")]
        public static unsafe long New_StdEncryptData__SWIG_1 ()
        {
            const string __id = "new_StdEncryptData__SWIG_1.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Long-plus-peer call with a StdEncryptData peer as the object argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_StdEncryptData__SWIG_2", "(JLcom/evviria/sdk/pdf/StdEncryptData;)J", "")]
        public static unsafe long New_StdEncryptData__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.StdEncryptData p1)
        {
            const string __id = "new_StdEncryptData__SWIG_2.(JLcom/evviria/sdk/pdf/StdEncryptData;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// No-argument call for the standard security handler.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_StdSecurityHandler__SWIG_0", "()J", "")]
        public static unsafe long New_StdSecurityHandler__SWIG_0 ()
        {
            const string __id = "new_StdSecurityHandler__SWIG_0.()J";
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Long-plus-peer call with a SecurityHandler peer for the standard handler.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("new_StdSecurityHandler__SWIG_1", "(JLcom/evviria/sdk/pdf/SecurityHandler;)J", "")]
        public static unsafe long New_StdSecurityHandler__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.SecurityHandler p1)
        {
            const string __id = "new_StdSecurityHandler__SWIG_1.(JLcom/evviria/sdk/pdf/SecurityHandler;)J";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Holds p1 alive through the call, as every peer-taking method in this class does.
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p1);
            return __rm;
        }

    }
}
