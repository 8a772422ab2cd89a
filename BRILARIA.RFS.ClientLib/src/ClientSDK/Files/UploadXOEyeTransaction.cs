using System;
using System.Globalization;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// Keeps what the technician shared on XOi as a File Room entry of the call (type RX, the XOi activity page as
    /// its link) and queues it for the service (transaction XOEye/Add: activity URL|XOi message|reference).
    /// </summary>
    public class UploadXOEyeTransaction : IDisposable
    {
        public const string TransactionType = "XOEye";

        private readonly IProperties _prop;
        private readonly WoDetails _wo;

        public UploadXOEyeTransaction(IProperties prop, WoDetails wo)
        {
            _prop = prop;
            _wo = wo;
        }

        /// <summary>Adds the entry "reference.RX" to the call's File Room and queues it. 1, or -1 when it could not be kept.</summary>
        public int UploadXOEyeDataTransaction(string activityUrl, string message, string referenceNo)
        {
            string reference = string.IsNullOrWhiteSpace(referenceNo) ? _wo?.wono ?? "" : referenceNo.Trim();
            using (var sql = new ServiceOrderImageSQL())
            {
                if (sql.SaveFilesCaptured(new ServiceOrderImage
                {
                    docfilename = reference + ".RX",
                    reference = reference,
                    createdatetime = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt", CultureInfo.InvariantCulture),
                    imagetype = "RX",
                    description = "XOI",
                    userid = _prop?.techCode ?? "",
                    linkedto = _wo?.wono ?? "",
                    wono = _wo?.wono ?? "",
                    woType = _wo?.type ?? "",
                    xoeyeresponse = activityUrl ?? ""
                }) < 0)
                    return -1;
            }
            using (var trans = TransactionSQL.Instance())
                return trans.SaveTransaction(_wo, _prop, TransactionType, "Add", string.Join("|", activityUrl ?? "", message ?? "", reference), 0);
        }

        public void Dispose()
        {
        }
    }
}
