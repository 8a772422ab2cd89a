/*
 * Managed view of a Java listener for print progress; the Register attribute names the invoker
 * type used to wrap Java implementations.
 */
using System;
using Android.Runtime;
using Java.Util;

namespace Com.Honeywell.Mobility.Print {
    [global::Android.Runtime.Register("com/honeywell/mobility/print/PrintProgressListener", "", "Com.Honeywell.Mobility.Print.IPrintProgressListenerInvoker")]
    public partial interface IPrintProgressListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {

        /// <summary>
        /// Maps to Java receivedStatus, which takes a PrintProgressEvent and returns void; the
        /// connector names a handler in the IntermacPrinterV6 assembly.
        /// </summary>
        [global::Android.Runtime.Register("receivedStatus", "(Lcom/honeywell/mobility/print/PrintProgressEvent;)V", "GetReceivedStatus_Lcom_honeywell_mobility_print_PrintProgressEvent_Handler:Com.Honeywell.Mobility.Print.IPrintProgressListenerInvoker, IntermacPrinterV6")]
        void ReceivedStatus(global::Com.Honeywell.Mobility.Print.PrintProgressEvent p0);

    }
}
