/*
 * Lets managed Android code drive a Java note-annotation tool handler object, and lets Java call
 * back into managed overrides of the same members. Each instance member packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method of the same name through the
 * shared _members table. Each paired static n_ method goes the other way: it finds the managed
 * wrapper for the Java object and calls the virtual member. The Get...Handler methods named in the
 * Register attributes build those callback delegates once and cache them in the static cb_ fields.
 * An instance must be constructed, so that Handle is set, before any call reaches Java, and object
 * arguments are kept alive until each Java call returns.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Evviria.Sdk;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Note
{
    /// <summary>
    /// C# binding for the Java class NoteToolHandler
    /// Implements the tool handler interfaces required by Evviria UI Extensions
    /// </summary>
    [Register("com/evviria/uiextensions/annots/note/NoteToolHandler", DoNotGenerateAcw = true)]
    public class NoteToolHandler : Java.Lang.Object, IToolHandler, Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener
    {
        #region Interface Constants
        /// <summary>
        /// Constants for tool handler types
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// Each Register name is the Java field this constant mirrors. The string values are C#
            /// literals compiled into callers, so they are not read from Java at run time.
            /// </summary>
            [Register("TH_TYPE_ARROW")]
            public const string ThTypeArrow = "Arrow Tool";

            [Register("TH_TYPE_BLANKSELECT")]
            public const string ThTypeBlankselect = "BlankSelect Tool";

            [Register("TH_TYPE_CALLOUT")]
            public const string ThTypeCallout = "Callout Tool";

            [Register("TH_TYPE_CIRCLE")]
            public const string ThTypeCircle = "Circle Tool";

            [Register("TH_TYPE_DISTANCE")]
            public const string ThTypeDistance = "Distance Tool";

            [Register("TH_TYPE_ERASER")]
            public const string ThTypeEraser = "Eraser Tool";

            [Register("TH_TYPE_FILEATTACHMENT")]
            public const string ThTypeFileattachment = "FileAttachment Tool";

            [Register("TH_TYPE_FORMFILLER")]
            public const string ThTypeFormfiller = "FormFiller Tool";

            [Register("TH_TYPE_HIGHLIGHT")]
            public const string ThTypeHighlight = "Highlight Tool";

            [Register("TH_TYPE_INK")]
            public const string ThTypeInk = "Ink Tool";

            [Register("TH_TYPE_LINE")]
            public const string ThTypeLine = "Line Tool";

            [Register("TH_TYPE_NOTE")]
            public const string ThTypeNote = "Note Tool";

            [Register("TH_TYPE_PDFIMAGE")]
            public const string ThTypePdfimage = "PDFImage Tool";

            [Register("TH_TYPE_POLYGON")]
            public const string ThTypePolygon = "polygon Tool";

            [Register("TH_TYPE_POLYGONCLOUD")]
            public const string ThTypePolygoncloud = "polygon cloud Tool";

            [Register("TH_TYPE_POLYLINE")]
            public const string ThTypePolyline = "polyline Tool";

            [Register("TH_TYPE_REPLACE")]
            public const string ThTypeReplace = "Replace Tool";

            [Register("TH_TYPE_SCREEN_AUDIO")]
            public const string ThTypeScreenAudio = "Audio Tool";

            [Register("TH_TYPE_SCREEN_VIDEO")]
            public const string ThTypeScreenVideo = "Video Tool";

            [Register("TH_TYPE_SELECT_ANNOTATIONS")]
            public const string ThTypeSelectAnnotations = "Select Annotations Tool";

            [Register("TH_TYPE_SIGNATURE")]
            public const string ThTypeSignature = "Signature Tool";

            [Register("TH_TYPE_SQUARE")]
            public const string ThTypeSquare = "Square Tool";

            [Register("TH_TYPE_SQUIGGLY")]
            public const string ThTypeSquiggly = "Squiggly Tool";

            [Register("TH_TYPE_STAMP")]
            public const string ThTypeStamp = "Stamp Tool";

            [Register("TH_TYPE_STRIKEOUT")]
            public const string ThTypeStrikeout = "Strikeout Tool";

            [Register("TH_TYPE_TEXTBOX")]
            public const string ThTypeTextbox = "Textbox Tool";

            [Register("TH_TYPE_TEXTSELECT")]
            public const string ThTypeTextselect = "TextSelect Tool";

            [Register("TH_TYPE_TYPEWRITER")]
            public const string ThTypeTypewriter = "Typewriter Tool";

            [Register("TH_TYPE_UNDERLINE")]
            public const string ThTypeUnderline = "Underline Tool";

            [Register("TH_TYPR_INSERTTEXT")]
            public const string ThTyprInserttext = "InsetText Tool";
        }
        #endregion

        #region Peer Members
        /// <summary>
        /// One lookup table for the Java class, shared by every instance call below. Each key is
        /// the method name, a dot, then its exact JNI signature, and a key that does not match the
        /// Java method fails only when that member is first called.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/annots/note/NoteToolHandler", typeof(NoteToolHandler));

        /// <summary>
        /// Delegate caches start out null, and the matching Get...Handler fills each one on first
        /// request. The runtime uses them when a managed subclass overrides the member, so Java
        /// calls reach the override.
        /// </summary>
        static Delegate cb_isContinueAddAnnot;
        static Delegate cb_setContinueAddAnnot_Z;
        static Delegate cb_getType;
        static Delegate cb_initDialog_ILandroid_graphics_PointF_;
        static Delegate cb_onActivate;
        static Delegate cb_onDeactivate;
        static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
        static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
        static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
        static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
        static Delegate cb_removePropertyBarListener;
        static Delegate cb_setColor_I;
        static Delegate cb_setIconType_I;
        static Delegate cb_setOpacity_I;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// These two overrides tell the base class which Java class and managed type this wrapper
        /// stands for, so an instance of a managed subclass can be told apart from this exact type.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
        /// over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected NoteToolHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java tool handler for the given context and PDF view control
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
        public unsafe NoteToolHandler(Context p0, PDFViewCtrl p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists, for example when Java built
            // the instance itself. Creating another here would leave two Java objects behind one
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // A null Context or PDFViewCtrl is passed as IntPtr.Zero, which Java receives as null.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // Passing GetType() rather than a fixed type means that, for a managed subclass, the
            // Java object created is the subclass's own Java peer.
            var reference = _members.InstanceMethods.StartCreateInstance(
                "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType(), args);
            // The handle is stored before FinishCreateInstance, because for a subclass the Java
            // constructor may run there and call overridden members back on this instance.
            // TransferLocalRef lets the wrapper take over the local reference.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(
                "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, args);
            // Keeps both wrappers reachable until the constructor returns, so their Java
            // references are not released while the raw handles are still in use.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
        #endregion

        #region Continuous Annotation Support
        /// <summary>
        /// ContinueAddAnnot property - indicates or sets whether the current annotation tool is continuously adding annotations
        /// </summary>
        public virtual unsafe bool ContinueAddAnnot
        {
            [Register("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
            get
            {
                // InvokeVirtual calls go to Java non-virtually when this is a managed subclass. A
                // base call made from an override therefore reaches the Java implementation
                // instead of looping back into the override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(
                    "isContinueAddAnnot.()Z", this, null);
            }
            [Register("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The C# bool travels as a JNI boolean. No object handle is involved, so no
                // KeepAlive is needed afterwards.
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(
                    "setContinueAddAnnot.(Z)V", this, args);
            }
        }

        /// <summary>
        /// The name of this method must match the third Register argument on the getter.
        /// CreateDelegate wraps the callback so that a managed exception is given to the runtime's
        /// exception handling instead of crossing back through JNI.
        /// </summary>
        internal static Delegate GetIsContinueAddAnnotHandler() => cb_isContinueAddAnnot ?? (cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsContinueAddAnnot));

        static bool n_IsContinueAddAnnot(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up, or creates, the managed wrapper for the Java this. DoNotTransfer leaves
            // the reference with Java.
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs a subclass override when one exists, and otherwise
            // calls Java again through the getter above.
            return __this.ContinueAddAnnot;
        }

        internal static Delegate GetSetContinueAddAnnot_ZHandler() => cb_setContinueAddAnnot_Z ?? (cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetContinueAddAnnot_Z));

        static void n_SetContinueAddAnnot_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's setContinueAddAnnot(true) arrives here with p0 set to true and goes to the
            // managed setter, or to its override.
            __this.ContinueAddAnnot = p0;
        }
        #endregion

        #region Tool Type
        /// <summary>
        /// GetType - returns the tool handler type string
        /// </summary>
        public virtual unsafe string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                // The Java call returns a local reference. GetString turns it into a C# string
                // and, because of TransferLocalRef, releases that reference.
                return JNIEnv.GetString(
                    _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getType.()Ljava/lang/String;", this, null).Handle, 
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static Delegate GetGetTypeHandler() => cb_getType ?? (cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetType));

        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java string from the managed value and hands its reference back as the
            // Java method's result.
            return JNIEnv.NewString(__this.Type);
        }
        #endregion

        #region IToolHandler Interface Methods
        /// <summary>
        /// InitDialog - called when the handler needs to initialize a dialog
        /// </summary>
        [Register("initDialog", "(ILandroid/graphics/PointF;)V", "GetInitDialog_ILandroid_graphics_PointF_Handler")]
        protected virtual unsafe void InitDialog(int p0, PointF p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            // The int goes across unchanged. A null PointF becomes a Java null.
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                "initDialog.(ILandroid/graphics/PointF;)V", this, args);
            // Holds the PointF wrapper until Java has finished with its handle.
            GC.KeepAlive(p1);
        }

        internal static Delegate GetInitDialog_ILandroid_graphics_PointF_Handler() => cb_initDialog_ILandroid_graphics_PointF_ ?? (cb_initDialog_ILandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_InitDialog_ILandroid_graphics_PointF_));

        static void n_InitDialog_ILandroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java PointF without taking ownership of it. A zero handle gives a null p1.
            var p1 = Java.Lang.Object.GetObject<Android.Graphics.PointF>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The method is protected virtual, so this reaches a subclass override when there is
            // one, and otherwise calls the Java initDialog.
            __this.InitDialog(p0, p1);
        }

        /// <summary>
        /// OnActivate - called when the tool handler is activated
        /// </summary>
        [Register("onActivate", "()V", "GetOnActivateHandler")]
        public virtual unsafe void OnActivate()
        {
            // Takes no arguments, so null is passed as the argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onActivate.()V", this, null);
        }

        internal static Delegate GetOnActivateHandler() => cb_onActivate ?? (cb_onActivate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnActivate));

        static void n_OnActivate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's onActivate on a managed subclass instance lands here and dispatches to the C#
            // override.
            __this.OnActivate();
        }

        /// <summary>
        /// OnDeactivate - called when the tool handler is deactivated
        /// </summary>
        [Register("onDeactivate", "()V", "GetOnDeactivateHandler")]
        public virtual unsafe void OnDeactivate()
        {
            // Mirrors OnActivate: no arguments, and no return value.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDeactivate.()V", this, null);
        }

        internal static Delegate GetOnDeactivateHandler() => cb_onDeactivate ?? (cb_onDeactivate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDeactivate));

        static void n_OnDeactivate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's onDeactivate on a managed subclass lands here.
            __this.OnDeactivate();
        }

        /// <summary>
        /// OnDraw - called when the handler needs to draw something
        /// </summary>
        [Register("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
        public virtual unsafe void OnDraw(int p0, Canvas p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The int p0 is sent unchanged as a JNI int. A null Canvas becomes a Java null.
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                "onDraw.(ILandroid/graphics/Canvas;)V", this, args);
            // The Canvas wrapper must outlive the Java draw call that uses its raw handle.
            GC.KeepAlive(p1);
        }

        internal static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler() => cb_onDraw_ILandroid_graphics_Canvas_ ?? (cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnDraw_ILandroid_graphics_Canvas_));

        static void n_OnDraw_ILandroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Graphics.Canvas>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The Canvas wrapper does not own the Java reference, so Java keeps control of the
            // canvas's lifetime.
            __this.OnDraw(p0, p1);
        }

        /// <summary>
        /// OnLongPress - called when a long press is detected
        /// </summary>
        [Register("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnLongPress(int p0, MotionEvent p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // The result is stored before KeepAlive, so p1 stays reachable for the whole call. For
            // example, OnLongPress(0, e) sends [0, e.Handle]; if Java returns true, KeepAlive(e)
            // runs and then true is returned.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(
                "onLongPress.(ILandroid/view/MotionEvent;)Z", this, args);
            GC.KeepAlive(p1);
            return __rm;
        }

        internal static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler() => cb_onLongPress_ILandroid_view_MotionEvent_ ?? (cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>)n_OnLongPress_ILandroid_view_MotionEvent_));

        static bool n_OnLongPress_ILandroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The bool from the managed method, or from its override, becomes the Java method's
            // return value.
            return __this.OnLongPress(p0, p1);
        }

        /// <summary>
        /// OnSingleTapConfirmed - called when a single tap is confirmed
        /// </summary>
        [Register("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnSingleTapConfirmed(int p0, MotionEvent p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // Same pattern as OnLongPress: the int and the event handle go to Java, and Java's
            // boolean comes back after the event is kept alive.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(
                "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z", this, args);
            GC.KeepAlive(p1);
            return __rm;
        }

        internal static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler() => cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ ?? (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>)n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_));

        static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            // A zero event handle reaches the managed method as a null MotionEvent.
            return __this.OnSingleTapConfirmed(p0, p1);
        }

        /// <summary>
        /// OnTouchEvent - called when a touch event occurs
        /// </summary>
        [Register("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnTouchEvent(int p0, MotionEvent p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // Each touch event is forwarded as it arrives, and the boolean Java reports is passed
            // straight back to the caller.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(
                "onTouchEvent.(ILandroid/view/MotionEvent;)Z", this, args);
            GC.KeepAlive(p1);
            return __rm;
        }

        internal static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler() => cb_onTouchEvent_ILandroid_view_MotionEvent_ ?? (cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>)n_OnTouchEvent_ILandroid_view_MotionEvent_));

        static bool n_OnTouchEvent_ILandroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Lets a managed override of OnTouchEvent receive touch events that Java sends to this
            // handler.
            return __this.OnTouchEvent(p0, p1);
        }
        #endregion

        #region Property Bar Methods
        /// <summary>
        /// RemovePropertyBarListener - removes the property bar listener
        /// </summary>
        [Register("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
        protected virtual unsafe void RemovePropertyBarListener()
        {
            // Takes no arguments. The call goes straight to Java's removePropertyBarListener.
            _members.InstanceMethods.InvokeVirtualVoidMethod("removePropertyBarListener.()V", this, null);
        }

        internal static Delegate GetRemovePropertyBarListenerHandler() => cb_removePropertyBarListener ?? (cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RemovePropertyBarListener));

        static void n_RemovePropertyBarListener(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's removePropertyBarListener on a managed subclass reaches the C# override
            // through this method.
            __this.RemovePropertyBarListener();
        }

        /// <summary>
        /// SetColor - sets the color for the annotation
        /// </summary>
        [Register("setColor", "(I)V", "GetSetColor_IHandler")]
        protected virtual unsafe void SetColor(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // The color int is passed through unchanged. No range or format check happens on the
            // C# side.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setColor.(I)V", this, args);
        }

        internal static Delegate GetSetColor_IHandler() => cb_setColor_I ?? (cb_setColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetColor_I));

        static void n_SetColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from Java reaches SetColor, or its override, unchanged.
            __this.SetColor(p0);
        }

        /// <summary>
        /// SetIconType - sets the icon type for note annotations
        /// </summary>
        [Register("setIconType", "(I)V", "GetSetIconType_IHandler")]
        protected virtual unsafe void SetIconType(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // SetIconType(3) sends 3 unchanged. What the number selects is decided on the Java
            // side.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setIconType.(I)V", this, args);
        }

        internal static Delegate GetSetIconType_IHandler() => cb_setIconType_I ?? (cb_setIconType_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetIconType_I));

        static void n_SetIconType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's setIconType into the managed virtual method.
            __this.SetIconType(p0);
        }

        /// <summary>
        /// SetOpacity - sets the opacity for the annotation
        /// </summary>
        [Register("setOpacity", "(I)V", "GetSetOpacity_IHandler")]
        protected virtual unsafe void SetOpacity(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // SetOpacity(50) sends 50 unchanged. Any limits on the value are applied only by the
            // Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOpacity.(I)V", this, args);
        }

        internal static Delegate GetSetOpacity_IHandler() => cb_setOpacity_I ?? (cb_setOpacity_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetOpacity_I));

        static void n_SetOpacity_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<NoteToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes Java's setOpacity to SetOpacity, or to its override, with the same int.
            __this.SetOpacity(p0);
        }
        #endregion
    }
}
