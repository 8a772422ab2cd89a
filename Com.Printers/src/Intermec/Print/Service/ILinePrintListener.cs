/*
 * Binds a Java callback interface that extends Android.OS.IInterface. That base gives it AsBinder,
 * so implementations can be handed across a Binder boundary.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Print.Service {
    [global::Android.Runtime.Register("com/intermec/print/service/ILinePrintListener", "", "Com.Intermec.Print.Service.ILinePrintListenerInvoker")]
    public interface ILinePrintListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {

        /// <summary>
        /// The event arrives as one Java String ("(Ljava/lang/String;)V").
        /// </summary>
        [global::Android.Runtime.Register("handleEvent", "(Ljava/lang/String;)V", "GetHandleEvent_Ljava_lang_String_Handler:Com.Intermec.Print.Service.ILinePrintListenerInvoker, IntermacPrinterV6")]
        void HandleEvent(string p0);

    }
}
