/*
 * Wraps an existing Java dialog class, a subclass of Android's Dialog, so C# code can build it,
 * read its height and root view, set its title, buttons, size, style and listeners, and show it.
 * Each managed call packs its arguments into a small stack array of JNI values. It then invokes
 * the Java method through one shared peer-members table, keyed by "name.signature" strings. The
 * reverse path uses one cached static delegate per Java method: Java calls the matching n_ method,
 * which finds the managed peer and calls the virtual C# member, so an override in a C# subclass
 * runs. A constructor must run first, because every other member needs the Java handle it sets.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Content;
using Android.App;
using Android.Graphics;
using Com.Evviria.Uiextensions.Utils;
using Android.Views;
using Android.Widget;
using Com.Evviria.Uiextensions.Controls.Toolbar;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
    /// <summary>
    /// The Java class already exists in the bound library, so DoNotGenerateAcw stops the build from
    /// generating a Java callable wrapper for this type itself. A C# subclass still gets one, and
    /// that wrapper is how Java reaches the subclass's overrides.
    /// </summary>
    [Register("com/evviria/uiextensions/controls/dialog/UIMatchDialog", DoNotGenerateAcw = true)]
    public class UIMatchDialog: Android.App.Dialog, IMatchDialog
    {
        /// <summary>
        /// One lookup table for the Java class, shared by all instances. Field and method IDs are
        /// resolved from the "name.signature" strings on first use and then cached. Each string
        /// must match the Java declaration exactly, or the call fails at run time with a Java
        /// lookup error rather than at compile time.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/UIMatchDialog", typeof (UIMatchDialog));

        /// <summary>
        /// Raw JNI class reference owned by _members; callers use it but must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table routes this object's field and method access through the same
        /// cached IDs as every other instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These two mark where the bound Java class ends. When the object's runtime type is a C#
        /// subclass, calls through _members go non-virtually to this Java class. Without that, an
        /// override that calls base would bounce through Java back into itself and recurse.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// Java. transfer says whether this wrapper takes over the passed reference.
        /// </summary>
        protected UIMatchDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Every public constructor follows the same order. The base call creates no Java object.
        /// StartCreateInstance then allocates one for GetType(), so a C# subclass gets its own Java
        /// wrapper class. SetHandle takes over the returned local reference, and
        /// FinishCreateInstance runs the Java constructor matching the signature. A null context is
        /// sent to Java as null.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe UIMatchDialog (global::Android.Content.Context p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object and is activating this managed
            // peer; building a second Java object here would leave two Java objects for one peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context wrapper reachable until JNI has used the handle in args[0]; a
                // collection during the call could otherwise release that reference.
                global::System.GC.KeepAlive (p0);
            }
        }

		/// <summary>
		/// Reads and writes the Java field mContext on every access, with nothing cached on the
		/// managed side, so a value Java sets is seen at the next read.
		/// </summary>
		[Register("mContext")]
		protected global::Android.Content.Context MContext
		{
			get
			{
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to
				// GetObject, which frees it after finding or making the wrapper, so repeated reads
				// do not fill the JNI local reference table.
				return (Android.Content.Context)GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// A null value becomes IntPtr.Zero, which stores Java null in the field.
				IntPtr jnienv3 = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new global::Java.Interop.JniObjectReference (jnienv3, JniObjectReferenceType.Invalid));
				}
				finally {
					// The field keeps its own reference, so the temporary local one is freed here
					// even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (jnienv3);
				}
			}
		}

		/// <summary>
		/// Boolean field mIsPad, read and written on the Java object at every access using the JNI
		/// type code Z.
		/// </summary>
		[Register("mIsPad")]
		protected bool MIsPad
		{
			get
			{
				return _members.InstanceFields.GetBooleanValue ("mIsPad.Z", this);
			}
			set
			{
				_members.InstanceFields.SetValue ("mIsPad.Z", this, value);
			}
		}

        /// <summary>
        /// Same steps as the one-argument constructor, with the bool passed second as JNI Z; the
        /// signature string alone picks which Java constructor runs.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Z)V", "")]
        public unsafe UIMatchDialog (global::Android.Content.Context p0, bool p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Z)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The int goes to the Java constructor unchanged as JNI I; no range check is made here.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;I)V", "")]
        public unsafe UIMatchDialog (global::Android.Content.Context p0, int p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The order of values in args must match the signature (Context, int, boolean) exactly;
        /// swapping them would pass wrong values without any error.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;IZ)V", "")]
        public unsafe UIMatchDialog (global::Android.Content.Context p0, int p1, bool p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;IZ)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;IZ)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getDialogHeight. It is held in a static field
        /// so it is built once and stays reachable while Java keeps a native pointer to it.
        /// </summary>
        static Delegate cb_getDialogHeight;

        /// <summary>
        /// Named as the third Register argument below. The runtime calls it when registering native
        /// methods for a C# subclass's Java wrapper, and gets the same delegate on every later
        /// call.
        /// </summary>
        static Delegate GetGetDialogHeightHandler ()
        {
            if (cb_getDialogHeight == null)
                cb_getDialogHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDialogHeight);
            return cb_getDialogHeight;
        }

        /// <summary>
        /// Runs when Java calls getDialogHeight on a subclass instance. It finds the peer without
        /// taking over the JNI reference and reads the virtual property, so an override's value is
        /// what Java gets back.
        /// </summary>
        static int n_GetDialogHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DialogHeight;
        }

        /// <summary>
        /// The base getter asks the Java implementation; an override replaces the value for callers
        /// on both sides.
        /// </summary>
        public virtual unsafe int DialogHeight {
            [Register ("getDialogHeight", "()I", "GetGetDialogHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getDialogHeight.()I", this, null);
            }
        }

        static Delegate cb_getRootView;

        static Delegate GetGetRootViewHandler ()
        {
            if (cb_getRootView == null)
                cb_getRootView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootView);
            return cb_getRootView;
        }

        /// <summary>
        /// ToLocalJniHandle makes a fresh local reference for the return value, or IntPtr.Zero when
        /// RootView is null; JNI frees it once control returns to Java.
        /// </summary>
        static IntPtr n_GetRootView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RootView);
        }

        public virtual unsafe global::Android.Views.View RootView {
            [Register ("getRootView", "()Landroid/view/View;", "GetGetRootViewHandler")]
            get {
                // The returned local reference is handed to GetObject, which frees it after
                // wrapping; the result is null when Java returns null.
                return GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRootView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_setBackButtonVisible_I;

        static Delegate GetSetBackButtonVisible_IHandler ()
        {
            if (cb_setBackButtonVisible_I == null)
                cb_setBackButtonVisible_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackButtonVisible_I);
            return cb_setBackButtonVisible_I;
        }

        /// <summary>
        /// The JNI int arrives as a plain value, so only the peer lookup is needed before the
        /// virtual call.
        /// </summary>
        static void n_SetBackButtonVisible_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBackButtonVisible (p0);
        }

        [Register ("setBackButtonVisible", "(I)V", "GetSetBackButtonVisible_IHandler")]
        public virtual unsafe void SetBackButtonVisible (int p0)
        {
            // No range check is made on the managed side; the value reaches Java as is.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setBackButtonVisible.(I)V", this, __args);
        }

        static Delegate cb_setButton_J;

        static Delegate GetSetButton_JHandler ()
        {
            if (cb_setButton_J == null)
                cb_setButton_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetButton_J);
            return cb_setButton_J;
        }

        static void n_SetButton_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetButton (p0);
        }

        /// <summary>
        /// p0 is a long to match JNI J in the signature, which is also why the button values in
        /// InterfaceConsts are long.
        /// </summary>
        [Register ("setButton", "(J)V", "GetSetButton_JHandler")]
        public virtual unsafe void SetButton (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setButton.(J)V", this, __args);
        }

        static Delegate cb_setButtonEnable_ZJ;

        static Delegate GetSetButtonEnable_ZJHandler ()
        {
            if (cb_setButtonEnable_ZJ == null)
                cb_setButtonEnable_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, long>) n_SetButtonEnable_ZJ);
            return cb_setButtonEnable_ZJ;
        }

        /// <summary>
        /// Parameter order follows the signature (ZJ): the flag first, then the long button value.
        /// </summary>
        static void n_SetButtonEnable_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetButtonEnable (p0, p1);
        }

        [Register ("setButtonEnable", "(ZJ)V", "GetSetButtonEnable_ZJHandler")]
        public virtual unsafe void SetButtonEnable (bool p0, long p1)
        {
            // args[0] must hold the bool and args[1] the long; JNI reads them by position, not by
            // type.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setButtonEnable.(ZJ)V", this, __args);
        }

        static Delegate cb_setFullScreenWithStatusBar;

        static Delegate GetSetFullScreenWithStatusBarHandler ()
        {
            if (cb_setFullScreenWithStatusBar == null)
                cb_setFullScreenWithStatusBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFullScreenWithStatusBar);
            return cb_setFullScreenWithStatusBar;
        }

        /// <summary>
        /// The Java method takes no arguments, so the native entry only finds the peer and calls
        /// the virtual method.
        /// </summary>
        static void n_SetFullScreenWithStatusBar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFullScreenWithStatusBar ();
        }

        [Register ("setFullScreenWithStatusBar", "()V", "GetSetFullScreenWithStatusBarHandler")]
        public virtual unsafe void SetFullScreenWithStatusBar ()
        {
            // A null argument pointer is enough when the signature has no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setFullScreenWithStatusBar.()V", this, null);
        }

        static Delegate cb_setHeight_I;

        static Delegate GetSetHeight_IHandler ()
        {
            if (cb_setHeight_I == null)
                cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
            return cb_setHeight_I;
        }

        static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHeight (p0);
        }

        /// <summary>
        /// SetHeight and SetWidth send plain ints with no unit conversion on the managed side.
        /// </summary>
        [Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
        public virtual unsafe void SetHeight (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setHeight.(I)V", this, __args);
        }

        static Delegate cb_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_;

        static Delegate GetSetListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_Handler ()
        {
            if (cb_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_ == null)
                cb_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_);
            return cb_setListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_;
        }

        /// <summary>
        /// native_p0 belongs to the JNI call frame, so both lookups use DoNotTransfer and leave
        /// freeing it to JNI. A Java listener with no managed wrapper yet gets one from GetObject.
        /// </summary>
        static void n_SetListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<IMatchDialogDialogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetListener (p0);
        }

        [Register ("setListener", "(Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener;)V", "GetSetListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_Handler")]
        public virtual unsafe void SetListener (IMatchDialogDialogListener p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The cast works only for listeners that derive from Java.Lang.Object, since their JNI
            // handle comes from there; null is sent as Java null.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener;)V", this, __args);
            // Keeps the listener wrapper from being collected before Java has read its handle.
            global::System.GC.KeepAlive (p0);
        }

        /// <summary>
        /// Exposes the Java dismiss listener as a C# event. The first subscription creates an
        /// implementor, installs it through SetOnDLDismissListener, and adds the handler to it.
        /// Later subscriptions add to that same implementor while it is still alive. Removing the
        /// last handler leaves the implementor empty and installs null on the Java side.
        /// </summary>
        public event EventHandler DLDismiss {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener, global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListenerImplementor>(ref weak_implementor_SetOnDLDismissListener, __CreateIMatchDialogDismissListenerImplementor, SetOnDLDismissListener, __h => __h.Handler += value);
            }

            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener, global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListenerImplementor>(ref weak_implementor_SetOnDLDismissListener, global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListenerImplementor.__IsEmpty, __v => SetOnDLDismissListener (null), __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory given to EventHelper. It is only called when no live implementor exists, and
        /// builds one bound to this dialog.
        /// </summary>
        global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListenerImplementor __CreateIMatchDialogDismissListenerImplementor ()
        {
            return new global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListenerImplementor (this);
        }


        /// <summary>
        /// Weak, so this wrapper does not itself keep the implementor alive. Calling
        /// SetOnDLDismissListener directly writes the same Java slot. Doing so while the event is
        /// in use replaces the implementor this field still points to, and later event handlers
        /// then go to an object Java no longer calls.
        /// </summary>
        global::System.WeakReference weak_implementor_SetOnDLDismissListener;

        static Delegate cb_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_;

        static Delegate GetSetOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_Handler ()
        {
            if (cb_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_ == null)
                cb_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_);
            return cb_setOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_;
        }

        /// <summary>
        /// Called when Java invokes setOnDLDismissListener on a subclass instance, so an override
        /// receives the wrapped listener.
        /// </summary>
        static void n_SetOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<IMatchDialogDismissListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnDLDismissListener (p0);
        }

        [Register ("setOnDLDismissListener", "(Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DismissListener;)V", "GetSetOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_Handler")]
        public virtual unsafe void SetOnDLDismissListener (IMatchDialogDismissListener p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDLDismissListener.(Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DismissListener;)V", this, __args);
            // Null is sent as Java null; the event's remove accessor relies on this to clear the
            // listener.
            global::System.GC.KeepAlive (p0);
        }

        static Delegate cb_setStyle_I;

        static Delegate GetSetStyle_IHandler ()
        {
            if (cb_setStyle_I == null)
                cb_setStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStyle_I);
            return cb_setStyle_I;
        }

        /// <summary>
        /// The int is forwarded unchanged; InterfaceConsts declares its title style values as int,
        /// unlike the long button values.
        /// </summary>
        static void n_SetStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyle (p0);
        }

        [Register ("setStyle", "(I)V", "GetSetStyle_IHandler")]
        public virtual unsafe void SetStyle (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(I)V", this, __args);
        }

        static Delegate cb_setTitle_Ljava_lang_String_;

        static Delegate GetSetTitle_Ljava_lang_String_Handler ()
        {
            if (cb_setTitle_Ljava_lang_String_ == null)
                cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
            return cb_setTitle_Ljava_lang_String_;
        }

        static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a .NET string, and DoNotTransfer leaves the
            // argument reference to JNI. A Java null arrives as a C# null.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTitle (p0);
        }

        [Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTitle (string p0)
        {
            // NewString makes a local Java string reference, or IntPtr.Zero for null. The finally
            // block frees it whether or not the call throws, since repeated calls without freeing
            // would exhaust the local reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setTitleBlueLineVisible_Z;

        static Delegate GetSetTitleBlueLineVisible_ZHandler ()
        {
            if (cb_setTitleBlueLineVisible_Z == null)
                cb_setTitleBlueLineVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTitleBlueLineVisible_Z);
            return cb_setTitleBlueLineVisible_Z;
        }

        /// <summary>
        /// The JNI boolean arrives as a C# bool, so no conversion is needed before the virtual
        /// call.
        /// </summary>
        static void n_SetTitleBlueLineVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTitleBlueLineVisible (p0);
        }

        [Register ("setTitleBlueLineVisible", "(Z)V", "GetSetTitleBlueLineVisible_ZHandler")]
        public virtual unsafe void SetTitleBlueLineVisible (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleBlueLineVisible.(Z)V", this, __args);
        }

        static Delegate cb_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;

        static Delegate GetSetTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler ()
        {
            if (cb_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == null)
                cb_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_);
            return cb_setTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
        }

        static void n_SetTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The position is a Java object, not an int, so GetObject wraps it in its bound C#
            // type before the override sees it.
            var p0 = GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTitlePosition (p0);
        }

        [Register ("setTitlePosition", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)V", "GetSetTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler")]
        public virtual unsafe void SetTitlePosition (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Sends the wrapper's handle, or null; the KeepAlive after the call keeps the wrapper
            // alive until Java has read it.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTitlePosition.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)V", this, __args);
            global::System.GC.KeepAlive (p0);
        }

        static Delegate cb_setWidth_I;

        static Delegate GetSetWidth_IHandler ()
        {
            if (cb_setWidth_I == null)
                cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
            return cb_setWidth_I;
        }

        static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetWidth (p0);
        }

        [Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
        public virtual unsafe void SetWidth (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The width goes to Java as is; the managed side stores nothing.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(I)V", this, __args);
        }

        /// <summary>
        /// showDialog has two Java overloads, ()V and (Z)V. Each has its own cached delegate and n_
        /// method, and the signature string decides which Java overload runs.
        /// </summary>
        static Delegate cb_showDialog;

        static Delegate GetShowDialogHandler ()
        {
            if (cb_showDialog == null)
                cb_showDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDialog);
            return cb_showDialog;
        }

        static void n_ShowDialog (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowDialog ();
        }

        [Register ("showDialog", "()V", "GetShowDialogHandler")]
        public virtual unsafe void ShowDialog ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("showDialog.()V", this, null);
        }

        static Delegate cb_showDialog_Z;

        static Delegate GetShowDialog_ZHandler ()
        {
            if (cb_showDialog_Z == null)
                cb_showDialog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowDialog_Z);
            return cb_showDialog_Z;
        }

        static void n_ShowDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowDialog (p0);
        }

        [Register ("showDialog", "(Z)V", "GetShowDialog_ZHandler")]
        public virtual unsafe void ShowDialog (bool p0)
        {
            // The flag is passed as JNI Z; its effect is decided by the Java implementation.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("showDialog.(Z)V", this, __args);
        }

        /// <summary>
        /// Registered on its own, separate from both showDialog overloads, so a subclass can
        /// override each one independently.
        /// </summary>
        static Delegate cb_showDialogNoManage;

        static Delegate GetShowDialogNoManageHandler ()
        {
            if (cb_showDialogNoManage == null)
                cb_showDialogNoManage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDialogNoManage);
            return cb_showDialogNoManage;
        }

        static void n_ShowDialogNoManage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<UIMatchDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowDialogNoManage ();
        }

        [Register ("showDialogNoManage", "()V", "GetShowDialogNoManageHandler")]
        public virtual unsafe void ShowDialogNoManage ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("showDialogNoManage.()V", this, null);
        }

        IMatchDialogDialogListenerImplementor __CreateIMatchDialogDialogListenerImplementor ()
        {
            return new IMatchDialogDialogListenerImplementor (this);
        }



        /// <summary>
        /// Copies of the Java constants with the same names. As const fields, their values are
        /// compiled into calling code, and they must equal the Java values for calls to behave the
        /// same.
        /// </summary>
        public static class InterfaceConsts
        {

            [global::Android.Runtime.Register ("DIALOG_CANCEL")]
            public const long DialogCancel = 1;

            [global::Android.Runtime.Register ("DIALOG_COPY")]
            public const long DialogCopy = 32;

            /// <summary>
            /// The button values are distinct single bits (1, 2, 4, up to 128). An OR of several
            /// stays readable: DialogCancel | DialogOk is 1 | 4 = 5, with both bits still set.
            /// </summary>
            [global::Android.Runtime.Register ("DIALOG_MOVE")]
            public const long DialogMove = 64;

            /// <summary>
            /// Zero has no bits set, so OR-ing it into a combination changes nothing.
            /// </summary>
            [global::Android.Runtime.Register ("DIALOG_NO_BUTTON")]
            public const long DialogNoButton = 0;

            [global::Android.Runtime.Register ("DIALOG_OK")]
            public const long DialogOk = 4;

            [global::Android.Runtime.Register ("DIALOG_OPEN_ONLY")]
            public const long DialogOpenOnly = 8;

            [global::Android.Runtime.Register ("DIALOG_REPLACE")]
            public const long DialogReplace = 16;

            [global::Android.Runtime.Register ("DIALOG_SKIP")]
            public const long DialogSkip = 2;

            [global::Android.Runtime.Register ("DIALOG_UPLOAD")]
            public const long DialogUpload = 128;

            /// <summary>
            /// The title style values are int, matching the int parameter of SetStyle.
            /// </summary>
            [global::Android.Runtime.Register ("DLG_TITLE_STYLE_BG_BLUE")]
            public const int DlgTitleStyleBgBlue = 1;

            [global::Android.Runtime.Register ("DLG_TITLE_STYLE_BG_WHITE")]
            public const int DlgTitleStyleBgWhite = 2;
        }
    }


}
