using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;

namespace BRILARIA.RFS.ClientLib.ClientSDK.PDF
{
    /// <summary>
    /// Data the PDF form filler (the Android head's PDFFileParser) prepares around a fill: a form marked "extra charges as parts"
    /// prints the call's extra charges as part lines (added to SOParts before the fill, removed after it), and a
    /// job's delivered items as lines of text.
    /// </summary>
    public static class PDFHelper
    {
        /// <summary>The memo that marks the part lines made from extra charges for a form.</summary>
        public const string ExtraChargePartMemo = "EXTRA CHARGE AS PART";

        /// <summary>With extraChargeAsPart, each extra charge of the order with an amount becomes a part line of the call line.</summary>
        public static void UpdateExtraChargeAsParts(string wono, int lineno, bool extraChargeAsPart)
        {
            if (!extraChargeAsPart)
                return;
            try
            {
                var conn = DLSQLUtil._GetConnection;
                var charge = conn.Query<ExtraCharge>("SELECT * FROM [ExtraCharge] WHERE [wono] = ?", wono ?? "").FirstOrDefault();
                if (charge == null)
                    return;
                DeleteExtraChargeAsParts(wono, lineno, true);
                var rows = new List<Part>();
                for (int i = 1; i <= 10; i++)
                {
                    decimal amount = (decimal)typeof(ExtraCharge).GetProperty("extracharge__" + i).GetValue(charge);
                    if (amount == 0)
                        continue;
                    string desc = (string)typeof(ExtraCharge).GetProperty("desc" + i).GetValue(charge);
                    if (string.IsNullOrWhiteSpace(desc))
                        desc = "Extra Charge " + i.ToString(CultureInfo.InvariantCulture);
                    rows.Add(new Part
                    {
                        wono = wono,
                        schlinenumber = lineno,
                        itemno = desc,
                        description = desc,
                        qtyshipped = 1,
                        price = amount,
                        extended = amount,
                        memo = ExtraChargePartMemo
                    });
                }
                DLSQLUtil.InsertRows(rows, "SOParts");
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "PDFHelper.UpdateExtraChargeAsParts");
            }
        }

        /// <summary>With extraChargeAsPart, removes the part lines UpdateExtraChargeAsParts made for the call line.</summary>
        public static void DeleteExtraChargeAsParts(string wono, int lineno, bool extraChargeAsPart)
        {
            if (!extraChargeAsPart)
                return;
            try
            {
                lock (DLSQLUtil.DbLock)
                    DLSQLUtil._GetConnection.Execute("DELETE FROM [SOParts] WHERE [wono] = ? AND [schlinenumber] = ? AND [memo] = ?",
                        wono ?? "", lineno, ExtraChargePartMemo);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "PDFHelper.DeleteExtraChargeAsParts");
            }
        }

        /// <summary>The job's items delivered so far, one line of text each (item, description, quantity).</summary>
        public static List<string> ProgressJobDeliveryItems(string wono)
        {
            try
            {
                return DLSQLUtil._GetConnection.Query<JPart>("SELECT * FROM [JobPart] WHERE [wono] = ? AND [qtyshipped] > 0 ORDER BY [lineno]", wono ?? "")
                    .Select(p => string.Format(CultureInfo.InvariantCulture, "{0}  {1}  {2:0.##}", p.itemno, p.description, p.qtyshipped))
                    .ToList();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "PDFHelper.ProgressJobDeliveryItems");
                return new List<string>();
            }
        }
    }
}
