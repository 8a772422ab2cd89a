using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Payments
{
    public partial class PaymentsHelper
    {
        /// <summary>
        /// The bill of a call line for the printed receipt (the Android head's PDFPrinterDroid): as the full overload, with the
        /// Done buttons (not the cancel ones) and no message for the technician.
        /// </summary>
        public static PaymentsViewData GetOfflinePayments(string wono, int lineno, string type, bool isSchedule)
        {
            string msg = "";
            return GetOfflinePayments(wono, lineno, type, isSchedule, false, ref msg);
        }
    }
}
