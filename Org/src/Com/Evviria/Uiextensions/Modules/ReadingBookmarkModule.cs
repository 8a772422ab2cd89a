/*
 * Exposes a Java reading-bookmark module object to C#: each property and method forwards to the
 * Java method of the same registered name through the shared _members table, and turns Java
 * results into managed wrappers, strings, ints or bools. Calls also run the other way: when a
 * managed subclass overrides a member, Java reaches it through a cached n_ entry point, which
 * finds the managed peer for the Java object and calls the virtual member. The constructor must
 * finish before any member is used, because every call passes this object's JNI handle. Three
 * protected properties read and write Java instance fields directly, and InterfaceConsts holds
 * string constants tied to Java field names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']"
    [Register ("com/evviria/uiextensions/modules/ReadingBookmarkModule", DoNotGenerateAcw=true)]
    public class ReadingBookmarkModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/field[@name='mContentView']"
        [Register ("mContentView")]
        protected global::Android.Views.View MContentView {
            // Reads the Java field by its name-and-type key. GetObjectValue yields a new local
            // reference, and TransferLocalRef hands it to GetObject, which wraps it and releases
            // the local reference, so repeated reads do not pile up references. GetObject reuses
            // an existing managed peer when there is one. A null Java field gives a zero handle
            // and a null result.
            get { return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mContentView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // ToLocalJniHandle makes a fresh local reference for the view, or a zero handle
                // when value is null, so assigning null clears the Java field.
                var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // Once the value is stored, the Java field holds its own reference to the
                    // object, so the local reference made above is not needed after this call.
                    _members.InstanceFields.SetValue ("mContentView.Landroid/view/View;", this, new global::Java.Interop.JniObjectReference (local_value));
                } finally {
                    // Runs in finally so the local reference is freed even when SetValue throws.
                    // Local references stay alive until the current JNI frame ends and the table
                    // holding them is bounded, so leaking one per assignment could eventually
                    // exhaust it.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/field[@name='mItemMoreViewShow']"
        [Register ("mItemMoreViewShow")]
        protected global::System.Collections.IList MItemMoreViewShow {
            // Same read pattern as MContentView, but JavaList wraps the Java ArrayList as a
            // non-generic IList, so elements come back typed as object and callers must cast them.
            // The key names java/util/ArrayList exactly, so the field lookup only succeeds if the
            // Java field is declared with that type.
            get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mItemMoreViewShow.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // JavaList.ToLocalJniHandle turns the managed list into a local reference to a
                // Java list; the same free-in-finally rule as for MContentView follows.
                var local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mItemMoreViewShow.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/field[@name='mPdfViewCtrl']"
        [Register ("mPdfViewCtrl")]
        protected global::Com.Evviria.Sdk.PDFViewCtrl MPdfViewCtrl {
            // Returns the PDFViewCtrl stored in this module's Java field; the local reference from
            // the read is owned and released by GetObject.
            get { return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (_members.InstanceFields.GetObjectValue ("mPdfViewCtrl.Lcom/evviria/sdk/PDFViewCtrl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // A null value becomes a zero handle, which clears the stored viewer control on
                // the Java side.
                var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPdfViewCtrl.Lcom/evviria/sdk/PDFViewCtrl;", this, new global::Java.Interop.JniObjectReference (local_value));
                } finally {
                    // Freed in finally for the same reason as the other field setters: the field
                    // keeps its own reference, and the local one would otherwise stay alive in the
                    // JNI frame.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Binds this managed type to its Java class name. Every field key and method id string in
        /// this class is looked up through this table, so each string must match the Java name and
        /// JNI signature exactly, or the call that uses it fails.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/modules/ReadingBookmarkModule", typeof (ReadingBookmarkModule));

        /// <summary>
        /// Hides the base class_ref so code naming this type gets this Java class rather than the
        /// base one; the handle comes from the same _members table.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the base Java.Lang.Object route its own JNI work through this type's member table
        /// instead of its own.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper is
        /// bound to; Xamarin.Android compares them with an instance's runtime type to tell this
        /// exact type from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object without creating a new one; transfer
        /// says whether this wrapper takes over javaReference or makes its own reference to it.
        /// </summary>
        protected ReadingBookmarkModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/constructor[@name='ReadingBookmarkModule' and count(parameter)=4]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
        public unsafe ReadingBookmarkModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so a non-zero handle here means a Java instance
            // is already attached to this wrapper; creating a second one would leave the wrapper
            // tied to the wrong Java object.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the four-argument Java constructor, in the order Context,
            // ViewGroup, PDFViewCtrl, UIExtensionsManager, with a void result; it must line up
            // with p0 to p3 one for one.
            const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
            try {
            	// The argument slots live on the stack, so each construction makes no heap
            	// allocation. They hold only raw handles, which is why the GC.KeepAlive calls
            	// below are needed.
            	JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            	// A null argument becomes a zero handle, which Java receives as null; the managed
            	// side checks none of the four for null.
            	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            	__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            	__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            	// p3 is typed by an interface, yet the cast to Java.Lang.Object means the object
            	// passed must derive from Java.Lang.Object; any other implementation throws
            	// InvalidCastException here before Java is reached.
            	__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            	// Starts creating the Java instance for the runtime type given by GetType(), which
            	// may be a managed subclass rather than this class, using the signature and
            	// arguments above.
            	var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            	// The handle is attached between the start and finish steps, so if the Java
            	// constructor calls back into an overridden managed member, the callback already
            	// finds this object registered as the peer.
            	SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            	// Completes construction with the same __id and __args as the start step; the two
            	// calls must always be given matching values.
            	_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            	// Keeps each argument reachable until the Java constructor has returned. Without
            	// it the collector could finalize a wrapper, and so release its handle, while Java
            	// still reads the raw handle copied into __args.
            	GC.KeepAlive (p0);
            	GC.KeepAlive (p1);
            	GC.KeepAlive (p2);
            	GC.KeepAlive (p3);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into getContentView. The static field keeps it alive for
        /// as long as Java may call the native method registered from it.
        /// </summary>
        static Delegate cb_getContentView;
#pragma warning disable 0169
        /// <summary>
        /// Reached only by its name, which the Register attribute on ContentView gives; it is used
        /// when the Java side of a managed subclass registers its native methods. The delegate is
        /// made on first request and reused afterwards.
        /// </summary>
        static Delegate GetGetContentViewHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetContentView so that a managed exception
            // is passed back into Java rather than crossing the native boundary unhandled.
            if (cb_getContentView == null)
                cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
            return cb_getContentView;
        }

        /// <summary>
        /// Native entry point for a managed subclass that overrides ContentView: jnienv is the
        /// calling thread's JNI environment and native__this is the Java object the call was made
        /// on.
        /// </summary>
        static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller's frame; taking
            // ownership would free a reference this method does not own.
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property so a subclass override runs. The view goes back as a new
            // local reference that Java then owns, and a null view becomes a zero handle, which
            // Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.ContentView);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Views.View ContentView {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='getContentView' and count(parameter)=0]"
            [Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
            get {
                // Key made of the Java method name and its JNI signature, here no parameters and a
                // View result; it must match the Java declaration exactly or the method lookup
                // fails.
                const string __id = "getContentView.()Landroid/view/View;";
                try {
                    // When this object is exactly ReadingBookmarkModule the call goes through
                    // Java's virtual dispatch. For a managed subclass the Java implementation is
                    // called non-virtually, so an override that calls base.ContentView reaches
                    // Java instead of looping back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned local reference is given to GetObject, which wraps and then
                    // releases it; a Java null comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getIcon, kept alive in this static field as long as Java may call
        /// it.
        /// </summary>
        static Delegate cb_getIcon;
#pragma warning disable 0169
        static Delegate GetGetIconHandler ()
        {
            if (cb_getIcon == null)
                cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIcon);
            return cb_getIcon;
        }

        static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's int straight to Java; there is no reference to create or
            // release.
            return __this.Icon;
        }
#pragma warning restore 0169

        public virtual unsafe int Icon {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='getIcon' and count(parameter)=0]"
            [Register ("getIcon", "()I", "GetGetIconHandler")]
            get {
                const string __id = "getIcon.()I";
                try {
                    // The int result crosses JNI by value, so unlike the object-returning members
                    // there is nothing to wrap or free. The value is passed on unchecked.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Entry point for an override of Name; the Java object is wrapped without taking
        /// ownership, as in the other n_ methods.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString copies the managed string into a new Java String and returns a
            // local reference that Java then owns.
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        public virtual unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString reads the Java String into a managed string and, through
                    // TransferLocalRef, frees the local reference; a Java null gives a null
                    // string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getPanelHost;
#pragma warning disable 0169
        static Delegate GetGetPanelHostHandler ()
        {
            if (cb_getPanelHost == null)
                cb_getPanelHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelHost);
            return cb_getPanelHost;
        }

        /// <summary>
        /// Entry point for an override of the PanelHost getter; it follows the same steps as
        /// n_GetContentView.
        /// </summary>
        static IntPtr n_GetPanelHost (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The host from the override goes back to Java as a new local reference, or as a zero
            // handle when it is null.
            return JNIEnv.ToLocalJniHandle (__this.PanelHost);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls into setPanelHost. The handler method's name must stay
        /// exactly as written in the Register attribute on the setter, because registration finds
        /// the handler by that string.
        /// </summary>
        static Delegate cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_;
#pragma warning disable 0169
        static Delegate GetSetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_Handler ()
        {
            if (cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ == null)
                cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_);
            return cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_;
        }

        /// <summary>
        /// Entry point for an override of the PanelHost setter: native_p0 is the Java PanelHost
        /// argument, or a zero handle when Java passed null.
        /// </summary>
        static void n_SetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the Java caller, so p0 is wrapped without taking
            // ownership. It is typed by the IPanelHost interface, so GetObject returns a managed
            // object implementing that interface.
            global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter so a subclass override receives the value.
            __this.PanelHost = p0;
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost PanelHost {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='getPanelHost' and count(parameter)=0]"
            [Register ("getPanelHost", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;", "GetGetPanelHostHandler")]
            get {
                // Getter key: no parameters and a PanelHost result, which PanelHost maps to the
                // managed IPanelHost interface.
                const string __id = "getPanelHost.()Lcom/evviria/uiextensions/controls/panel/PanelHost;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps and releases the returned local reference; a Java null gives null, so
                    // callers must handle a module with no host set.
                    return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='setPanelHost' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.panel.PanelHost']]"
            [Register ("setPanelHost", "(Lcom/evviria/uiextensions/controls/panel/PanelHost;)V", "GetSetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_Handler")]
            set {
                // Setter key: one PanelHost parameter and a void result; it pairs with the getter
                // key above.
                const string __id = "setPanelHost.(Lcom/evviria/uiextensions/controls/panel/PanelHost;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is passed to Java as a zero handle; a non-null value must derive from
                    // Java.Lang.Object, or the cast throws before the call.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // In finally so value stays reachable until the Java call has returned,
                    // whether the call succeeds or throws.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate cb_getPanelType;
#pragma warning disable 0169
        static Delegate GetGetPanelTypeHandler ()
        {
            if (cb_getPanelType == null)
                cb_getPanelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelType);
            return cb_getPanelType;
        }

        /// <summary>
        /// Entry point for an override of PanelType, built like the other getter entry points.
        /// </summary>
        static IntPtr n_GetPanelType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The panel type object goes back to Java as a new local reference; a null result
            // becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.PanelType);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType PanelType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='getPanelType' and count(parameter)=0]"
            [Register ("getPanelType", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;", "GetGetPanelTypeHandler")]
            get {
                // The $ in the signature names the nested Java type PanelType inside PanelSpec,
                // which the managed side exposes under the flattened name PanelSpecPanelType.
                const string __id = "getPanelType.()Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Each read asks Java again and wraps whatever object it returns; nothing is
                    // cached on the managed side.
                    return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getPopupWindow;
#pragma warning disable 0169
        static Delegate GetGetPopupWindowHandler ()
        {
            if (cb_getPopupWindow == null)
                cb_getPopupWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPopupWindow);
            return cb_getPopupWindow;
        }

        /// <summary>
        /// Entry point for an override of the PopupWindow getter.
        /// </summary>
        static IntPtr n_GetPopupWindow (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the popup as a new local reference, or a zero handle when the override gives
            // null.
            return JNIEnv.ToLocalJniHandle (__this.PopupWindow);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setPopupWindow; its handler's name must match the string given in
        /// the setter's Register attribute.
        /// </summary>
        static Delegate cb_setPopupWindow_Landroid_widget_PopupWindow_;
#pragma warning disable 0169
        static Delegate GetSetPopupWindow_Landroid_widget_PopupWindow_Handler ()
        {
            if (cb_setPopupWindow_Landroid_widget_PopupWindow_ == null)
                cb_setPopupWindow_Landroid_widget_PopupWindow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPopupWindow_Landroid_widget_PopupWindow_);
            return cb_setPopupWindow_Landroid_widget_PopupWindow_;
        }

        static void n_SetPopupWindow_Landroid_widget_PopupWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Android PopupWindow argument is wrapped but not owned, for the same reason as
            // native__this.
            global::Android.Widget.PopupWindow p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter so a subclass override sees the popup Java
            // passed, including null.
            __this.PopupWindow = p0;
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Widget.PopupWindow PopupWindow {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='getPopupWindow' and count(parameter)=0]"
            [Register ("getPopupWindow", "()Landroid/widget/PopupWindow;", "GetGetPopupWindowHandler")]
            get {
                const string __id = "getPopupWindow.()Landroid/widget/PopupWindow;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps and releases the returned reference; a module with no popup set
                    // returns null here.
                    return global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='setPopupWindow' and count(parameter)=1 and parameter[1][@type='android.widget.PopupWindow']]"
            [Register ("setPopupWindow", "(Landroid/widget/PopupWindow;)V", "GetSetPopupWindow_Landroid_widget_PopupWindow_Handler")]
            set {
                const string __id = "setPopupWindow.(Landroid/widget/PopupWindow;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null popup becomes a zero handle, so Java receives null; no check is made
                    // on the managed side.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the popup wrapper alive until the Java call is done, since only its
                    // raw handle sits in __args.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate cb_getTopToolbar;
#pragma warning disable 0169
        static Delegate GetGetTopToolbarHandler ()
        {
            if (cb_getTopToolbar == null)
                cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopToolbar);
            return cb_getTopToolbar;
        }

        /// <summary>
        /// Entry point for an override of TopToolbar.
        /// </summary>
        static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The toolbar view goes back to Java as a new local reference, or as null.
            return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Views.View TopToolbar {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='getTopToolbar' and count(parameter)=0]"
            [Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler")]
            get {
                const string __id = "getTopToolbar.()Landroid/view/View;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Each read is a fresh Java call; two reads yield the same managed wrapper
                    // only when Java returns the same object, since GetObject reuses an existing
                    // peer.
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into addMark with one int argument.
        /// </summary>
        static Delegate cb_addMark_I;
#pragma warning disable 0169
        static Delegate GetAddMark_IHandler ()
        {
            if (cb_addMark_I == null)
                cb_addMark_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddMark_I);
            return cb_addMark_I;
        }

        static void n_AddMark_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the int p0 unchanged to the virtual AddMark, so an override sees exactly
            // what Java passed.
            __this.AddMark (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='addMark' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("addMark", "(I)V", "GetAddMark_IHandler")]
        public virtual unsafe void AddMark (int p0)
        {
            const string __id = "addMark.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 is passed by value with no managed range check; any int, zero and negative
                // values included, reaches the Java method, which alone decides how to handle it.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for addMarkedItem; the handler's name must match the string in the
        /// Register attribute on AddMarkedItem.
        /// </summary>
        static Delegate cb_addMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
#pragma warning disable 0169
        static Delegate GetAddMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler ()
        {
            if (cb_addMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ == null)
                cb_addMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_);
            return cb_addMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
        }

        static void n_AddMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // IBaseItem is a Java interface; the argument is wrapped through it without taking
            // ownership of the caller's reference.
            global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a subclass override handles the item, including a null
            // one.
            __this.AddMarkedItem (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='addMarkedItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBaseItem']]"
        [Register ("addMarkedItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)V", "GetAddMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler")]
        public virtual unsafe void AddMarkedItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0)
        {
            const string __id = "addMarkedItem.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null items reach Java as null; a non-null item must derive from
                // Java.Lang.Object, as the cast requires.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java call has finished using its raw handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addPanel;
#pragma warning disable 0169
        static Delegate GetAddPanelHandler ()
        {
            if (cb_addPanel == null)
                cb_addPanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPanel);
            return cb_addPanel;
        }

        static void n_AddPanel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual AddPanel so an override runs when Java asks for it.
            __this.AddPanel ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='addPanel' and count(parameter)=0]"
        [Register ("addPanel", "()V", "GetAddPanelHandler")]
        public virtual unsafe void AddPanel ()
        {
            const string __id = "addPanel.()V";
            try {
                // No arguments, so a null argument pointer is passed. The managed wrapper keeps no
                // record of whether the panel was added; a second call makes a second Java call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_changeMarkItemState_Z;
#pragma warning disable 0169
        static Delegate GetChangeMarkItemState_ZHandler ()
        {
            if (cb_changeMarkItemState_Z == null)
                cb_changeMarkItemState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ChangeMarkItemState_Z);
            return cb_changeMarkItemState_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a C# bool through the delegate type used in
        /// GetChangeMarkItemState_ZHandler, so that type and this method's parameters must stay in
        /// step.
        /// </summary>
        static void n_ChangeMarkItemState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the flag unchanged to the virtual method.
            __this.ChangeMarkItemState (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='changeMarkItemState' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("changeMarkItemState", "(Z)V", "GetChangeMarkItemState_ZHandler")]
        public virtual unsafe void ChangeMarkItemState (bool p0)
        {
            const string __id = "changeMarkItemState.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool becomes a JNI boolean; true and false pass through as they are.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_changeViewState_Z;
#pragma warning disable 0169
        static Delegate GetChangeViewState_ZHandler ()
        {
            if (cb_changeViewState_Z == null)
                cb_changeViewState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ChangeViewState_Z);
            return cb_changeViewState_Z;
        }

        static void n_ChangeViewState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the flag to the virtual ChangeViewState so an override runs.
            __this.ChangeViewState (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='changeViewState' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("changeViewState", "(Z)V", "GetChangeViewState_ZHandler")]
        public virtual unsafe void ChangeViewState (bool p0)
        {
            const string __id = "changeViewState.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Sends the flag to Java by value; the managed side keeps no copy of the state it
                // set.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for isMarked, which takes an int and returns a boolean.
        /// </summary>
        static Delegate cb_isMarked_I;
#pragma warning disable 0169
        static Delegate GetIsMarked_IHandler ()
        {
            if (cb_isMarked_I == null)
                cb_isMarked_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsMarked_I);
            return cb_isMarked_I;
        }

        static bool n_IsMarked_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's answer straight to Java as a boolean.
            return __this.IsMarked (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='isMarked' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("isMarked", "(I)Z", "GetIsMarked_IHandler")]
        public virtual unsafe bool IsMarked (int p0)
        {
            const string __id = "isMarked.(I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // InvokeVirtualBooleanMethod returns the Java boolean as a C# bool; the finally
                // has nothing to release because p0 is a value type and no reference was made.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_loadModule;
#pragma warning disable 0169
        static Delegate GetLoadModuleHandler ()
        {
            if (cb_loadModule == null)
                cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
            return cb_loadModule;
        }

        static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's result to Java unchanged.
            return __this.LoadModule ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='loadModule' and count(parameter)=0]"
        [Register ("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule ()
        {
            const string __id = "loadModule.()Z";
            try {
                // Returns the Java method's boolean result as it is. The wrapper holds no loaded
                // flag of its own, so calling it twice makes two Java calls.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_onActivated;
#pragma warning disable 0169
        static Delegate GetOnActivatedHandler ()
        {
            if (cb_onActivated == null)
                cb_onActivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivated);
            return cb_onActivated;
        }

        static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual OnActivated so a subclass override runs when Java signals it.
            __this.OnActivated ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='onActivated' and count(parameter)=0]"
        [Register ("onActivated", "()V", "GetOnActivatedHandler")]
        public virtual unsafe void OnActivated ()
        {
            const string __id = "onActivated.()V";
            try {
                // Only forwards to Java; the managed wrapper keeps no activation state of its own.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_onDeactivated;
#pragma warning disable 0169
        static Delegate GetOnDeactivatedHandler ()
        {
            if (cb_onDeactivated == null)
                cb_onDeactivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivated);
            return cb_onDeactivated;
        }

        static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual OnDeactivated so a subclass override runs.
            __this.OnDeactivated ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='onDeactivated' and count(parameter)=0]"
        [Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
        public virtual unsafe void OnDeactivated ()
        {
            const string __id = "onDeactivated.()V";
            try {
                // Only forwards to Java, like OnActivated; nothing on the managed side pairs the
                // two calls.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_remarkItemState_I;
#pragma warning disable 0169
        static Delegate GetRemarkItemState_IHandler ()
        {
            if (cb_remarkItemState_I == null)
                cb_remarkItemState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemarkItemState_I);
            return cb_remarkItemState_I;
        }

        static void n_RemarkItemState_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the int p0 to the virtual RemarkItemState unchanged.
            __this.RemarkItemState (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='remarkItemState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("remarkItemState", "(I)V", "GetRemarkItemState_IHandler")]
        public virtual unsafe void RemarkItemState (int p0)
        {
            const string __id = "remarkItemState.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 goes to Java by value without a range check.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_removeMark_I;
#pragma warning disable 0169
        static Delegate GetRemoveMark_IHandler ()
        {
            if (cb_removeMark_I == null)
                cb_removeMark_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveMark_I);
            return cb_removeMark_I;
        }

        static void n_RemoveMark_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the int p0 to the virtual RemoveMark unchanged.
            __this.RemoveMark (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='removeMark' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeMark", "(I)V", "GetRemoveMark_IHandler")]
        public virtual unsafe void RemoveMark (int p0)
        {
            const string __id = "removeMark.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 is passed through unchecked, as in AddMark; the managed side does not check
                // whether a mark exists for it first.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for removeMarkedItem; the handler name must match the string in the
        /// Register attribute on RemoveMarkedItem.
        /// </summary>
        static Delegate cb_removeMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
#pragma warning disable 0169
        static Delegate GetRemoveMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler ()
        {
            if (cb_removeMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ == null)
                cb_removeMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_);
            return cb_removeMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
        }

        static void n_RemoveMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The item argument is wrapped through IBaseItem without taking ownership of the
            // caller's reference.
            global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveMarkedItem (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='removeMarkedItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBaseItem']]"
        [Register ("removeMarkedItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)V", "GetRemoveMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler")]
        public virtual unsafe void RemoveMarkedItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0)
        {
            const string __id = "removeMarkedItem.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null reaches Java as null; a non-null item must derive from Java.Lang.Object.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 alive until the Java call returns, since __args holds only its raw
                // handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate cb_removePanel;
#pragma warning disable 0169
        static Delegate GetRemovePanelHandler ()
        {
            if (cb_removePanel == null)
                cb_removePanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePanel);
            return cb_removePanel;
        }

        static void n_RemovePanel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual RemovePanel so an override runs.
            __this.RemovePanel ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='removePanel' and count(parameter)=0]"
        [Register ("removePanel", "()V", "GetRemovePanelHandler")]
        public virtual unsafe void RemovePanel ()
        {
            const string __id = "removePanel.()V";
            try {
                // No arguments, so the argument pointer is null; the call only forwards to Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_show;
#pragma warning disable 0169
        static Delegate GetShowHandler ()
        {
            if (cb_show == null)
                cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
            return cb_show;
        }

        static void n_Show (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Show so an override runs.
            __this.Show ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='show' and count(parameter)=0]"
        [Register ("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show ()
        {
            const string __id = "show.()V";
            try {
                // Only forwards to Java; nothing here checks whether the module was loaded or the
                // panel added first.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_unloadModule;
#pragma warning disable 0169
        static Delegate GetUnloadModuleHandler ()
        {
            if (cb_unloadModule == null)
                cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
            return cb_unloadModule;
        }

        static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's result to Java unchanged.
            return __this.UnloadModule ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='unloadModule' and count(parameter)=0]"
        [Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule ()
        {
            const string __id = "unloadModule.()Z";
            try {
                // Returns the Java boolean as is; like LoadModule, the wrapper keeps no state of
                // its own between calls.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_update;
#pragma warning disable 0169
        static Delegate GetUpdateHandler ()
        {
            if (cb_update == null)
                cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
            return cb_update;
        }

        static void n_Update (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Update so an override runs.
            __this.Update ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='ReadingBookmarkModule']/method[@name='update' and count(parameter)=0]"
        [Register ("update", "()V", "GetUpdateHandler")]
        public virtual unsafe void Update ()
        {
            const string __id = "update.()V";
            try {
                // No arguments and no result; the call only forwards to Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// String constants tied by Register to Java static fields with the upper-case names shown.
        /// C# const values are copied into each calling assembly when it is compiled, and nothing
        /// here reads the Java fields at run time, so each value must match its Java field and
        /// callers keep the old text until they are rebuilt.
        /// </summary>
        public static class InterfaceConsts {
            /// <summary>
            /// The field name lacks the NAME_ part used by the other entries, but the value still
            /// ends in Module.
            /// </summary>
            [Register ("MODULE_MORE_MENU")]
            public const string ModuleMoreMenu = "More Menu Module";
            [Register ("MODULE_NAME_ACCOUNT")]
            public const string ModuleNameAccount = "Default Account Module";
            [Register ("MODULE_NAME_ANNOTPANEL")]
            public const string ModuleNameAnnotpanel = "Annotations Module";
            [Register ("MODULE_NAME_BOOKMARK")]
            public const string ModuleNameBookmark = "Bookmark Module";
            [Register ("MODULE_NAME_BRIGHTNESS")]
            public const string ModuleNameBrightness = "Brightness Module";
            [Register ("MODULE_NAME_CALLOUT")]
            public const string ModuleNameCallout = "Callout Module";
            [Register ("MODULE_NAME_CARET")]
            public const string ModuleNameCaret = "Caret Module";
            [Register ("MODULE_NAME_CIRCLE")]
            public const string ModuleNameCircle = "Circle Module";
            [Register ("MODULE_NAME_CROP")]
            public const string ModuleNameCrop = "Crop Module";
            /// <summary>
            /// The only value without the trailing word Module, so matching module names by that
            /// suffix would miss it.
            /// </summary>
            [Register ("MODULE_NAME_DEFAULT")]
            public const string ModuleNameDefault = "Default";
            [Register ("MODULE_NAME_DIGITALSIGNATURE")]
            public const string ModuleNameDigitalsignature = "Digital Signature Module";
            [Register ("MODULE_NAME_DOCINFO")]
            public const string ModuleNameDocinfo = "DocumentInfo Module";
            [Register ("MODULE_NAME_DYNAMICXFA")]
            public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
            [Register ("MODULE_NAME_ERASER")]
            public const string ModuleNameEraser = "Eraser Module";
            [Register ("MODULE_NAME_FILEATTACHMENT")]
            public const string ModuleNameFileattachment = "FileAttachment Module";
            /// <summary>
            /// The text does not follow the field name, so look values up through the constant
            /// rather than building the string from the name.
            /// </summary>
            [Register ("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = "FileAttachment List Module";
            [Register ("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = "FormFiller Module";
            /// <summary>
            /// The value is just Navigation Module, not a form-specific name, so it has to be
            /// compared exactly as written.
            /// </summary>
            [Register ("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = "Navigation Module";
            [Register ("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = "Highlight Module";
            /// <summary>
            /// Another value that differs from its field name: IMAGE maps to PDFImage Module.
            /// </summary>
            [Register ("MODULE_NAME_IMAGE")]
            public const string ModuleNameImage = "PDFImage Module";
            [Register ("MODULE_NAME_INK")]
            public const string ModuleNameInk = "Ink Module";
            [Register ("MODULE_NAME_LINE")]
            public const string ModuleNameLine = "Line Module";
            [Register ("MODULE_NAME_LINK")]
            public const string ModuleNameLink = "Link Module";
            [Register ("MODULE_NAME_LOCAL")]
            public const string ModuleNameLocal = "Local Module";
            /// <summary>
            /// MEDIA maps to Multimedia Module, so the field name cannot be used to guess the text.
            /// </summary>
            [Register ("MODULE_NAME_MEDIA")]
            public const string ModuleNameMedia = "Multimedia Module";
            [Register ("MODULE_NAME_NOTE")]
            public const string ModuleNameNote = "Note Module";
            [Register ("MODULE_NAME_OUTLINE")]
            public const string ModuleNameOutline = "Outline Module";
            [Register ("MODULE_NAME_PAGENAV")]
            public const string ModuleNamePagenav = "Page Navigation Module";
            [Register ("MODULE_NAME_PANZOOM")]
            public const string ModuleNamePanzoom = "Pan Zoom Module";
            [Register ("MODULE_NAME_PASSWORD")]
            public const string ModuleNamePassword = "Password Module";
            [Register ("MODULE_NAME_POLYGON")]
            public const string ModuleNamePolygon = "Polygon Module";
            [Register ("MODULE_NAME_POLYLINE")]
            public const string ModuleNamePolyline = "PolyLine Module";
            [Register ("MODULE_NAME_PRINT")]
            public const string ModuleNamePrint = "Print Module";
            [Register ("MODULE_NAME_PSISIGNATURE")]
            public const string ModuleNamePsisignature = "PSI Signature Module";
            [Register ("MODULE_NAME_REFLOW")]
            public const string ModuleNameReflow = "Reflow Module";
            [Register ("MODULE_NAME_REPLY")]
            public const string ModuleNameReply = "Reply Module";
            [Register ("MODULE_NAME_SCREENLOCK")]
            public const string ModuleNameScreenlock = "ScreenLock Module";
            [Register ("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = "Search Module";
            /// <summary>
            /// SELECTION maps to TextSelect Module, not to a name built from the field.
            /// </summary>
            [Register ("MODULE_NAME_SELECTION")]
            public const string ModuleNameSelection = "TextSelect Module";
            [Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
            public const string ModuleNameSelectAnnotations = "Select Annotations Module";
            /// <summary>
            /// SQUARE maps to Rectangle Module, so the field name and the value do not match.
            /// </summary>
            [Register ("MODULE_NAME_SQUARE")]
            public const string ModuleNameSquare = "Rectangle Module";
            [Register ("MODULE_NAME_SQUIGGLY")]
            public const string ModuleNameSquiggly = "Squiggly Module";
            [Register ("MODULE_NAME_STAMP")]
            public const string ModuleNameStamp = "Stamp Module";
            [Register ("MODULE_NAME_STRIKEOUT")]
            public const string ModuleNameStrikeout = "Strikeout Module";
            [Register ("MODULE_NAME_TEXTBOX")]
            public const string ModuleNameTextbox = "Textbox Module";
            [Register ("MODULE_NAME_THUMBNAIL")]
            public const string ModuleNameThumbnail = "Thumbnail Module";
            [Register ("MODULE_NAME_TYPEWRITER")]
            public const string ModuleNameTypewriter = "Typewriter Module";
            [Register ("MODULE_NAME_UNDERLINE")]
            public const string ModuleNameUnderline = "Underline Module";
            /// <summary>
            /// UNDO maps to Undo Redo Module; the value contains spaces, so comparisons must use
            /// the whole text exactly.
            /// </summary>
            [Register ("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = "Undo Redo Module";
        }
    }
}
