/*
 * Exposes the error-code constants of the Java interface
 * com/honeywell/mobility/print/IPrinterProxy to managed code. Each property reads a static int
 * field through one shared JniPeerMembers instance at every access, so the values come from the
 * Java side rather than being compiled in. PrinterProxyConsts is a deprecated alias registered to
 * the same Java type.
 */
using Android.Runtime;

namespace Com.Honeywell.Mobility.Print
{
    [Register("com/honeywell/mobility/print/IPrinterProxy", DoNotGenerateAcw = true)]
    public abstract class PrinterProxy : Java.Lang.Object
    {
        /// <summary>
        /// Binds the Java type name to this managed type, and every constant getter below resolves
        /// its field through this object's StaticFields.
        /// </summary>
        private static Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers("com/honeywell/mobility/print/IPrinterProxy", typeof(PrinterProxy));


        /// <summary>
        /// Internal, so code outside this assembly cannot derive from this type, which only holds
        /// the static constants.
        /// </summary>
        internal PrinterProxy ()
        {
        }

        [Register("ERROR_ALREADY_CLOSED")]
        public static int ErrorAlreadyClosed => _members.StaticFields.GetInt32Value("ERROR_ALREADY_CLOSED.I");

        [Register("ERROR_ALREADY_CONNECTED")]
        public static int ErrorAlreadyConnected => _members.StaticFields.GetInt32Value("ERROR_ALREADY_CONNECTED.I");

        [Register("ERROR_INVALID_CONTEXT")]
        public static int ErrorInvalidContext => _members.StaticFields.GetInt32Value("ERROR_INVALID_CONTEXT.I");

        [Register("ERROR_INVALID_PARAMETER")]
        public static int ErrorInvalidParameter => _members.StaticFields.GetInt32Value("ERROR_INVALID_PARAMETER.I");

        [Register("ERROR_INVALID_THREAD")]
        public static int ErrorInvalidThread => _members.StaticFields.GetInt32Value("ERROR_INVALID_THREAD.I");

        [Register("ERROR_NOT_SUPPORTED")]
        public static int ErrorNotSupported => _members.StaticFields.GetInt32Value("ERROR_NOT_SUPPORTED.I");

        [Register("ERROR_NO_CONNECTION")]
        public static int ErrorNoConnection => _members.StaticFields.GetInt32Value("ERROR_NO_CONNECTION.I");

        [Register("ERROR_SERVICE_NOT_AVAILABLE")]
        public static int ErrorServiceNotAvailable => _members.StaticFields.GetInt32Value("ERROR_SERVICE_NOT_AVAILABLE.I");

        [Register("ERROR_UNEXPECTED_EXCEPTION")]
        public static int ErrorUnexpectedException => _members.StaticFields.GetInt32Value("ERROR_UNEXPECTED_EXCEPTION.I");
    }

    [Register("com/honeywell/mobility/print/IPrinterProxy", DoNotGenerateAcw = true)]
    [System.Obsolete("Use the 'PrinterProxy' type. This type will be removed in a future release.")]
    public abstract class PrinterProxyConsts : PrinterProxy
    {
        private PrinterProxyConsts()
        {
        }
    }
}
