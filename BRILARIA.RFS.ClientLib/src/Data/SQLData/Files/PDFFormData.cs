using System;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The queries the PDF form filler (the Android head's PDFFileParser) runs for a form's data points: the SQL comes from the
    /// form keys (PDFKey rows) and is run as the filler builds it.
    /// </summary>
    public static class PDFFormData
    {
        /// <summary>The first column of the first row the query gives, as text ("" when none).</summary>
        public static string GetValue(this PDFFormKeysSQL sql, string query)
        {
            try
            {
                return DLSQLUtil._GetConnection.ExecuteScalar<string>(query) ?? "";
            }
            catch (Exception ex)
            {
                sql._StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PDFFormKeysSQL.GetValue");
                return "";
            }
        }

        /// <summary>The row numbers (first column) of the rows the query gives, in its order.</summary>
        public static int[] GetRowIds(this PDFFormKeysSQL sql, string query)
        {
            try
            {
                return DLSQLUtil._GetConnection.QueryScalars<int>(query).ToArray();
            }
            catch (Exception ex)
            {
                sql._StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PDFFormKeysSQL.GetRowIds");
                return new int[0];
            }
        }
    }
}
