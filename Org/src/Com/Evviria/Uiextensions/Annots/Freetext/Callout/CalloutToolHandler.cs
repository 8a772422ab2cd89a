/*
 * Binds a Java callout tool handler object so that managed code can drive it and managed
 * subclasses can take part in it. Each managed member calls the Java method of the same name
 * through JNI, and each static n_ method is the path back from Java into the managed member. The
 * Register attributes pair every Java method with a Get...Handler method. That handler builds and
 * caches a delegate to its n_ callback, so Java calls reach a managed override when one exists.
 * Construction creates the Java peer unless a handle already exists, and every method and field is
 * resolved through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions.Annots.Freetext.Callout
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to the existing Java class at the given path, so no
    /// Java wrapper class is emitted for this type itself. A managed subclass still gets its own
    /// Java class, and that class is what lets Java calls on such an object reach overrides through
    /// the n_ callbacks below.
    /// </summary>
    [Register("com/evviria/uiextensions/annots/freetext/callout/CalloutToolHandler", DoNotGenerateAcw = true)]
    public class CalloutToolHandler : Java.Lang.Object, IToolHandler, Sdk.PDFViewCtrl.IDrawEventListener
    {
        /// <summary>
        /// The Register name on each constant links it to the Java constant of that name. Each
        /// value is a C# const, so it is copied into every calling assembly at build time. Changing
        /// a value here leaves already-built callers and the Java side unchanged.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// Arrow tool handler type.
            /// </summary>
            [Register("TH_TYPE_ARROW")]
            public const string ThTypeArrow = "Arrow Tool";

            /// <summary>   
            /// BlankSelect tool handler type.
            /// </summary>
            [Register("TH_TYPE_BLANKSELECT")]
            public const string ThTypeBlankselect = "BlankSelect Tool";

            /// <summary>
            /// Callout tool handler type.
            /// </summary>
            [Register("TH_TYPE_CALLOUT")]
            public const string ThTypeCallout = "Callout Tool";

            /// <summary>
            /// circle tool handler type.
            /// </summary>
            [Register("TH_TYPE_CIRCLE")]
            public const string ThTypeCircle = "Circle Tool";

            /// <summary>
            /// distance tool handler type.
            /// </summary>
            [Register("TH_TYPE_DISTANCE")]
            public const string ThTypeDistance = "Distance Tool";

            /// <summary>
            /// Eraser tool handler type.
            /// </summary>
            [Register("TH_TYPE_ERASER")]
            public const string ThTypeEraser = "Eraser Tool";

            /// <summary>
            /// FileAttachment tool handler type.
            /// </summary>
            [Register("TH_TYPE_FILEATTACHMENT")]
            public const string ThTypeFileattachment = "FileAttachment Tool";

            /// <summary>
            /// FormFiller tool handler type.
            /// </summary>
            [Register("TH_TYPE_FORMFILLER")]
            public const string ThTypeFormfiller = "FormFiller Tool";

            /// <summary>
            /// Highlight tool handler type.
            /// </summary>
            [Register("TH_TYPE_HIGHLIGHT")]
            public const string ThTypeHighlight = "Highlight Tool";

            /// <summary>
            /// Ink tool handler type.
            /// </summary>
            [Register("TH_TYPE_INK")]
            public const string ThTypeInk = "Ink Tool";

            /// <summary>
            /// Line tool handler type.
            /// </summary>
            [Register("TH_TYPE_LINE")]
            public const string ThTypeLine = "Line Tool";

            /// <summary>
            /// Note tool handler type.
            /// </summary>
            [Register("TH_TYPE_NOTE")]
            public const string ThTypeNote = "Note Tool";

            /// <summary>
            /// PDFImage tool handler type.
            /// </summary>
            [Register("TH_TYPE_PDFIMAGE")]
            public const string ThTypePdfimage = "PDFImage Tool";

            /// <summary>
            /// polygon tool handler type.
            /// </summary>
            [Register("TH_TYPE_POLYGON")]
            public const string ThTypePolygon = "polygon Tool";

            /// <summary>
            /// polygon cloud tool handler type.
            /// </summary>   
            [Register("TH_TYPE_POLYGONCLOUD")]
            public const string ThTypePolygoncloud = "polygon cloud Tool";

            /// <summary>
            /// polyline tool handler type.
            /// </summary>
            [Register("TH_TYPE_POLYLINE")]
            public const string ThTypePolyline = "polyline Tool";

            /// <summary>
            /// Replace tool handler type.
            /// </summary>
            [Register("TH_TYPE_REPLACE")]
            public const string ThTypeReplace = "Replace Tool";

            /// <summary>
            /// Audio tool handler type.
            /// </summary>
            [Register("TH_TYPE_SCREEN_AUDIO")]
            public const string ThTypeScreenAudio = "Audio Tool";

            /// <summary>
            /// Video tool handler type.
            /// </summary>
            [Register("TH_TYPE_SCREEN_VIDEO")]
            public const string ThTypeScreenVideo = "Video Tool";

            /// <summary>
            /// Select Annotations tool handler type.
            /// </summary>
            [Register("TH_TYPE_SELECT_ANNOTATIONS")]
            public const string ThTypeSelectAnnotations = "Select Annotations Tool";

            /// <summary>
            /// Signature tool handler type.
            /// </summary>
            [Register("TH_TYPE_SIGNATURE")]
            public const string ThTypeSignature = "Signature Tool";

            /// <summary>
            /// Square tool handler type.
            /// </summary>
            [Register("TH_TYPE_SQUARE")]
            public const string ThTypeSquare = "Square Tool";

            /// <summary>
            /// Squiggly tool handler type.
            /// </summary>
            [Register("TH_TYPE_SQUIGGLY")]
            public const string ThTypeSquiggly = "Squiggly Tool";

            /// <summary>
            /// Stamp tool handler type.
            /// </summary>
            [Register("TH_TYPE_STAMP")]
            public const string ThTypeStamp = "Stamp Tool";

            /// <summary>
            /// Strikeout tool handler type.
            /// </summary>
            [Register("TH_TYPE_STRIKEOUT")]
            public const string ThTypeStrikeout = "Strikeout Tool";

            /// <summary>
            /// Textbox tool handler type.
            /// </summary>
            [Register("TH_TYPE_TEXTBOX")]
            public const string ThTypeTextbox = "Textbox Tool";

            /// <summary>
            /// TextSelect tool handler type.
            /// </summary>
            [Register("TH_TYPE_TEXTSELECT")]
            public const string ThTypeTextselect = "TextSelect Tool";

            /// <summary>
            /// Typewriter tool handler type.
            /// </summary>
            [Register("TH_TYPE_TYPEWRITER")]
            public const string ThTypeTypewriter = "Typewriter Tool";

            /// <summary>
            /// Underline tool handler type.
            /// </summary>
            [Register("TH_TYPE_UNDERLINE")]
            public const string ThTypeUnderline = "Underline Tool";

            /// <summary>
            /// InsetText tool handler type.
            /// </summary>
            [Register("TH_TYPR_INSERTTEXT")]
            public const string ThTyprInserttext = "InsetText Tool";
        }

        /// <summary>
        /// This table is created once per type and caches JNI class, method and field IDs under
        /// "name.signature" keys. Every call below goes through it. The managed type argument lets
        /// it tell an instance of this exact class from a managed subclass when it chooses how to
        /// dispatch a call.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/annots/freetext/callout/CalloutToolHandler", typeof(CalloutToolHandler));

        /// <summary>
        /// The class reference is resolved through _members on first use and then reused. It is the
        /// raw JNI handle of the Java class, not of any instance.
        /// </summary>
        internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// This property reads and writes the Java instance field directly, without any Java getter
        /// or setter.
        /// </summary>
        [Register("mLastPageIndex")]
        public int MLastPageIndex
        {   get
            {
                // The key joins the field name with its JNI type code I (int). Each read is a
                // fresh JNI call, so the value seen is whatever Java last stored and nothing is
                // cached on the managed side.
                return _members.InstanceFields.GetInt32Value("mLastPageIndex.I", this);
            }
            set
            {
                // A write is visible at once to Java code that reads mLastPageIndex, because no
                // managed copy of the value is kept.
                _members.InstanceFields.SetValue("mLastPageIndex.I", this, value);
            }
        }

        /// <summary>
        /// The runtime machinery in the base class looks up members and the class handle through
        /// this table.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this marks this class as the binding boundary that the
        /// runtime checks when it has to choose between a virtual and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer argument decides whether the wrapper takes over the passed reference; for
        /// example, TransferLocalRef frees the caller's local reference after the wrapper keeps its
        /// own.
        /// </summary>
        protected CalloutToolHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The JNI signature takes a Context and a PDFViewCtrl and returns void.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
        public unsafe CalloutToolHandler(global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java created the object first and this managed peer is
            // being attached to it. Building another Java object here would leave the existing one
            // without its managed partner.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";
            // Only two slots are needed, one for each constructor argument, so the stack is used
            // and no heap memory.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null argument becomes IntPtr.Zero, which Java receives as null. No null check is
            // made here.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // GetType() is passed instead of typeof(CalloutToolHandler) so that a managed subclass
            // gets an instance of its own Java class. The call only allocates the object; the Java
            // constructor has not run yet.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            // The handle is stored before the Java constructor runs. Java callbacks made during
            // construction can then find this managed object instead of creating a second wrapper.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // This is the step that actually runs the Java constructor with both arguments.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            // Only raw handles were passed to JNI. These calls keep both wrappers, and so the Java
            // references they hold, alive until the constructor has returned.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// The cached delegate is created on first request and then reused, so every registration
        /// hands Java the same delegate.
        /// </summary>
        static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this handler, named in the Register attribute, when it binds Java's
        /// native method for a managed subclass. JNINativeWrapper.CreateDelegate wraps the target
        /// so that a managed exception is not left to cross the JNI boundary unhandled.
        /// </summary>
        static Delegate GetIsContinueAddAnnotHandler()
        {
            if (cb_isContinueAddAnnot == null)
                cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
            return cb_isContinueAddAnnot;
        }

        /// <summary>
        /// Java passes its own reference to the object. GetObject finds the existing managed peer,
        /// and DoNotTransfer leaves that reference with the caller. Reading the virtual property
        /// means a subclass override supplies the answer.
        /// </summary>
        static bool n_IsContinueAddAnnot(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinueAddAnnot;
        }
#pragma warning restore 0169

        static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
        static Delegate GetSetContinueAddAnnot_ZHandler()
        {
            if (cb_setContinueAddAnnot_Z == null)
                cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
            return cb_setContinueAddAnnot_Z;
        }

        static void n_SetContinueAddAnnot_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The bool that Java passes is written through the virtual setter, so an override of
            // the setter sees the value first.
            Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinueAddAnnot = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The property reads and writes Java's isContinueAddAnnot/setContinueAddAnnot pair; no
        /// managed field backs it.
        /// </summary>
        public virtual unsafe bool ContinueAddAnnot
        {
            [Register("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
            get
            {
                const string __id = "isContinueAddAnnot.()Z";

                // On an instance of this exact class the call dispatches virtually in Java. On a
                // managed subclass it is made non-virtually, so a base call from an override
                // reaches the Java implementation and does not loop back through the n_ callback
                // into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [Register("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
            set
            {
                const string __id = "setContinueAddAnnot.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The C# bool is packed into a single JNI jboolean argument.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// NewString returns a new Java local reference, which goes back to the Java caller as the
        /// method's result.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// The property has a getter only. Java has no setter for it, and the value comes from Java
        /// on every read.
        /// </summary>
        public virtual unsafe string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef copies the characters into a managed string and then frees the
                // Java local reference, so repeated reads do not pile up references. A null Java
                // string comes back as null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_onActivate;
#pragma warning disable 0169
        static Delegate GetOnActivateHandler()
        {
            if (cb_onActivate == null)
                cb_onActivate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnActivate);
            return cb_onActivate;
        }

        static void n_OnActivate(IntPtr jnienv, IntPtr native__this)
        {
            // Java's onActivate arrives here and goes to the virtual OnActivate, so a managed
            // override runs in place of the Java implementation.
            Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnActivate();
        }
#pragma warning restore 0169

        /// <summary>
        /// An override that does not call base.OnActivate() leaves the Java activation code unrun,
        /// because the Java call has already been routed to the managed override.
        /// </summary>
        [Register("onActivate", "()V", "GetOnActivateHandler")]
        public virtual unsafe void OnActivate()
        {
            const string __id = "onActivate.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_onBorderTypeValueChanged_I;
#pragma warning disable 0169
        static Delegate GetOnBorderTypeValueChanged_IHandler()
        {
            if (cb_onBorderTypeValueChanged_I == null)
                cb_onBorderTypeValueChanged_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_OnBorderTypeValueChanged_I);
            return cb_onBorderTypeValueChanged_I;
        }

        static void n_OnBorderTypeValueChanged_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int from Java is passed unchanged to the virtual method; no range check is made
            // on either side of the bridge.
            Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBorderTypeValueChanged(p0);
        }
#pragma warning restore 0169

        [Register("onBorderTypeValueChanged", "(I)V", "GetOnBorderTypeValueChanged_IHandler")]
        protected virtual unsafe void OnBorderTypeValueChanged(int p0)
        {
            // The signature (I)V means a single int in and no result.
            const string __id = "onBorderTypeValueChanged.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_onColorValueChanged_I;
#pragma warning disable 0169
        static Delegate GetOnColorValueChanged_IHandler()
        {
            if (cb_onColorValueChanged_I == null)
                cb_onColorValueChanged_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_OnColorValueChanged_I);
            return cb_onColorValueChanged_I;
        }

        static void n_OnColorValueChanged_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The colour int is forwarded exactly as Java sent it, without conversion or
            // validation.
            Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnColorValueChanged(p0);
        }
#pragma warning restore 0169

        [Register("onColorValueChanged", "(I)V", "GetOnColorValueChanged_IHandler")]
        protected virtual unsafe void OnColorValueChanged(int p0)
        {
            const string __id = "onColorValueChanged.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The int reaches Java unchanged, so whatever colour encoding the Java method expects
            // must already be in p0.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_onDeactivate;
#pragma warning disable 0169
        static Delegate GetOnDeactivateHandler()
        {
            if (cb_onDeactivate == null)
                cb_onDeactivate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnDeactivate);
            return cb_onDeactivate;
        }

        static void n_OnDeactivate(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDeactivate();
        }
#pragma warning restore 0169

        /// <summary>
        /// As with OnActivate, an override that leaves out the base call skips the Java
        /// deactivation logic.
        /// </summary>
        [Register("onDeactivate", "()V", "GetOnDeactivateHandler")]
        public virtual unsafe void OnDeactivate()
        {
            const string __id = "onDeactivate.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
        static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler()
        {
            if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
                cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
            return cb_onDraw_ILandroid_graphics_Canvas_;
        }

        static void n_OnDraw_ILandroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            // Both references belong to the Java caller. DoNotTransfer makes wrappers around them
            // without taking ownership, and the canvas wrapper may be an existing one the runtime
            // reuses.
            var __this = Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnDraw(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The int p0 and the canvas go to Java in the same order as in the signature
        /// (ILandroid/graphics/Canvas;)V. Swapping the slots would break the call.
        /// </summary>
        [Register("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
        public virtual unsafe void OnDraw(int p0, global::Android.Graphics.Canvas p1)
        {
            const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            // This keeps the canvas wrapper, and so its Java reference, alive until the draw call
            // has returned. Only the raw handle went into the argument array.
            GC.KeepAlive(p1);
        }

        static Delegate cb_onFontSizeValueChanged_F;
#pragma warning disable 0169
        static Delegate GetOnFontSizeValueChanged_FHandler()
        {
            if (cb_onFontSizeValueChanged_F == null)
                cb_onFontSizeValueChanged_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>) n_OnFontSizeValueChanged_F);
            return cb_onFontSizeValueChanged_F;
        }

        /// <summary>
        /// The float is passed through without scaling or rounding.
        /// </summary>
        static void n_OnFontSizeValueChanged_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFontSizeValueChanged(p0);
        }
#pragma warning restore 0169

        [Register("onFontSizeValueChanged", "(F)V", "GetOnFontSizeValueChanged_FHandler")]
        protected virtual unsafe void OnFontSizeValueChanged(float p0)
        {
            const string __id = "onFontSizeValueChanged.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The float is placed in a single JNI jfloat slot.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_onFontValueChanged_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnFontValueChanged_Ljava_lang_String_Handler()
        {
            if (cb_onFontValueChanged_Ljava_lang_String_ == null)
                cb_onFontValueChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnFontValueChanged_Ljava_lang_String_);
            return cb_onFontValueChanged_Ljava_lang_String_;
        }

        static void n_OnFontValueChanged_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString makes a managed copy of the Java string, and DoNotTransfer leaves the
            // reference with the caller. A null Java string becomes null.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFontValueChanged(p0);
        }
#pragma warning restore 0169

        [Register("onFontValueChanged", "(Ljava/lang/String;)V", "GetOnFontValueChanged_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnFontValueChanged(string p0)
        {
            const string __id = "onFontValueChanged.(Ljava/lang/String;)V";

            // A new Java local reference is created for the string. It must be freed here, because
            // this call is its only owner.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The reference is deleted in finally, so it is freed even when the Java method
                // throws. Without this, local references would pile up on a thread that never
                // returns to Java.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
        static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler()
        {
            if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
                cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
            return cb_onLongPress_ILandroid_view_MotionEvent_;
        }

        static bool n_OnLongPress_ILandroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The boolean result of the virtual call goes back to Java as the result of
            // onLongPress. An override therefore decides what Java sees.
            var __ret = __this.OnLongPress(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The int p0 and the MotionEvent reach Java unchanged, and Java's boolean result is
        /// returned as it is.
        /// </summary>
        [Register("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnLongPress(int p0, global::Android.Views.MotionEvent p1)
        {
            const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            // The event wrapper is kept alive until the Java call has returned, since only its
            // handle was passed.
            GC.KeepAlive(p1);
            return __rm;
        }

        static Delegate cb_onOpacityValueChanged_I;
#pragma warning disable 0169
        static Delegate GetOnOpacityValueChanged_IHandler()
        {
            if (cb_onOpacityValueChanged_I == null)
                cb_onOpacityValueChanged_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_OnOpacityValueChanged_I);
            return cb_onOpacityValueChanged_I;
        }

        static void n_OnOpacityValueChanged_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int from Java goes straight to the virtual method; an override receives it
            // before any Java code runs.
            Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOpacityValueChanged(p0);
        }
#pragma warning restore 0169

        [Register("onOpacityValueChanged", "(I)V", "GetOnOpacityValueChanged_IHandler")]
        protected virtual unsafe void OnOpacityValueChanged(int p0)
        {
            const string __id = "onOpacityValueChanged.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // No clamping is done here. Any int, including values outside what Java expects, is
            // forwarded.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
        static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler()
        {
            if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
                cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
            return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
        }

        static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes the boolean that Java's onSingleTapConfirmed returns to
            // its caller.
            var __ret = __this.OnSingleTapConfirmed(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        [Register("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnSingleTapConfirmed(int p0, global::Android.Views.MotionEvent p1)
        {
            const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The result comes from Java's implementation, or from its non-virtual base version
            // when this is a managed subclass, and is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            GC.KeepAlive(p1);
            return __rm;
        }

        static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
        static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler()
        {
            if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
                cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
            return cb_onTouchEvent_ILandroid_view_MotionEvent_;
        }

        static bool n_OnTouchEvent_ILandroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Whatever the virtual OnTouchEvent returns, an override's value included, is the
            // boolean that Java receives.
            var __ret = __this.OnTouchEvent(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        [Register("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnTouchEvent(int p0, global::Android.Views.MotionEvent p1)
        {
            const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The call is made with the same int and event handle that were passed in. Java's
            // boolean result is returned as it is.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            // The event wrapper must stay alive until this point, because Java has been working
            // with its raw handle.
            GC.KeepAlive(p1);
            return __rm;
        }

        static Delegate cb_removePropertyBarListener;
#pragma warning disable 0169
        static Delegate GetRemovePropertyBarListenerHandler()
        {
            if (cb_removePropertyBarListener == null)
                cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_RemovePropertyBarListener);
            return cb_removePropertyBarListener;
        }

        static void n_RemovePropertyBarListener(IntPtr jnienv, IntPtr native__this)
        {
            // Java's removePropertyBarListener is routed to the virtual method so that a subclass
            // can take part in it.
            Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemovePropertyBarListener();
        }
#pragma warning restore 0169

        [Register("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
        protected virtual unsafe void RemovePropertyBarListener()
        {
            const string __id = "removePropertyBarListener.()V";

            // The call takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_setBorderColor_II;
#pragma warning disable 0169
        static Delegate GetSetBorderColor_IIHandler()
        {
            if (cb_setBorderColor_II == null)
                cb_setBorderColor_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>) n_SetBorderColor_II);
            return cb_setBorderColor_II;
        }

        static void n_SetBorderColor_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            // Both ints are forwarded in the order Java gave them.
            Java.Lang.Object.GetObject<CalloutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBorderColor(p0, p1);
        }
#pragma warning restore 0169

        [Register("setBorderColor", "(II)V", "GetSetBorderColor_IIHandler")]
        protected virtual unsafe void SetBorderColor(int p0, int p1)
        {
            const string __id = "setBorderColor.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            // The signature (II)V fixes the slot order: p0 goes first and p1 second. Swapping them
            // would deliver each value to the wrong Java parameter.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
