/*
 * Wraps a Java text-box tool handler object so managed code can construct it, drive it and
 * override its callbacks. Every managed member looks up a Java method or field by name and JNI
 * signature through the shared _members table. It then forwards the call through JNI, turning
 * managed references into raw handles and back. For each overridable Java method, a static n_
 * function and a cached delegate form the reverse path. Java calls the n_ function, which finds
 * the managed wrapper for the Java this and calls the virtual C# member, so a managed subclass
 * override runs. A Java peer must exist before any member is used, either made by the public
 * constructor or adopted by the protected one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Freetext.Textbox {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']"
    [global::Android.Runtime.Register ("com/evviria/uiextensions/annots/freetext/textbox/TextBoxToolHandler", DoNotGenerateAcw=true)]
    public partial class TextBoxToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

        /// <summary>
        /// Tool type names held as C# constants. Because they are const, their values are copied
        /// into calling assemblies at build time. Type returns a fresh managed string, so compare
        /// it with these by value; C# string == is ordinal and case-sensitive, so "polygon Tool"
        /// does not equal "Polygon Tool".
        /// </summary>
        public static class InterfaceConsts {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_ARROW']"
            [Register ("TH_TYPE_ARROW")]
            public const string ThTypeArrow = "Arrow Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_BLANKSELECT']"
            [Register ("TH_TYPE_BLANKSELECT")]
            public const string ThTypeBlankselect = "BlankSelect Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_CALLOUT']"
            [Register ("TH_TYPE_CALLOUT")]
            public const string ThTypeCallout = "Callout Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_CIRCLE']"
            [Register ("TH_TYPE_CIRCLE")]
            public const string ThTypeCircle = "Circle Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_DISTANCE']"
            [Register ("TH_TYPE_DISTANCE")]
            public const string ThTypeDistance = "Distance Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_ERASER']"
            [Register ("TH_TYPE_ERASER")]
            public const string ThTypeEraser = "Eraser Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_FILEATTACHMENT']"
            [Register ("TH_TYPE_FILEATTACHMENT")]
            public const string ThTypeFileattachment = "FileAttachment Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_FORMFILLER']"
            [Register ("TH_TYPE_FORMFILLER")]
            public const string ThTypeFormfiller = "FormFiller Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_HIGHLIGHT']"
            [Register ("TH_TYPE_HIGHLIGHT")]
            public const string ThTypeHighlight = "Highlight Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_INK']"
            [Register ("TH_TYPE_INK")]
            public const string ThTypeInk = "Ink Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_LINE']"
            [Register ("TH_TYPE_LINE")]
            public const string ThTypeLine = "Line Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_NOTE']"
            [Register ("TH_TYPE_NOTE")]
            public const string ThTypeNote = "Note Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_PDFIMAGE']"
            [Register ("TH_TYPE_PDFIMAGE")]
            public const string ThTypePdfimage = "PDFImage Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_POLYGON']"
            [Register ("TH_TYPE_POLYGON")]
            public const string ThTypePolygon = "polygon Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_POLYGONCLOUD']"
            [Register ("TH_TYPE_POLYGONCLOUD")]
            public const string ThTypePolygoncloud = "polygon cloud Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_POLYLINE']"
            [Register ("TH_TYPE_POLYLINE")]
            public const string ThTypePolyline = "polyline Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_REPLACE']"
            [Register ("TH_TYPE_REPLACE")]
            public const string ThTypeReplace = "Replace Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SCREEN_AUDIO']"
            [Register ("TH_TYPE_SCREEN_AUDIO")]
            public const string ThTypeScreenAudio = "Audio Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SCREEN_VIDEO']"
            [Register ("TH_TYPE_SCREEN_VIDEO")]
            public const string ThTypeScreenVideo = "Video Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
            [Register ("TH_TYPE_SELECT_ANNOTATIONS")]
            public const string ThTypeSelectAnnotations = "Select Annotations Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SIGNATURE']"
            [Register ("TH_TYPE_SIGNATURE")]
            public const string ThTypeSignature = "Signature Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SQUARE']"
            [Register ("TH_TYPE_SQUARE")]
            public const string ThTypeSquare = "Square Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_SQUIGGLY']"
            [Register ("TH_TYPE_SQUIGGLY")]
            public const string ThTypeSquiggly = "Squiggly Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_STAMP']"
            [Register ("TH_TYPE_STAMP")]
            public const string ThTypeStamp = "Stamp Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_STRIKEOUT']"
            [Register ("TH_TYPE_STRIKEOUT")]
            public const string ThTypeStrikeout = "Strikeout Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_TEXTBOX']"
            [Register ("TH_TYPE_TEXTBOX")]
            public const string ThTypeTextbox = "Textbox Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_TEXTSELECT']"
            [Register ("TH_TYPE_TEXTSELECT")]
            public const string ThTypeTextselect = "TextSelect Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_TYPEWRITER']"
            [Register ("TH_TYPE_TYPEWRITER")]
            public const string ThTypeTypewriter = "Typewriter Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPE_UNDERLINE']"
            [Register ("TH_TYPE_UNDERLINE")]
            public const string ThTypeUnderline = "Underline Tool";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/interface[@name='IToolHandler']/field[@name='TH_TYPR_INSERTTEXT']"
            [Register ("TH_TYPR_INSERTTEXT")]
            public const string ThTyprInserttext = "InsetText Tool";
        }

        /// <summary>
        /// Reads and writes the Java instance field mLastPageIndex directly through JNI, with "I"
        /// marking it as a Java int. No Java method runs on either access, so nothing on the Java
        /// side is told when it is set.
        /// </summary>
        [Register ("mLastPageIndex")]
        public int MLastPageIndex {
            get {
                const string __id = "mLastPageIndex.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mLastPageIndex.I";
                // The value is written as a 32-bit Java int; every managed int fits, so no range
                // check is made and -1 is stored as -1.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Shared per-class lookup table. It binds the Java class name to this managed type and
        /// caches the JNI method and field IDs that every member asks for by its
        /// name-plus-signature key, so each ID is resolved once rather than on every call.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/freetext/textbox/TextBoxToolHandler", typeof (TextBoxToolHandler));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same table, for other code in the
        /// assembly that needs the class reference itself.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared table to Java.Lang.Object, so base-class machinery resolves members
        /// against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells Java.Lang.Object which Java class this wrapper stands for, so it can tell a plain
        /// instance from one of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, used for the same plain-versus-subclass
        /// check.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when an existing Java object must be wrapped, for example when Java
        /// passes an instance into a callback. transfer says whether the wrapper takes over the JNI
        /// reference or only borrows it. No Java object is created here.
        /// </summary>
        protected TextBoxToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object by running its (Context, PDFViewCtrl) constructor. Null
        /// arguments are passed as IntPtr.Zero, so Java receives null.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
        public unsafe TextBoxToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";

            // A non-zero Handle here means a Java peer already exists before this body runs, as
            // when Java constructs a managed subclass and activates this wrapper. Creating another
            // Java object would leave two peers, so the constructor returns.
            if (Handle != IntPtr.Zero)
                return;

            // The argument block lives on the stack only for this call and holds raw handles, not
            // references the GC tracks.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // GetType() rather than typeof(TextBoxToolHandler) lets a managed subclass get an
            // instance of its own Java peer class instead of this base class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // TransferLocalRef makes this wrapper own the returned local reference and replace it
            // with a lasting one, so the peer stays valid after the JNI frame ends. It must come
            // before FinishCreateInstance, which needs this object's handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction begun by StartCreateInstance, using the same signature
            // and arguments. The two calls work only as a pair, in this order.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            // Keeps the argument wrappers reachable until here. Only their raw handles were
            // passed, so without this the GC could collect and finalize them while Java still used
            // the handles.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of isContinueAddAnnot. It is kept in a static field
        /// so it is created once and stays reachable for as long as native code may call it.
        /// </summary>
        static Delegate cb_isContinueAddAnnot;
        /// <summary>
        /// Named in the getter's Register attribute. The runtime calls it when registering a
        /// managed subclass that overrides ContinueAddAnnot, and the lazy null check makes repeated
        /// registrations share one delegate.
        /// </summary>
        static Delegate GetIsContinueAddAnnotHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the target so a managed exception goes to the
            // runtime's handler instead of unwinding through JNI frames.
            if (cb_isContinueAddAnnot == null)
                cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
            return cb_isContinueAddAnnot;
        }

        /// <summary>
        /// Entry point from Java; jnienv and native__this are the raw JNI environment and the Java
        /// this.
        /// </summary>
        static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the calling JNI frame. GetObject
            // finds the existing managed wrapper for this Java object or makes one, and that
            // wrapper must not release a reference it does not own.
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch reaches a managed override if there is one; otherwise the getter
            // below calls back into the Java method.
            return __this.ContinueAddAnnot;
        }

        /// <summary>
        /// Cached delegate for setContinueAddAnnot, built once on first registration in the same
        /// way as the getter's.
        /// </summary>
        static Delegate cb_setContinueAddAnnot_Z;
        static Delegate GetSetContinueAddAnnot_ZHandler ()
        {
            if (cb_setContinueAddAnnot_Z == null)
                cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
            return cb_setContinueAddAnnot_Z;
        }

        /// <summary>
        /// The Java boolean arrives already converted to bool and is passed on unchanged.
        /// </summary>
        static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ContinueAddAnnot = p0;
        }

        /// <summary>
        /// Both accessors call Java methods, so any logic in isContinueAddAnnot and
        /// setContinueAddAnnot runs on every read and write. The value is never cached in managed
        /// code.
        /// </summary>
        public virtual unsafe bool ContinueAddAnnot {
            [Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
            get {
                const string __id = "isContinueAddAnnot.()Z";
                // InvokeVirtual calls Java virtually on a plain instance. From a managed subclass
                // it calls this Java class's method non-virtually, so base.ContinueAddAnnot inside
                // an override reaches Java instead of looping back into the override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
            set {
                const string __id = "setContinueAddAnnot.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getType on a managed subclass that overrides Type.
        /// </summary>
        static Delegate cb_getType;
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Returns a raw JNI string handle, because Java expects a String reference rather than a
        /// managed string.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString returns a new local reference that Java receives as the method result. A
            // null managed string becomes IntPtr.Zero, which Java sees as null.
            return JNIEnv.NewString (__this.Type);
        }

        /// <summary>
        /// Read-only, since only getType is bound and there is no setter.
        /// </summary>
        public virtual unsafe string Type {
            [Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a new managed string and, because of
                // TransferLocalRef, deletes the local reference. A null Java result gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for onActivate, used when a managed subclass overrides OnActivate.
        /// </summary>
        static Delegate cb_onActivate;
        static Delegate GetOnActivateHandler ()
        {
            if (cb_onActivate == null)
                cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
            return cb_onActivate;
        }

        /// <summary>
        /// Called by Java on an instance of a managed subclass; it routes to the C# override.
        /// </summary>
        static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnActivate ();
        }

        /// <summary>
        /// Forwards to Java onActivate with no arguments. An override that calls base.OnActivate()
        /// reaches the Java method non-virtually, as described for ContinueAddAnnot.
        /// </summary>
        [Register ("onActivate", "()V", "GetOnActivateHandler")]
        public virtual unsafe void OnActivate ()
        {
            const string __id = "onActivate.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for onColorValueChanged, created on first use and kept for the process
        /// lifetime.
        /// </summary>
        static Delegate cb_onColorValueChanged_I;
        static Delegate GetOnColorValueChanged_IHandler ()
        {
            if (cb_onColorValueChanged_I == null)
                cb_onColorValueChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnColorValueChanged_I);
            return cb_onColorValueChanged_I;
        }

        static void n_OnColorValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnColorValueChanged (p0);
        }

        /// <summary>
        /// Protected, so managed code outside subclasses cannot call it. Java can still invoke
        /// onColorValueChanged and reach an override through n_OnColorValueChanged_I. The int is
        /// passed to Java as-is, with no managed check or conversion.
        /// </summary>
        [Register ("onColorValueChanged", "(I)V", "GetOnColorValueChanged_IHandler")]
        protected virtual unsafe void OnColorValueChanged (int p0)
        {
            const string __id = "onColorValueChanged.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for onDeactivate, the reverse-path counterpart of cb_onActivate.
        /// </summary>
        static Delegate cb_onDeactivate;
        static Delegate GetOnDeactivateHandler ()
        {
            if (cb_onDeactivate == null)
                cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
            return cb_onDeactivate;
        }

        static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDeactivate ();
        }

        /// <summary>
        /// Forwards to Java onDeactivate. It takes no arguments and returns nothing, so a Java
        /// exception thrown by it surfaces as a managed exception.
        /// </summary>
        [Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
        public virtual unsafe void OnDeactivate ()
        {
            const string __id = "onDeactivate.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for onDraw, which the draw-listener interface lets Java call on a
        /// managed subclass.
        /// </summary>
        static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
        static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
        {
            if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
                cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
            return cb_onDraw_ILandroid_graphics_Canvas_;
        }

        /// <summary>
        /// Java passes the int unchanged and the Canvas as a raw reference.
        /// </summary>
        static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Canvas without taking its reference, since the JNI frame owns it; a null
            // reference yields a null Canvas.
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnDraw (p0, p1);
        }

        /// <summary>
        /// Implements the draw-listener interface. The int is forwarded without interpretation, and
        /// a null Canvas reaches Java as null.
        /// </summary>
        [Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
        public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
        {
            const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the Canvas wrapper alive until the Java call has returned, since only its
            // handle was passed.
            global::System.GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached delegate for onFontSizeValueChanged, created once on first registration.
        /// </summary>
        static Delegate cb_onFontSizeValueChanged_F;
        static Delegate GetOnFontSizeValueChanged_FHandler ()
        {
            if (cb_onFontSizeValueChanged_F == null)
                cb_onFontSizeValueChanged_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnFontSizeValueChanged_F);
            return cb_onFontSizeValueChanged_F;
        }

        static void n_OnFontSizeValueChanged_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFontSizeValueChanged (p0);
        }

        /// <summary>
        /// The float crosses JNI as a Java float with no rounding or range check on the managed
        /// side; for example, 12.5f arrives as 12.5.
        /// </summary>
        [Register ("onFontSizeValueChanged", "(F)V", "GetOnFontSizeValueChanged_FHandler")]
        protected virtual unsafe void OnFontSizeValueChanged (float p0)
        {
            const string __id = "onFontSizeValueChanged.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for onFontValueChanged, whose argument is a Java String.
        /// </summary>
        static Delegate cb_onFontValueChanged_Ljava_lang_String_;
        static Delegate GetOnFontValueChanged_Ljava_lang_String_Handler ()
        {
            if (cb_onFontValueChanged_Ljava_lang_String_ == null)
                cb_onFontValueChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFontValueChanged_Ljava_lang_String_);
            return cb_onFontValueChanged_Ljava_lang_String_;
        }

        static void n_OnFontValueChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java String to a managed string without taking its reference; a null
            // Java string becomes null.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFontValueChanged (p0);
        }

        /// <summary>
        /// Marshals the font name as a new Java String that lives only for the duration of the
        /// call.
        /// </summary>
        [Register ("onFontValueChanged", "(Ljava/lang/String;)V", "GetOnFontValueChanged_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnFontValueChanged (string p0)
        {
            const string __id = "onFontValueChanged.(Ljava/lang/String;)V";
            // Creates a local reference. A null p0 gives IntPtr.Zero, so Java receives null.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference in finally releases it even if the Java method
                // throws. Local reference slots per JNI frame are limited, so keeping one per call
                // could exhaust them on a long-running managed thread.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for onLongPress, whose reverse path returns a bool to Java.
        /// </summary>
        static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
        static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
        {
            if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
                cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
            return cb_onLongPress_ILandroid_view_MotionEvent_;
        }

        /// <summary>
        /// The bool returned here becomes the Java method's boolean result.
        /// </summary>
        static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OnLongPress (p0, p1);
        }

        /// <summary>
        /// Returns Java's answer unchanged. The int and the MotionEvent are forwarded without
        /// interpretation, and a null event reaches Java as null.
        /// </summary>
        [Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
        {
            const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            // The result is stored first so KeepAlive can run after the Java call and before
            // returning.
            global::System.GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for onOpacityValueChanged, created on first use.
        /// </summary>
        static Delegate cb_onOpacityValueChanged_I;
        static Delegate GetOnOpacityValueChanged_IHandler ()
        {
            if (cb_onOpacityValueChanged_I == null)
                cb_onOpacityValueChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnOpacityValueChanged_I);
            return cb_onOpacityValueChanged_I;
        }

        static void n_OnOpacityValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnOpacityValueChanged (p0);
        }

        /// <summary>
        /// The int goes to Java as-is with no range check here, so a value such as -1 or 300 is
        /// passed on unchanged.
        /// </summary>
        [Register ("onOpacityValueChanged", "(I)V", "GetOnOpacityValueChanged_IHandler")]
        protected virtual unsafe void OnOpacityValueChanged (int p0)
        {
            const string __id = "onOpacityValueChanged.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for onSingleTapConfirmed, shared by every registration of an overriding
        /// subclass.
        /// </summary>
        static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
        static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
        {
            if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
                cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
            return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
        }

        static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OnSingleTapConfirmed (p0, p1);
        }

        /// <summary>
        /// Same pattern as OnLongPress: forward the int and the event handle, keep the event alive,
        /// and return Java's bool.
        /// </summary>
        [Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
        {
            const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            global::System.GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for onTouchEvent, built lazily like the others.
        /// </summary>
        static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
        static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
        {
            if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
                cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
            return cb_onTouchEvent_ILandroid_view_MotionEvent_;
        }

        static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's result to the Java caller as its boolean answer.
            return __this.OnTouchEvent (p0, p1);
        }

        /// <summary>
        /// Same marshalling as OnLongPress; a null MotionEvent reaches Java as null.
        /// </summary>
        [Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
        {
            const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            global::System.GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for removePropertyBarListener, used only when a subclass overrides it.
        /// </summary>
        static Delegate cb_removePropertyBarListener;
        static Delegate GetRemovePropertyBarListenerHandler ()
        {
            if (cb_removePropertyBarListener == null)
                cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePropertyBarListener);
            return cb_removePropertyBarListener;
        }

        static void n_RemovePropertyBarListener (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemovePropertyBarListener ();
        }

        /// <summary>
        /// Protected and argument-free; it forwards to Java removePropertyBarListener. Java can
        /// call a subclass override through n_RemovePropertyBarListener.
        /// </summary>
        [Register ("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
        protected virtual unsafe void RemovePropertyBarListener ()
        {
            const string __id = "removePropertyBarListener.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for setBorderColor, which takes two ints from Java.
        /// </summary>
        static Delegate cb_setBorderColor_II;
        static Delegate GetSetBorderColor_IIHandler ()
        {
            if (cb_setBorderColor_II == null)
                cb_setBorderColor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetBorderColor_II);
            return cb_setBorderColor_II;
        }

        /// <summary>
        /// Both ints are passed to the override in the order Java gave them.
        /// </summary>
        static void n_SetBorderColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBorderColor (p0, p1);
        }

        /// <summary>
        /// Sends both ints to Java in the same order, with no managed conversion. Swapping p0 and
        /// p1 changes which value Java receives in each position.
        /// </summary>
        [Register ("setBorderColor", "(II)V", "GetSetBorderColor_IIHandler")]
        protected virtual unsafe void SetBorderColor (int p0, int p1)
        {
            const string __id = "setBorderColor.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }
}
