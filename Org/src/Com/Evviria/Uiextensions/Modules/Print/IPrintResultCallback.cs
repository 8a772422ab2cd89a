using System;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Print
{
#if false // repeats the declaration of IPrintResultCallback in Modules/Print/Com.Evviria.Uiextensions.Modules.Print.cs, which is the one built
    [Register ("com/evviria/uiextensions/modules/print/IPrintResultCallback", "", "Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker")]
    public interface IPrintResultCallback : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.print']/interface[@name='IPrintResultCallback']/method[@name='printCancelled' and count(parameter)=0]"
        [Register ("printCancelled", "()V", "GetPrintCancelledHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, EvviriaUIExtensions, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        void PrintCancelled ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.print']/interface[@name='IPrintResultCallback']/method[@name='printFailed' and count(parameter)=0]"
        [Register ("printFailed", "()V", "GetPrintFailedHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, EvviriaUIExtensions, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        void PrintFailed ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.print']/interface[@name='IPrintResultCallback']/method[@name='printFinished' and count(parameter)=0]"
        [Register ("printFinished", "()V", "GetPrintFinishedHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, EvviriaUIExtensions, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
        void PrintFinished ();
    }
#endif

    [global::Android.Runtime.Register ("com/evviria/uiextensions/modules/print/IPrintResultCallback", DoNotGenerateAcw=true)]
    internal class IPrintResultCallbackInvoker : global::Java.Lang.Object, IPrintResultCallback {

        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evviria/uiextensions/modules/print/IPrintResultCallback", typeof (IPrintResultCallbackInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IPrintResultCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPrintResultCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.modules.print.IPrintResultCallback"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPrintResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_printCancelled;
#pragma warning disable 0169
        static Delegate GetPrintCancelledHandler ()
        {
            if (cb_printCancelled == null)
                cb_printCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintCancelled);
            return cb_printCancelled;
        }

        static void n_PrintCancelled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrintCancelled ();
        }
#pragma warning restore 0169

        IntPtr id_printCancelled;
        public unsafe void PrintCancelled ()
        {
            if (id_printCancelled == IntPtr.Zero)
                id_printCancelled = JNIEnv.GetMethodID (class_ref, "printCancelled", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printCancelled);
        }

        static Delegate cb_printFailed;
#pragma warning disable 0169
        static Delegate GetPrintFailedHandler ()
        {
            if (cb_printFailed == null)
                cb_printFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintFailed);
            return cb_printFailed;
        }

        static void n_PrintFailed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrintFailed ();
        }
#pragma warning restore 0169

        IntPtr id_printFailed;
        public unsafe void PrintFailed ()
        {
            if (id_printFailed == IntPtr.Zero)
                id_printFailed = JNIEnv.GetMethodID (class_ref, "printFailed", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printFailed);
        }

        static Delegate cb_printFinished;
#pragma warning disable 0169
        static Delegate GetPrintFinishedHandler ()
        {
            if (cb_printFinished == null)
                cb_printFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintFinished);
            return cb_printFinished;
        }

        static void n_PrintFinished (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrintFinished ();
        }
#pragma warning restore 0169

        IntPtr id_printFinished;
        public unsafe void PrintFinished ()
        {
            if (id_printFinished == IntPtr.Zero)
                id_printFinished = JNIEnv.GetMethodID (class_ref, "printFinished", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printFinished);
        }
    }
}
