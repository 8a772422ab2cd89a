using System;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Payments
{
    public partial class PaymentsHelper
    {
        /// <summary>TempData kind of the non-checkout forms saved for a call line, sent with its done form.</summary>
        public const string NonCheckoutFormData = "NonCheckoutForm";

        /// <summary>
        /// Before the call is finished: every form saved for the current call line that is not a checkout form
        /// (bcheckoutform off) gets a TempData row (kind NonCheckoutForm, like the done form's row: file, calling
        /// place, e-mail, category, path, e-mail and flatten flags) unless it has one, so that it goes to the
        /// server with the done form at the next sync.
        /// </summary>
        public static void VerifyAddNonCheckoutFormsToTempTable()
        {
            var wo = AppConstants.CurrentWo;
            if (wo == null)
                return;
            try
            {
                using (var savedSql = new SavedFormsSQL())
                using (var tempSql = new TempDataSQL())
                {
                    var forms = savedSql.GetSavedFormsList(wo.wono, wo.lineno, wo.type)
                        .Where(f => !f.bcheckoutform && !string.IsNullOrWhiteSpace(f.filename)).ToList();
                    var existing = tempSql.GetTempData(wo.wono, wo.lineno, wo.type, NonCheckoutFormData);
                    foreach (var form in forms)
                    {
                        if (existing.Any(t => string.Equals(t.Column1, form.filename, StringComparison.OrdinalIgnoreCase)))
                            continue;
                        var temp = new TempData
                        {
                            Wono = wo.wono,
                            LineNo = wo.lineno,
                            WoType = (wo.type ?? "").ToUpper(),
                            DataType = NonCheckoutFormData,
                            Column1 = form.filename,
                            Column2 = form.screenname ?? "",
                            Column3 = "",
                            Column4 = "",
                            Column5 = form.callingfrom ?? "",
                            Column6 = form.emailfrom.ToString(),
                            Column7 = form.imagecategory ?? "",
                            Column8 = form.imagepath ?? "",
                            Column9 = "",
                            BColumn1 = form.emailfrom,
                            BColumn2 = form.isflatten
                        };
                        lock (DLSQLUtil.DbLock)
                            DLSQLUtil.InsertRow(temp, TempDataSQL.TableName);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable");
            }
        }
    }
}
