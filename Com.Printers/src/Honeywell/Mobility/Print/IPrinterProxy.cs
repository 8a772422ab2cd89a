/*
 * Exposes a Java printer proxy interface to .NET through Android's Java interop. Each member's
 * Register attribute ties it to a Java method name and a JNI signature. It also gives a connector
 * string naming a static handler getter on IPrinterProxyInvoker, which the runtime uses to route
 * calls from Java into a .NET implementation. Calls from .NET on a Java-side object go through the
 * invoker type named at interface level. Because the interface extends IJavaObject and
 * IDisposable, each implementation carries a Java handle and should be disposed to release it. The
 * members cover connection, writing text, bytes, barcodes, graphics and labels, text-style
 * toggles, named settings, file echo and progress listeners.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Com.Honeywell.Mobility.Print {
    /// <summary>
    /// The third argument names the invoker type that wraps a Java object implementing this
    /// interface. The empty second argument reflects that a JNI signature only applies to members,
    /// not to the type.
    /// </summary>
    [global::Android.Runtime.Register("com/honeywell/mobility/print/IPrinterProxy", "", "Com.Honeywell.Mobility.Print.IPrinterProxyInvoker")]
    public interface IPrinterProxy : global::Android.Runtime.IJavaObject, global::System.IDisposable {

        int BytesWritten {
            // The JNI signature "()I" is a Java int returned with no arguments, so the count is a
            // signed 32-bit value.
            [global::Android.Runtime.Register("getBytesWritten", "()I", "GetGetBytesWrittenHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")] get;
        }

        /// <summary>
        /// Add and remove take the same IPrintProgressListener type, so a listener passed here is
        /// the one to pass later to RemovePrintProgressListener.
        /// </summary>
        [global::Android.Runtime.Register("addPrintProgressListener", "(Lcom/honeywell/mobility/print/PrintProgressListener;)V", "GetAddPrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_Handler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void AddPrintProgressListener(global::Com.Honeywell.Mobility.Print.IPrintProgressListener p0);

        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void Close();

        [global::Android.Runtime.Register("connect", "()V", "GetConnectHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void Connect();

        /// <summary>
        /// Unlike Close and Connect, which are void ("()V"), this returns a Java boolean ("()Z"),
        /// surfaced as bool.
        /// </summary>
        [global::Android.Runtime.Register("disconnect", "()Z", "GetDisconnectHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        bool Disconnect();

        [global::Android.Runtime.Register("endDoc", "()V", "GetEndDocHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void EndDoc();

        [global::Android.Runtime.Register("flush", "()V", "GetFlushHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void Flush();

        [global::Android.Runtime.Register("formFeed", "()V", "GetFormFeedHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void FormFeed();

        /// <summary>
        /// The JNI signature "()[I" returns a Java int array, surfaced as int[]. The meaning of
        /// each entry is not defined by this interface.
        /// </summary>
        [global::Android.Runtime.Register("getStatus", "()[I", "GetGetStatusHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        int[] GetStatus();

        /// <summary>
        /// In the JNI signature, "Printer$ExtraSettings" is a nested Java class, which maps to the
        /// nested C# type Printer.ExtraSettings. The three strings arrive in the order p1, p2, p3,
        /// and the p-numbered names carry no meaning of their own.
        /// </summary>
        [global::Android.Runtime.Register("init", "(Lcom/honeywell/mobility/print/Printer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/honeywell/mobility/print/Printer$ExtraSettings;)V", "GetInit_Lcom_honeywell_mobility_print_Printer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_honeywell_mobility_print_Printer_ExtraSettings_Handler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void Init(global::Com.Honeywell.Mobility.Print.Printer p0, string p1, string p2, string p3, global::Com.Honeywell.Mobility.Print.Printer.ExtraSettings p4);

        /// <summary>
        /// The signature "(I)V" takes a single Java int and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("newLine", "(I)V", "GetNewLine_IHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void NewLine(int p0);

        [global::Android.Runtime.Register("removePrintProgressListener", "(Lcom/honeywell/mobility/print/PrintProgressListener;)V", "GetRemovePrintProgressListener_Lcom_honeywell_mobility_print_PrintProgressListener_Handler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void RemovePrintProgressListener(global::Com.Honeywell.Mobility.Print.IPrintProgressListener p0);

        [global::Android.Runtime.Register("sendCustomCommand", "(Ljava/lang/String;)V", "GetSendCustomCommand_Ljava_lang_String_Handler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SendCustomCommand(string p0);

        /// <summary>
        /// Each style setter (bold, compress, double high/wide, italic, strikeout, underline) takes
        /// one Java boolean, "(Z)V".
        /// </summary>
        [global::Android.Runtime.Register("setBold", "(Z)V", "GetSetBold_ZHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetBold(bool p0);

        [global::Android.Runtime.Register("setCompress", "(Z)V", "GetSetCompress_ZHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetCompress(bool p0);

        [global::Android.Runtime.Register("setDoubleHigh", "(Z)V", "GetSetDoubleHigh_ZHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetDoubleHigh(bool p0);

        [global::Android.Runtime.Register("setDoubleWide", "(Z)V", "GetSetDoubleWide_ZHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetDoubleWide(bool p0);

        [global::Android.Runtime.Register("setItalic", "(Z)V", "GetSetItalic_ZHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetItalic(bool p0);

        [global::Android.Runtime.Register("setSettingBool", "(Ljava/lang/String;Z)V", "GetSetSettingBool_Ljava_lang_String_ZHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetSettingBool(string p0, bool p1);

        [global::Android.Runtime.Register("setSettingBytes", "(Ljava/lang/String;[B)V", "GetSetSettingBytes_Ljava_lang_String_arrayBHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetSettingBytes(string p0, byte[] p1);

        [global::Android.Runtime.Register("setSettingNum", "(Ljava/lang/String;I)V", "GetSetSettingNum_Ljava_lang_String_IHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetSettingNum(string p0, int p1);

        [global::Android.Runtime.Register("setSettingString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSettingString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetSettingString(string p0, string p1);

        [global::Android.Runtime.Register("setStrikeout", "(Z)V", "GetSetStrikeout_ZHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetStrikeout(bool p0);

        [global::Android.Runtime.Register("setUnderline", "(Z)V", "GetSetUnderline_ZHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void SetUnderline(bool p0);

        /// <summary>
        /// Takes a string and a Java boolean ("(Ljava/lang/String;Z)V"); StopFileEcho takes no
        /// arguments.
        /// </summary>
        [global::Android.Runtime.Register("startFileEcho", "(Ljava/lang/String;Z)V", "GetStartFileEcho_Ljava_lang_String_ZHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void StartFileEcho(string p0, bool p1);

        [global::Android.Runtime.Register("stopFileEcho", "()V", "GetStopFileEchoHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void StopFileEcho();

        /// <summary>
        /// Both Write overloads share the Java name "write". They are told apart only by JNI
        /// signature, "([B)V" versus "(Ljava/lang/String;)V", which is why each has its own
        /// connector handler.
        /// </summary>
        [global::Android.Runtime.Register("write", "([B)V", "GetWrite_arrayBHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void Write(byte[] p0);

        [global::Android.Runtime.Register("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void Write(string p0);

        /// <summary>
        /// Arguments are passed in JNI order: int, String, int, int.
        /// </summary>
        [global::Android.Runtime.Register("writeBarcode", "(ILjava/lang/String;II)V", "GetWriteBarcode_ILjava_lang_String_IIHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void WriteBarcode(int p0, string p1, int p2, int p3);

        /// <summary>
        /// WriteGraphic and WriteGraphicBase64 have the identical signature
        /// "(Ljava/lang/String;IIII)V". Only the Java method name separates them, so swapping the
        /// attribute names would silently route calls to the other method.
        /// </summary>
        [global::Android.Runtime.Register("writeGraphic", "(Ljava/lang/String;IIII)V", "GetWriteGraphic_Ljava_lang_String_IIIIHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void WriteGraphic(string p0, int p1, int p2, int p3, int p4);

        [global::Android.Runtime.Register("writeGraphicBase64", "(Ljava/lang/String;IIII)V", "GetWriteGraphicBase64_Ljava_lang_String_IIIIHandler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void WriteGraphicBase64(string p0, int p1, int p2, int p3, int p4);

        /// <summary>
        /// The second parameter is a Java.Util.Hashtable, a Java collection rather than a .NET
        /// dictionary, so callers must build a Java Hashtable to pass in.
        /// </summary>
        [global::Android.Runtime.Register("writeLabel", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetWriteLabel_Ljava_lang_String_Ljava_util_Hashtable_Handler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void WriteLabel(string p0, global::Java.Util.Hashtable p1);

        [global::Android.Runtime.Register("writeLine", "(Ljava/lang/String;)V", "GetWriteLine_Ljava_lang_String_Handler:Com.Honeywell.Mobility.Print.IPrinterProxyInvoker, IntermacPrinterV6")]
        void WriteLine(string p0);

    }
}
