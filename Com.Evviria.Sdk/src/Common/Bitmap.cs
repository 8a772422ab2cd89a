/*
 * Wraps a Java bitmap class so managed code can create it, read its size, pitch and format, and
 * run image operations on it through JNI. Each instance member packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java method through the shared static
 * _members table, which resolves methods by a "name.signature" key. Object results are wrapped
 * with GetObject, which takes over the local reference Java returns. For calls coming from Java,
 * each virtual member has a static n_ callback and a Get...Handler that builds and caches its
 * delegate on first use. The Register attribute names that handler, so Java calls on a managed
 * subclass reach its overrides. Constructors create the Java object, bind its handle to this
 * wrapper, and skip creation when a handle is already present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']"
    [global::Android.Runtime.Register("com/evviria/sdk/common/Bitmap", DoNotGenerateAcw = true)]
    public class Bitmap : Base
    {
        /// <summary>
        /// These are integer constants registered under the Java field names shown. Because they
        /// are C# const values, their numbers are copied into each calling assembly at compile
        /// time, so a caller keeps the number it was built with until it is recompiled.
        /// </summary>
        [Register("e_Bicubic")]
        public const int EBicubic = 4;

        [Register("e_DIB8bpp")]
        public const int EDIB8bpp = 8;

        [Register("e_DIB8bppMask")]
        public const int EDIB8bppMask = 264;

        [Register("e_DIBArgb")]
        public const int EDIBArgb = 544;

        [Register("e_DIBInvalid")]
        public const int EDIBInvalid = 0;

        [Register("e_DIBRgb")]
        public const int EDIBRgb = 24;

        [Register("e_DIBRgb32")]
        public const int EDIBRgb32 = 32;

        [Register("e_DIBRgb565")]
        public const int EDIBRgb565 = 1381;

        [Register("e_Downsample")]
        public const int EDownsample = 1;

        [Register("e_Quadratic")]
        public const int EQuadratic = 2;

        /// <summary>
        /// JNI class reference for the Java class, read from _members. The peer table owns it, so
        /// code that uses it must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared member table to the Java.Interop runtime. The runtime uses it to find
        /// method IDs and to choose how calls on this instance are dispatched.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class that the bound members belong to. It pairs with ThresholdType
        /// below and comes from the same _members entry.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. It is typeof(Bitmap) through _members, so it
        /// stays the same even when the instance is a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The transfer value
        /// says whether the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected Bitmap(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Bitmap()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The signature key must match the Java constructor's declaration exactly; otherwise
            // the method lookup fails when the constructor runs, not when the code is built.
            const string __id = "()V";

            // A nonzero handle means a Java object is already attached to this instance, so
            // creating a second one must be skipped. Every constructor below repeats this check.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() rather than typeof(Bitmap) lets a managed subclass be created
                // through its own Java class. The constructor named by __id finishes in the call
                // below.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                // Binds the new Java object to this wrapper. TransferLocalRef means the local
                // reference from StartCreateInstance is taken over and released by the wrapper, so
                // the caller must not delete it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same key and arguments as StartCreateInstance. Both
                // calls must use identical values.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        [Register(".ctor", "(Lcom/evviria/sdk/common/Bitmap;)V", "")]
        public unsafe Bitmap(global::Com.Evviria.Sdk.Common.Bitmap p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/evviria/sdk/common/Bitmap;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null p0 becomes a Java null argument. This code does not reject it; what
                // happens next is up to the Java constructor.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java constructor has returned, so its handle cannot
                // be released by the collector while Java still reads it.
                GC.KeepAlive(p0);
            }
        }

        [Register(".ctor", "(III[BI)V", "")]
        public unsafe Bitmap(int p0, int p1, int p2, byte[] p3, int p4)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(III[BI)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Copies the managed array into a new Java byte[] held as a local reference. For a
            // null p3 the handle is IntPtr.Zero and Java receives null.
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                // Five slots in Java parameter order: three ints, the array handle, then the last
                // int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // This block runs even if the constructor throws. It is skipped for a null p3,
                // whose handle was zero and needs no cleanup.
                if (p3 != null)
                {
                    // Copies the Java array's current contents back into p3, so writes made on the
                    // Java side during construction reach the caller. For example, if p3 is
                    // {1,2,3} and Java sets the first element to 9, p3 reads {9,2,3} afterwards.
                    JNIEnv.CopyArray(native_p3, p3);
                    // Frees the local reference made by NewArray. Local references are limited per
                    // native frame, so leaving them open would pile up across many constructions.
                    JNIEnv.DeleteLocalRef(native_p3);
                    GC.KeepAlive(p3);
                }
            }
        }

        [Register(".ctor", "(JZ)V", "")]
        public unsafe Bitmap(long p0, bool p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Selects the Java constructor taking a long and a boolean. Both values are passed by
            // value and nothing here checks them.
            const string __id = "(JZ)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached JNI callback for getBpp, built on first request by GetGetBppHandler. Holding it
        /// in a static field also keeps the delegate reachable while Java holds its native entry
        /// point.
        /// </summary>
        static Delegate cb_getBpp;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getBpp' and count(parameter)=0]"
        private static int n_GetBpp(IntPtr jnienv, IntPtr native__this)
        {

            // DoNotTransfer applies because the references belong to the JNI caller. This only
            // finds, or creates, the managed wrapper for the Java object without taking those
            // references over.
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a managed subclass's override is what answers
            // the Java call.
            return __this.Bpp;
        }

        // Metadata.xml XPath selector for get method: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getBpp' and count(parameter)=0]/return"
        public virtual unsafe int Bpp
        {
            // The third Register argument names the handler method below. That handler supplies
            // the callback delegate for this getter.
            [Register("getBpp", "()I", "GetGetBppHandler")]
            get
            {
                // A key in "name.signature" form. _members uses it to look up and cache the Java
                // method ID.
                const string __id = "getBpp.()I";
                try
                {
                    // If the instance is exactly Bitmap the call is virtual, so an override in a
                    // Java subclass answers. For a managed subclass the call goes non-virtually to
                    // this class's Java method, so base.Bpp called from an override does not loop
                    // back into the override.
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getFormat;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getFormat' and count(parameter)=0]"
        private static int n_GetFormat(IntPtr jnienv, IntPtr native__this)
        {

            // Same lookup as n_GetBpp: the wrapper for the Java object is found without taking
            // ownership of the caller's references.
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Format;
        }

        // Metadata.xml XPath selector for get method: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getFormat' and count(parameter)=0]/return"
        public virtual unsafe int Format
        {
            [Register("getFormat", "()I", "GetGetFormatHandler")]
            get
            {
                const string __id = "getFormat.()I";
                try
                {
                    // Returns Java's int unchanged. No mapping to the E constants above is done
                    // here.
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getHeight;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getHeight' and count(parameter)=0]"
        private static int n_GetHeight(IntPtr jnienv, IntPtr native__this)
        {

            // Wraps the Java receiver without taking ownership, then answers through the virtual
            // Height property.
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Height;
        }

        // Metadata.xml XPath selector for get method: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getHeight' and count(parameter)=0]/return"
        public virtual unsafe int Height
        {
            [Register("getHeight", "()I", "GetGetHeightHandler")]
            get
            {
                const string __id = "getHeight.()I";
                try
                {
                    // Java's int comes back as-is. This code does no range check on it.
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isEmpty;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='isEmpty' and count(parameter)=0]"
        private static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
        {

            // Boolean callbacks use a Func returning bool. GetIsEmptyHandler must declare the same
            // delegate type.
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmpty;
        }

        // Metadata.xml XPath selector for get method: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='isEmpty' and count(parameter)=0]/return"
        public virtual unsafe bool IsEmpty
        {
            [Register("isEmpty", "()Z", "GetIsEmptyHandler")]
            get
            {
                const string __id = "isEmpty.()Z";
                try
                {
                    // Uses InvokeVirtualBooleanMethod, which maps a Java boolean result to bool.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getPitch;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getPitch' and count(parameter)=0]"
        private static int n_GetPitch(IntPtr jnienv, IntPtr native__this)
        {

            // Wraps the Java receiver and answers through the virtual Pitch property, so a managed
            // override is used.
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Pitch;
        }

        // Metadata.xml XPath selector for get method: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getPitch' and count(parameter)=0]/return"
        public virtual unsafe int Pitch
        {
            [Register("getPitch", "()I", "GetGetPitchHandler")]
            get
            {
                const string __id = "getPitch.()I";
                try
                {
                    // Returns the Java int as-is; no arithmetic on width or bpp is done here.
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getWidth;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getWidth' and count(parameter)=0]"
        private static int n_GetWidth(IntPtr jnienv, IntPtr native__this)
        {

            // Wraps the Java receiver and answers through the virtual Width property.
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Width;
        }

        // Metadata.xml XPath selector for get method: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getWidth' and count(parameter)=0]/return"
        public virtual unsafe int Width
        {
            [Register("getWidth", "()I", "GetGetWidthHandler")]
            get
            {
                const string __id = "getWidth.()I";
                try
                {
                    // Returns Java's int unchanged, using the same dispatch rule as Bpp.
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached callback for calculateBBoxByColor, filled by its handler on first use.
        /// </summary>
        static Delegate cb_calculateBBoxByColor_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='calculateBBoxByColor' and count(parameter)=1 and parameter[1][@type='int']]"
        private static IntPtr n_CalculateBBoxByColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the returned rectangle, or zero
            // when the managed result is null.
            return JNIEnv.ToLocalJniHandle(__this.CalculateBBoxByColor(p0));
        }

        [Register("calculateBBoxByColor", "(I)Lcom/evviria/sdk/common/fxcrt/RectI;", "GetCalculateBBoxByColor_IHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI CalculateBBoxByColor(int p0)
        {
            const string __id = "calculateBBoxByColor.(I)Lcom/evviria/sdk/common/fxcrt/RectI;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // TransferLocalRef makes the new wrapper take over the local reference Java
                // returned. A Java null comes back as a null RectI.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_clone_Lcom_evviria_sdk_common_fxcrt_RectI_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='clone' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
        private static IntPtr n_Clone_Lcom_evviria_sdk_common_fxcrt_RectI_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the rectangle argument without taking its reference. A Java null becomes a
            // null RectI passed to Clone.
            global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Clone(p0));
        }

        [Register("clone", "(Lcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;", "GetClone_Lcom_evviria_sdk_common_fxcrt_RectI_Handler")]
        public virtual unsafe global::Android.Graphics.Bitmap Clone(global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
        {
            const string __id = "clone.(Lcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null p0 is sent as Java null. The managed side does not check it before the
                // call.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The result is Android.Graphics.Bitmap, the platform type, not this class. Flip,
                // GetMask, StretchTo, SwapXY and TransformTo return that type too.
                global::Android.Graphics.Bitmap __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                // KeepAlive comes after the call so p0 stays reachable for the whole time the call
                // runs.
                GC.KeepAlive(p0);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate cb_convertFormat_ILjava_lang_Object_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='convertFormat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
        private static IntPtr n_ConvertFormat_ILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p1 arrives as a plain Java object and is wrapped as Java.Lang.Object, whatever its
            // actual Java class is.
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ConvertFormat(p0, p1));
        }

        [Register("convertFormat", "(ILjava/lang/Object;)Lcom/evviria/sdk/common/Bitmap;", "GetConvertFormat_ILjava_lang_Object_Handler")]
        public virtual unsafe global::Com.Evviria.Sdk.Common.Bitmap ConvertFormat(int p0, global::Java.Lang.Object p1)
        {
            const string __id = "convertFormat.(ILjava/lang/Object;)Lcom/evviria/sdk/common/Bitmap;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // Any Java object may be passed as p1, and null becomes Java null. Its meaning is
                // decided on the Java side.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                // Unlike the image-returning methods, this returns this class's own wrapper type.
                // GetObject may reuse the managed peer already attached to the returned Java
                // object instead of making a new one.
                global::Com.Evviria.Sdk.Common.Bitmap __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                GC.KeepAlive(p1);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate cb_detectBBoxByColorDiffer_II;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='detectBBoxByColorDiffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        private static IntPtr n_DetectBBoxByColorDiffer_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            // Wraps the Java receiver without taking ownership. The two ints arrive as plain
            // values.
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DetectBBoxByColorDiffer(p0, p1));
        }

        [Register("detectBBoxByColorDiffer", "(II)Lcom/evviria/sdk/common/fxcrt/RectI;", "GetDetectBBoxByColorDiffer_IIHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI DetectBBoxByColorDiffer(int p0, int p1)
        {
            const string __id = "detectBBoxByColorDiffer.(II)Lcom/evviria/sdk/common/fxcrt/RectI;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // Returns a wrapped RectI that takes over Java's local reference, or null if Java
                // returned null.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_fillRect_ILcom_evviria_sdk_common_fxcrt_RectI_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='fillRect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectI']]"
        private static void n_FillRect_ILcom_evviria_sdk_common_fxcrt_RectI_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The rectangle is wrapped without ownership; a Java null reaches FillRect as null.
            global::Com.Evviria.Sdk.Common.Fxcrt.RectI p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI>(native_p1, JniHandleOwnership.DoNotTransfer);
            // fillRect returns void, so this callback has no handle to hand back.
            __this.FillRect(p0, p1);
        }

        [Register("fillRect", "(ILcom/evviria/sdk/common/fxcrt/RectI;)V", "GetFillRect_ILcom_evviria_sdk_common_fxcrt_RectI_Handler")]
        public virtual unsafe void FillRect(int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p1)
        {
            const string __id = "fillRect.(ILcom/evviria/sdk/common/fxcrt/RectI;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // A null p1 is sent as Java null; no managed check happens first.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // A Java exception thrown by fillRect surfaces here as a managed exception, and
                // KeepAlive below is then skipped as the frame unwinds.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                GC.KeepAlive(p1);
            }
            finally
            {
            }
        }

        static Delegate cb_flip_ZZ;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='flip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        private static IntPtr n_Flip_ZZ(IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            // Both booleans arrive by value; only the receiver needs wrapping.
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Flip(p0, p1));
        }

        [Register("flip", "(ZZ)Landroid/graphics/Bitmap;", "GetFlip_ZZHandler")]
        public virtual unsafe global::Android.Graphics.Bitmap Flip(bool p0, bool p1)
        {
            const string __id = "flip.(ZZ)Landroid/graphics/Bitmap;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // Both booleans are passed straight through as Java booleans. A Java null result
                // becomes a null managed bitmap.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_getBuffer;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getBuffer' and count(parameter)=0]"
        private static IntPtr n_GetBuffer(IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the Java receiver without taking ownership, then calls the virtual GetBuffer.
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed array into a new Java byte[] for the caller. A null result gives
            // Java null.
            return JNIEnv.NewArray(__this.GetBuffer());
        }

        [Register("getBuffer", "()[B", "GetGetBufferHandler")]
        public virtual unsafe byte[] GetBuffer()
        {
            const string __id = "getBuffer.()[B";
            try
            {
                // GetArray copies the Java byte[] into a new managed array and releases the local
                // reference, so writing to the returned array does not change the Java one. Each
                // call makes a fresh full copy, and a Java null gives null.
                return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Bitmap']]"
        [Register("getCPtr", "(Lcom/evviria/sdk/common/Bitmap;)J", "")]
        public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Common.Bitmap p0)
        {
            // A static method, called through StaticMethods with no instance. It has no callback
            // or handler because Java static methods cannot be overridden.
            const string __id = "getCPtr.(Lcom/evviria/sdk/common/Bitmap;)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Returns the Java long unchanged. A null p0 is sent as Java null, and the result
                // is whatever Java gives back for it.
                long __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                GC.KeepAlive(p0);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for getMask, filled by its handler on first use.
        /// </summary>
        static Delegate cb_getMask_Lcom_evviria_sdk_common_fxcrt_RectI_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='getMask' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
        private static IntPtr n_GetMask_Lcom_evviria_sdk_common_fxcrt_RectI_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the rectangle argument without taking its reference; a Java null passes
            // through as null.
            global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetMask(p0));
        }

        [Register("getMask", "(Lcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;", "GetGetMask_Lcom_evviria_sdk_common_fxcrt_RectI_Handler")]
        public virtual unsafe global::Android.Graphics.Bitmap GetMask(global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
        {
            const string __id = "getMask.(Lcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Java's returned local reference is taken over by the new Android.Graphics.Bitmap
                // wrapper.
                global::Android.Graphics.Bitmap __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                GC.KeepAlive(p0);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for stretchTo, filled by its handler on first use.
        /// </summary>
        static Delegate cb_stretchTo_IIILcom_evviria_sdk_common_fxcrt_RectI_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='stretchTo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.RectI']]"
        private static IntPtr n_StretchTo_IIILcom_evviria_sdk_common_fxcrt_RectI_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the rectangle needs wrapping; the three ints arrive by value.
            global::Com.Evviria.Sdk.Common.Fxcrt.RectI p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI>(native_p3, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StretchTo(p0, p1, p2, p3));
        }

        [Register("stretchTo", "(IIILcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;", "GetStretchTo_IIILcom_evviria_sdk_common_fxcrt_RectI_Handler")]
        public virtual unsafe global::Android.Graphics.Bitmap StretchTo(int p0, int p1, int p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p3)
        {
            const string __id = "stretchTo.(IIILcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;";
            try
            {
                // Four slots in Java parameter order: three ints, then the rectangle handle, which
                // is zero for null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                global::Android.Graphics.Bitmap __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                // Only p3 needs KeepAlive; the ints were copied into the argument slots.
                GC.KeepAlive(p3);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for swapXY, filled by its handler on first use.
        /// </summary>
        static Delegate cb_swapXY_ZZLcom_evviria_sdk_common_fxcrt_RectI_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='swapXY' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.RectI']]"
        private static IntPtr n_SwapXY_ZZLcom_evviria_sdk_common_fxcrt_RectI_(IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2)
        {
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The rectangle is wrapped without ownership; the two booleans arrive by value.
            global::Com.Evviria.Sdk.Common.Fxcrt.RectI p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SwapXY(p0, p1, p2));
        }

        [Register("swapXY", "(ZZLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;", "GetSwapXY_ZZLcom_evviria_sdk_common_fxcrt_RectI_Handler")]
        public virtual unsafe global::Android.Graphics.Bitmap SwapXY(bool p0, bool p1, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p2)
        {
            const string __id = "swapXY.(ZZLcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // Slot order must follow the Java signature: both booleans first, then the
                // rectangle handle.
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                global::Android.Graphics.Bitmap __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                GC.KeepAlive(p2);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for transformTo, filled by its handler on first use.
        /// </summary>
        static Delegate cb_transformTo_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ILjava_lang_Integer_Ljava_lang_Integer_Lcom_evviria_sdk_common_fxcrt_RectI_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Bitmap']/method[@name='transformTo' and count(parameter)=5 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='com.evviria.sdk.common.fxcrt.RectI']]"
        private static IntPtr n_TransformTo_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ILjava_lang_Integer_Ljava_lang_Integer_Lcom_evviria_sdk_common_fxcrt_RectI_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Evviria.Sdk.Common.Bitmap __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Bitmap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The two Integer arguments are boxed Java values, so either may be Java null. The
            // managed override then receives null rather than a number.
            global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Common.Fxcrt.RectI p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI>(native_p4, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.TransformTo(p0, p1, p2, p3, p4));
        }

        [Register("transformTo", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;ILjava/lang/Integer;Ljava/lang/Integer;Lcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;", "GetTransformTo_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ILjava_lang_Integer_Ljava_lang_Integer_Lcom_evviria_sdk_common_fxcrt_RectI_Handler")]
        public virtual unsafe global::Android.Graphics.Bitmap TransformTo(global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, int p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p4)
        {
            const string __id = "transformTo.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;ILjava/lang/Integer;Ljava/lang/Integer;Lcom/evviria/sdk/common/fxcrt/RectI;)Landroid/graphics/Bitmap;";
            try
            {
                // Five slots in Java parameter order. Only p1 is a plain int; the four object
                // arguments are sent as handles, zero for null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                global::Android.Graphics.Bitmap __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                // Each object argument is kept reachable until the call returns. p1 needs no
                // KeepAlive because it was copied by value.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Found by name from the Register attribute on Bpp when Java's native method is bound. It
        /// builds the delegate once and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetGetBppHandler()
        {
            // CreateDelegate wraps n_GetBpp so a managed exception thrown inside it is passed to
            // Java as a Java exception instead of unwinding through native frames.
            if (cb_getBpp == null)
                cb_getBpp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBpp);
            return cb_getBpp;
        }

        private static Delegate GetGetFormatHandler()
        {
            // The Func type must match n_GetFormat exactly: JNI environment, receiver, then the
            // int result.
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFormat);
            return cb_getFormat;
        }

        private static Delegate GetGetHeightHandler()
        {
            // The delegate is built only when cb_getHeight is still null; later calls reuse it.
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetHeight);
            return cb_getHeight;
        }

        private static Delegate GetIsEmptyHandler()
        {
            // The Func returns bool to match n_IsEmpty's signature.
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEmpty);
            return cb_isEmpty;
        }

        private static Delegate GetGetPitchHandler()
        {
            // The Func shape is the same as the other int getters: environment, receiver, int
            // result.
            if (cb_getPitch == null)
                cb_getPitch = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPitch);
            return cb_getPitch;
        }

        private static Delegate GetGetWidthHandler()
        {
            // Caches the wrapped n_GetWidth delegate on first request.
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetWidth);
            return cb_getWidth;
        }

        private static Delegate GetCalculateBBoxByColor_IHandler()
        {
            // The extra int in the Func is the color argument that Java passes on to
            // n_CalculateBBoxByColor_I.
            if (cb_calculateBBoxByColor_I == null)
                cb_calculateBBoxByColor_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_CalculateBBoxByColor_I);
            return cb_calculateBBoxByColor_I;
        }

        private static Delegate GetClone_Lcom_evviria_sdk_common_fxcrt_RectI_Handler()
        {
            // The rectangle arrives as an IntPtr handle, and the wrapped result goes back as an
            // IntPtr.
            if (cb_clone_Lcom_evviria_sdk_common_fxcrt_RectI_ == null)
                cb_clone_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Clone_Lcom_evviria_sdk_common_fxcrt_RectI_);
            return cb_clone_Lcom_evviria_sdk_common_fxcrt_RectI_;
        }

        private static Delegate GetConvertFormat_ILjava_lang_Object_Handler()
        {
            // The Func mirrors n_ConvertFormat: environment, receiver, int, object handle,
            // returned handle.
            if (cb_convertFormat_ILjava_lang_Object_ == null)
                cb_convertFormat_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_ConvertFormat_ILjava_lang_Object_);
            return cb_convertFormat_ILjava_lang_Object_;
        }

        private static Delegate GetDetectBBoxByColorDiffer_IIHandler()
        {
            // Two int parameters follow the receiver, then the IntPtr result.
            if (cb_detectBBoxByColorDiffer_II == null)
                cb_detectBBoxByColorDiffer_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_DetectBBoxByColorDiffer_II);
            return cb_detectBBoxByColorDiffer_II;
        }

        private static Delegate GetFillRect_ILcom_evviria_sdk_common_fxcrt_RectI_Handler()
        {
            // Uses an Action rather than a Func because fillRect returns void.
            if (cb_fillRect_ILcom_evviria_sdk_common_fxcrt_RectI_ == null)
                cb_fillRect_ILcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_FillRect_ILcom_evviria_sdk_common_fxcrt_RectI_);
            return cb_fillRect_ILcom_evviria_sdk_common_fxcrt_RectI_;
        }

        private static Delegate GetFlip_ZZHandler()
        {
            // The two booleans sit between the receiver and the IntPtr result.
            if (cb_flip_ZZ == null)
                cb_flip_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool, IntPtr>)n_Flip_ZZ);
            return cb_flip_ZZ;
        }

        private static Delegate GetGetBufferHandler()
        {
            // The returned IntPtr is the new Java array made by n_GetBuffer.
            if (cb_getBuffer == null)
                cb_getBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBuffer);
            return cb_getBuffer;
        }

        private static Delegate GetGetMask_Lcom_evviria_sdk_common_fxcrt_RectI_Handler()
        {
            // The Func takes the rectangle handle and returns the wrapped bitmap handle.
            if (cb_getMask_Lcom_evviria_sdk_common_fxcrt_RectI_ == null)
                cb_getMask_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetMask_Lcom_evviria_sdk_common_fxcrt_RectI_);
            return cb_getMask_Lcom_evviria_sdk_common_fxcrt_RectI_;
        }

        private static Delegate GetStretchTo_IIILcom_evviria_sdk_common_fxcrt_RectI_Handler()
        {
            // Three ints and a rectangle handle follow the receiver, and the result is last.
            if (cb_stretchTo_IIILcom_evviria_sdk_common_fxcrt_RectI_ == null)
                cb_stretchTo_IIILcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>)n_StretchTo_IIILcom_evviria_sdk_common_fxcrt_RectI_);
            return cb_stretchTo_IIILcom_evviria_sdk_common_fxcrt_RectI_;
        }

        private static Delegate GetSwapXY_ZZLcom_evviria_sdk_common_fxcrt_RectI_Handler()
        {
            // Two booleans and a rectangle handle follow the receiver, and the result is last.
            if (cb_swapXY_ZZLcom_evviria_sdk_common_fxcrt_RectI_ == null)
                cb_swapXY_ZZLcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool, IntPtr, IntPtr>)n_SwapXY_ZZLcom_evviria_sdk_common_fxcrt_RectI_);
            return cb_swapXY_ZZLcom_evviria_sdk_common_fxcrt_RectI_;
        }

        private static Delegate GetTransformTo_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ILjava_lang_Integer_Ljava_lang_Integer_Lcom_evviria_sdk_common_fxcrt_RectI_Handler()
        {
            // The Func mirrors n_TransformTo: environment, receiver, matrix, int, two Integer
            // handles, rectangle, and the IntPtr result last.
            if (cb_transformTo_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ILjava_lang_Integer_Ljava_lang_Integer_Lcom_evviria_sdk_common_fxcrt_RectI_ == null)
                cb_transformTo_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ILjava_lang_Integer_Ljava_lang_Integer_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>)n_TransformTo_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ILjava_lang_Integer_Ljava_lang_Integer_Lcom_evviria_sdk_common_fxcrt_RectI_);
            return cb_transformTo_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ILjava_lang_Integer_Ljava_lang_Integer_Lcom_evviria_sdk_common_fxcrt_RectI_;
        }

        /// <summary>
        /// The single member table for the class, keyed by the Java class name and typeof(Bitmap).
        /// Every constructor, instance call and static call above resolves method IDs through it,
        /// and the type's static initializer creates it before any of them run.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/common/Bitmap", typeof(Bitmap));
    }
}
