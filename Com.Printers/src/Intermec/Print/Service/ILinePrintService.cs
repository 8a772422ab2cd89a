/*
 * Binds a Java service interface extending Android.OS.IInterface, so it can be reached through a
 * Binder. Callers send string commands through Execute and register ILinePrintListener callbacks
 * for events. ILinePrintServiceInvoker wraps Java-side implementations.
 */
using System;
using Android.Runtime;
using Com.Intermec.Print.Service;

namespace Com.Intermec.Print.Service {
    [global::Android.Runtime.Register("com/intermec/print/service/ILinePrintService", "", "Com.Intermec.Print.Service.ILinePrintServiceInvoker")]
    public interface ILinePrintService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {

        /// <summary>
        /// AddLinePrintListener and RemoveLinePrintListener take the same ILinePrintListener type,
        /// so the object passed here is the one to pass later for removal.
        /// </summary>
        [global::Android.Runtime.Register("addLinePrintListener", "(Lcom/intermec/print/service/ILinePrintListener;)V", "GetAddLinePrintListener_Lcom_intermec_print_service_ILinePrintListener_Handler:Com.Intermec.Print.Service.ILinePrintServiceInvoker, IntermacPrinterV6")]
        void AddLinePrintListener(global::Com.Intermec.Print.Service.ILinePrintListener p0);

        /// <summary>
        /// Execute is the only member here that returns a value. Its signature
        /// "(Ljava/lang/String;)Ljava/lang/String;" maps a Java String in and a Java String out to
        /// C# strings.
        /// </summary>
        [global::Android.Runtime.Register("execute", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecute_Ljava_lang_String_Handler:Com.Intermec.Print.Service.ILinePrintServiceInvoker, IntermacPrinterV6")]
        string Execute(string p0);

        [global::Android.Runtime.Register("removeLinePrintListener", "(Lcom/intermec/print/service/ILinePrintListener;)V", "GetRemoveLinePrintListener_Lcom_intermec_print_service_ILinePrintListener_Handler:Com.Intermec.Print.Service.ILinePrintServiceInvoker, IntermacPrinterV6")]
        void RemoveLinePrintListener(global::Com.Intermec.Print.Service.ILinePrintListener p0);

    }
}
