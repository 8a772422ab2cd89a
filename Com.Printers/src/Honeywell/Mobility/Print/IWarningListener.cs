/*
 * Binds a Java listener interface for warning events. It extends Java's EventListener marker, and
 * IWarningListenerInvoker wraps Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Util;

namespace Com.Honeywell.Mobility.Print {
    [global::Android.Runtime.Register("com/honeywell/mobility/print/WarningListener", "", "Com.Honeywell.Mobility.Print.IWarningListenerInvoker")]
    public interface IWarningListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {

        /// <summary>
        /// Takes a single WarningEvent and returns void.
        /// </summary>
        [global::Android.Runtime.Register("receivedWarning", "(Lcom/honeywell/mobility/print/WarningEvent;)V", "GetReceivedWarning_Lcom_honeywell_mobility_print_WarningEvent_Handler:Com.Honeywell.Mobility.Print.IWarningListenerInvoker, IntermacPrinterV6")]
        void ReceivedWarning(global::Com.Honeywell.Mobility.Print.WarningEvent p0);

    }
}
