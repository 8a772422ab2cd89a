/*
 * Binds a Java listener interface for recoverable error events. It extends Java's EventListener
 * marker along with IJavaObject and IDisposable, and Java-side implementations are wrapped by
 * IRecoverableErrorListenerInvoker.
 */
using System;
using Android.Runtime;
using Java.Util;

namespace Com.Honeywell.Mobility.Print {
    [global::Android.Runtime.Register("com/honeywell/mobility/print/RecoverableErrorListener", "", "Com.Honeywell.Mobility.Print.IRecoverableErrorListenerInvoker")]
    public interface IRecoverableErrorListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {

        /// <summary>
        /// Receives one RecoverableErrorEvent argument and returns nothing ("V").
        /// </summary>
        [global::Android.Runtime.Register("receivedRecoverableError", "(Lcom/honeywell/mobility/print/RecoverableErrorEvent;)V", "GetReceivedRecoverableError_Lcom_honeywell_mobility_print_RecoverableErrorEvent_Handler:Com.Honeywell.Mobility.Print.IRecoverableErrorListenerInvoker, IntermacPrinterV6")]
        void ReceivedRecoverableError(global::Com.Honeywell.Mobility.Print.RecoverableErrorEvent p0);

    }
}
