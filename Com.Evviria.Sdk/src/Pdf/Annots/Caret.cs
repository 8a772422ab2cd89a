/*
 * Wraps the Java Caret class, a subclass of Markup, adding only an inner rectangle exposed as a
 * RectF property and a static GetCPtr. It follows the same JNI pattern throughout. _members
 * resolves each Java member by name and signature, the public members call into Java, and the
 * cached n_ callbacks let Java reach an override in a managed subclass. Values live on the Java
 * side; the wrapper holds only the handle that a constructor attaches.
 */
using System;
using Android.Runtime;
using Com.Evviria.Sdk.Common.Fxcrt;
using Java.Interop;
using Java.Lang;

namespace Com.Evviria.Sdk.Pdf.Annots
{
    /// <summary>
    /// Binds the existing Java class com/evviria/sdk/pdf/annots/Caret, so no Java callable wrapper
    /// is generated for this type.
    /// </summary>
    [Register ("com/evviria/sdk/pdf/annots/Caret", DoNotGenerateAcw=true)]
    public class Caret : global::Com.Evviria.Sdk.Pdf.Annots.Markup
    {
        /// <summary>
        /// Cached delegates for the Java getter and setter of the inner rectangle. Each is built on
        /// first use by its handler method.
        /// </summary>
        static Delegate cb_getInnerRect;
        static Delegate cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;

        /// <summary>
        /// Hides any inherited class_ref so that it returns this type's Java class, not Markup's.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java Caret handle. transfer states whether the given reference is
        /// taken over.
        /// </summary>
        protected Caret (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Caret ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so that no second Java
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
        public unsafe Caret (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes the Annot's Java handle, or zero for null, to the Java constructor that takes
            // an Annot. Java decides how it uses that object.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
            // Keeps p0 alive until the Java constructor has finished with its handle.
            GC.KeepAlive (p0);
        }

        [Register (".ctor", "(JZ)V", "")]
        public unsafe Caret (long p0, bool p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Passes the long and boolean through unchanged to the (JZ)V Java constructor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        static Delegate GetGetInnerRectHandler ()
        {
            if (cb_getInnerRect == null)
                cb_getInnerRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInnerRect);
            return cb_getInnerRect;
        }

        static IntPtr n_GetInnerRect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Caret __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Caret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the managed InnerRect. A null rectangle becomes
            // a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.InnerRect);
        }

        static Delegate GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
        {
            if (cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
                cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
            return cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
        }

        static void n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Caret __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Caret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming rectangle handle without taking ownership before it is assigned
            // through the managed setter.
            global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InnerRect = p0;
        }

        public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF InnerRect {
            [Register ("getInnerRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetInnerRectHandler")] get {
                const string __id = "getInnerRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
                // Each read makes a JNI call and wraps the returned local reference. Reading twice
                // can give two different wrapper objects for the rectangle.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setInnerRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")] set {
                const string __id = "setInnerRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value is sent as Java null. The managed side does not validate the
                // rectangle.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// A static call that returns the long from Java getCPtr for p0's handle, which is zero
        /// when p0 is null.
        /// </summary>
        [Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Caret;)J", "")]
        public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Caret p0)
        {
            const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Caret;)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// The lookup table for the Java Caret class, keyed by the name and signature strings used
        /// above. It is kept separate from Markup's so that IDs are resolved against this class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Caret", typeof (Caret));
    }
}
