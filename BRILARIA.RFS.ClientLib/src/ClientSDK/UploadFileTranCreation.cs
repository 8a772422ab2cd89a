using System;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// Queues a file (picture, saved form, device log) to be sent to the service: a TransactionSQL row of mode
    /// TransactionSQL.UploadFileMode whose data carries the file's details, field 13 being the file's path.
    /// </summary>
    public partial class UploadFileTranCreation : IDisposable
    {
        private readonly IProperties _prop;
        private readonly WoDetails _wo;

        public UploadFileTranCreation(IProperties prop, WoDetails wo)
        {
            _prop = prop;
            _wo = wo;
        }

        /// <summary>
        /// Queues the upload. The transaction type is the file's category (FileRoom, SavedForms, DeviceLogs ...), "File" without one.
        /// Data: type|file name|unit|brand|model|category|is form|image category|reference|is signature|flatten|is email|log kind|path.
        /// Returns 1, or -1 when it could not be queued.
        /// </summary>
        public int UploadFileTransactionCreation(string type, string fileName, string unitNo, string brand, string model, string category,
            string isForm, string imageCategory, string filePath, bool isSignature, string reference, bool isFlatten, bool isEmail, string logKind = "")
        {
            string data = string.Join("|", type ?? "", fileName ?? "", unitNo ?? "", brand ?? "", model ?? "", category ?? "", isForm ?? "",
                imageCategory ?? "", reference ?? "", isSignature.ToString(), isFlatten.ToString(), isEmail.ToString(), logKind ?? "", filePath ?? "");
            using (var trans = TransactionSQL.Instance())
                return trans.SaveTransaction(_wo, _prop, string.IsNullOrWhiteSpace(category) ? "File" : category, TransactionSQL.UploadFileMode, data, 0);
        }

        public void Dispose()
        {
        }
    }
}
