/*
 * Wraps a Java class so that managed code can read and change border settings that are held on the
 * Java side: width, an int style code, dash phase, a dash array and cloud intensity. It also
 * offers a Set call that updates several of these at once, and a Delete call. Every constructor,
 * property and method looks up its Java member through the shared _members table by name and JNI
 * signature, then invokes it, so no value is stored on the managed side. The static n_ callbacks
 * and their cached delegates work in the other direction. When Java calls a registered method on
 * an object with a managed peer, the callback finds that peer and runs the managed virtual member.
 * An instance is usable only after a constructor has attached a Java object to its Handle.
 */
using System;
using Android.Runtime;
using Com.Evviria.Sdk.Common.Fxcrt;
using Java.Interop;
using Java.Lang;

namespace Com.Evviria.Sdk.Pdf.Annots
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
    /// the Java class it binds already exists.
    /// </summary>
    [Register ("com/evviria/sdk/pdf/annots/BorderInfo", DoNotGenerateAcw=true)]
    public class BorderInfo : Java.Lang.Object
    {
        /// <summary>
        /// Style codes that mirror the Java fields of the same names. Style and Set take them as a
        /// plain int, and the code here never checks that a value lies in 0 to 5.
        /// </summary>
        [Register ("e_Beveled")]
        public const int EBeveled = 3;

        [Register ("e_Cloudy")]
        public const int ECloudy = 5;

        [Register ("e_Dashed")]
        public const int EDashed = 1;

        [Register ("e_Inset")]
        public const int EInset = 4;

        [Register ("e_Solid")]
        public const int ESolid = 0;

        [Register ("e_UnderLine")]
        public const int EUnderLine = 2;

        /// <summary>
        /// Each field caches the delegate for exactly one Java method. The matching Get...Handler
        /// method builds it on first use and returns the same one after that.
        /// </summary>
        static Delegate cb_getCloud_intensity;
        static Delegate cb_setCloud_intensity_F;
        static Delegate cb_getDash_phase;
        static Delegate cb_setDash_phase_F;
        static Delegate cb_getDashes;
        static Delegate cb_setDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_;
        static Delegate cb_getStyle;
        static Delegate cb_setStyle_I;
        static Delegate cb_getWidth;
        static Delegate cb_setWidth_F;
        static Delegate cb_delete;
        static Delegate cb_set_FIFFLcom_evviria_sdk_common_fxcrt_FloatArray_;

        /// <summary>
        /// Reads and writes the Java boolean instance field swigCMemOwn directly through JNI, where
        /// ".Z" is the JNI type code for boolean. No Java accessor is involved.
        /// </summary>
        [Register ("swigCMemOwn")]
        protected bool SwigCMemOwn {
            get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
            set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
        }

        /// <summary>
        /// Handle of the Java class object resolved by _members. The new modifier hides any
        /// inherited member with the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These tell the Java.Lang.Object base which Java class and managed type this wrapper
        /// binds.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer decides whether
        /// the wrapper takes over the given reference or makes its own.
        /// </summary>
        protected BorderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe BorderInfo ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given a zero handle, so normally no Java object exists yet.
            // If one is already attached when the body runs, it returns early so that a second
            // Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass is created as its own Java type.
            // SetHandle makes the wrapper own the returned local reference, and
            // FinishCreateInstance completes construction using the same signature string.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/BorderInfo;)V", "")]
        public unsafe BorderInfo (global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Sends the other wrapper's Java handle to the one-argument Java constructor. A null
            // argument becomes a zero handle, which is Java null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/BorderInfo;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/BorderInfo;)V", this, __args);
            // Keeps p0 reachable until the Java constructor has returned, so its handle stays
            // valid while Java reads it.
            GC.KeepAlive (p0);
        }

        [Register (".ctor", "(FIFFLcom/evviria/sdk/common/fxcrt/FloatArray;)V", "")]
        public unsafe BorderInfo (float p0, int p1, float p2, float p3, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p4)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The arguments are packed in the same order and types as the signature string: float,
            // int, float, float, FloatArray. If one changes without the other, the lookup or the
            // call fails at run time.
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(FIFFLcom/evviria/sdk/common/fxcrt/FloatArray;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(FIFFLcom/evviria/sdk/common/fxcrt/FloatArray;)V", this, __args);
            // Only p4 needs KeepAlive, because the four numbers were copied by value into __args.
            GC.KeepAlive (p4);
        }

        [Register (".ctor", "(JZ)V", "")]
        public unsafe BorderInfo (long p0, bool p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Forwards a long and a boolean unchanged to the Java constructor with signature
            // (JZ)V. This code gives them no other meaning.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        /// <summary>
        /// The getter's Register attribute names this method. It returns the delegate Java uses to
        /// reach n_GetCloud_intensity, creating it only when cb_getCloud_intensity is still null.
        /// </summary>
        static Delegate GetGetCloud_intensityHandler ()
        {
            if (cb_getCloud_intensity == null)
                cb_getCloud_intensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCloud_intensity);
            return cb_getCloud_intensity;
        }

        static float n_GetCloud_intensity (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for native__this without taking over Java's reference,
            // then reads the virtual property. An override in a managed subclass therefore answers
            // the Java call.
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Cloud_intensity;
        }

        static Delegate GetSetCloud_intensity_FHandler ()
        {
            if (cb_setCloud_intensity_F == null)
                cb_setCloud_intensity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCloud_intensity_F);
            return cb_setCloud_intensity_F;
        }

        static void n_SetCloud_intensity_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cloud_intensity = p0;
        }

        /// <summary>
        /// Each read and write is one JNI call to the Java getter or setter. Nothing is cached, so
        /// two reads can differ if Java changed the value in between.
        /// </summary>
        public virtual unsafe float Cloud_intensity {
            [Register ("getCloud_intensity", "()F", "GetGetCloud_intensityHandler")] get {
                const string __id = "getCloud_intensity.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
            [Register ("setCloud_intensity", "(F)V", "GetSetCloud_intensity_FHandler")] set {
                const string __id = "setCloud_intensity.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // stackalloc keeps the single argument on the stack for the length of the call,
                // with no heap allocation.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Dash_phase follows the same handler, callback and property pattern as Cloud_intensity,
        /// against getDash_phase and setDash_phase.
        /// </summary>
        static Delegate GetGetDash_phaseHandler ()
        {
            if (cb_getDash_phase == null)
                cb_getDash_phase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDash_phase);
            return cb_getDash_phase;
        }

        static float n_GetDash_phase (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Dash_phase;
        }

        static Delegate GetSetDash_phase_FHandler ()
        {
            if (cb_setDash_phase_F == null)
                cb_setDash_phase_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDash_phase_F);
            return cb_setDash_phase_F;
        }

        static void n_SetDash_phase_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dash_phase = p0;
        }

        /// <summary>
        /// A float passed straight through to Java. No range is enforced here.
        /// </summary>
        public virtual unsafe float Dash_phase {
            [Register ("getDash_phase", "()F", "GetGetDash_phaseHandler")] get {
                const string __id = "getDash_phase.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
            [Register ("setDash_phase", "(F)V", "GetSetDash_phase_FHandler")] set {
                const string __id = "setDash_phase.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate GetGetDashesHandler ()
        {
            if (cb_getDashes == null)
                cb_getDashes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDashes);
            return cb_getDashes;
        }

        static IntPtr n_GetDashes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the wrapped object. A null
            // Dashes becomes a zero handle, which Java receives as null.
            return JNIEnv.ToLocalJniHandle (__this.Dashes);
        }

        static Delegate GetSetDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_Handler ()
        {
            if (cb_setDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_ == null)
                cb_setDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_);
            return cb_setDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_;
        }

        static void n_SetDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming array handle is wrapped, or matched to its existing wrapper, without
            // taking ownership. It is then handed to the managed setter.
            global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Dashes = p0;
        }

        public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray Dashes {
            [Register ("getDashes", "()Lcom/evviria/sdk/common/fxcrt/FloatArray;", "GetGetDashesHandler")] get {
                const string __id = "getDashes.()Lcom/evviria/sdk/common/fxcrt/FloatArray;";
                // TransferLocalRef makes the returned FloatArray wrapper own the local reference
                // from the Java call. A Java null comes back as a null FloatArray.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDashes", "(Lcom/evviria/sdk/common/fxcrt/FloatArray;)V", "GetSetDashes_Lcom_evviria_sdk_common_fxcrt_FloatArray_Handler")] set {
                const string __id = "setDashes.(Lcom/evviria/sdk/common/fxcrt/FloatArray;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value is sent as a zero handle. Whatever happens next is decided by the
                // Java setDashes method.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps value alive until setDashes has returned, so its handle cannot be released
                // during the call.
                GC.KeepAlive (value);
            }
        }

        static Delegate GetGetStyleHandler ()
        {
            if (cb_getStyle == null)
                cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStyle);
            return cb_getStyle;
        }

        static int n_GetStyle (IntPtr jnienv, IntPtr native__this)
        {
            // Like the other callbacks, this resolves the peer and returns the managed Style. The
            // int is passed on unchanged in both directions.
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Style;
        }

        static Delegate GetSetStyle_IHandler ()
        {
            if (cb_setStyle_I == null)
                cb_setStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStyle_I);
            return cb_setStyle_I;
        }

        static void n_SetStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Style = p0;
        }

        /// <summary>
        /// The value is an int on both sides and is not mapped to or checked against the E
        /// constants, so any int reaches Java as given.
        /// </summary>
        public virtual unsafe int Style {
            [Register ("getStyle", "()I", "GetGetStyleHandler")] get {
                const string __id = "getStyle.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setStyle", "(I)V", "GetSetStyle_IHandler")] set {
                const string __id = "setStyle.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWidth);
            return cb_getWidth;
        }

        static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed Width to Java, which may be an override in a managed subclass.
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Width;
        }

        static Delegate GetSetWidth_FHandler ()
        {
            if (cb_setWidth_F == null)
                cb_setWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidth_F);
            return cb_setWidth_F;
        }

        static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Width = p0;
        }

        /// <summary>
        /// Same forward-only pattern: each get and set is a JNI call to getWidth or setWidth.
        /// </summary>
        public virtual unsafe float Width {
            [Register ("getWidth", "()F", "GetGetWidthHandler")] get {
                const string __id = "getWidth.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
            [Register ("setWidth", "(F)V", "GetSetWidth_FHandler")] set {
                const string __id = "setWidth.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate GetDeleteHandler ()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
            return cb_delete;
        }

        static void n_Delete (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Lets a Java call to delete on a managed subclass run its Delete override.
            __this.Delete ();
        }

        /// <summary>
        /// Forwards to the Java delete method on this object. The call does not dispose or clear
        /// the managed wrapper or its Handle.
        /// </summary>
        [Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
        {
            const string __id = "delete.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// A static call that sends p0's Java handle, or zero for null, to Java getCPtr and returns
        /// the long it answers, unchanged.
        /// </summary>
        [Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/BorderInfo;)J", "")]
        public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p0)
        {
            const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/BorderInfo;)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        static Delegate GetSet_FIFFLcom_evviria_sdk_common_fxcrt_FloatArray_Handler ()
        {
            // The delegate type lists the JNI environment and the object first, then the five Set
            // arguments in Java order.
            if (cb_set_FIFFLcom_evviria_sdk_common_fxcrt_FloatArray_ == null)
                cb_set_FIFFLcom_evviria_sdk_common_fxcrt_FloatArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int, float, float, IntPtr>) n_Set_FIFFLcom_evviria_sdk_common_fxcrt_FloatArray_);
            return cb_set_FIFFLcom_evviria_sdk_common_fxcrt_FloatArray_;
        }

        static void n_Set_FIFFLcom_evviria_sdk_common_fxcrt_FloatArray_ (IntPtr jnienv, IntPtr native__this, float p0, int p1, float p2, float p3, IntPtr native_p4)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the last argument arrives as a handle that needs wrapping. The four numbers
            // come through as plain values.
            global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.Set (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Sets five values in one JNI call, using the same signature and argument order as the
        /// five-argument constructor.
        /// </summary>
        [Register ("set", "(FIFFLcom/evviria/sdk/common/fxcrt/FloatArray;)V", "GetSet_FIFFLcom_evviria_sdk_common_fxcrt_FloatArray_Handler")]
        public virtual unsafe void Set (float p0, int p1, float p2, float p3, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p4)
        {
            const string __id = "set.(FIFFLcom/evviria/sdk/common/fxcrt/FloatArray;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps p4 reachable until the Java set call has returned.
            GC.KeepAlive (p4);
        }

        /// <summary>
        /// Shared lookup table for this Java class. It resolves the class and each method or field
        /// ID on first use, keyed by the "name.signature" strings in __id. A wrong key shows up
        /// only at run time. As a static readonly field, it is initialized before any member above
        /// uses it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/BorderInfo", typeof (BorderInfo));
    }
}
