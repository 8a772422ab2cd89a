using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;
using SQLite;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>A charge opened on the Onepay hosted page (iframe): the call line, the amount and the page's ticks id.</summary>
    public class OnepayTransactions
    {
        public string wono { get; set; }
        public int lineno { get; set; }
        public string onepayticks { get; set; }
        public decimal amount { get; set; }
        public string createdat { get; set; }
    }

    /// <summary>The charges opened on the Onepay hosted page (table OnepayTransactions).</summary>
    public class OnepayIFrameTransactionsSQL : DLSQLBase
    {
        public const string TableName = "OnepayTransactions";

        public OnepayIFrameTransactionsSQL()
        {
            lock (DLSQLUtil.DbLock)
                Connection.CreateTable<OnepayTransactions>();
        }

        public List<OnepayTransactions> GetOnePayTransactions()
        {
            return Connection.Query<OnepayTransactions>("SELECT * FROM [" + TableName + "]");
        }

        /// <summary>The charge of a call line opened with these ticks, or null.</summary>
        public OnepayTransactions GetOnePayTransactions(string wono, int lineno, string ticks)
        {
            return Connection.Query<OnepayTransactions>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ? AND [onepayticks] = ?",
                wono ?? "", lineno, ticks ?? "").FirstOrDefault();
        }

        public int GetOnepayRecordsCount(string wono, int lineno, string ticks)
        {
            return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ? AND [onepayticks] = ?",
                wono ?? "", lineno, ticks ?? "");
        }

        public int InsertOnepayTransactionData(string wono, int lineno, string ticks, decimal amount)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    DLSQLUtil.InsertRow(new OnepayTransactions
                    {
                        wono = wono ?? "",
                        lineno = lineno,
                        onepayticks = ticks ?? "",
                        amount = amount,
                        createdat = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                    }, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "OnepayIFrameTransactionsSQL.InsertOnepayTransactionData");
                return -1;
            }
        }
    }

    /// <summary>Prints the receipt of the current call (implemented by the platform, the Android head's PDFPrinterDroid).</summary>
    public interface IPDFPrinter
    {
        /// <summary>Builds the receipt PDF of the current call with the chosen completion status as its title.</summary>
        void GenerateReceiptPDF(string strTitle);

        /// <summary>Sends a PDF file to the device printer.</summary>
        void PrinterData(string filePath);
    }

    /// <summary>The transaction modes of the Payments transactions the pages queue.</summary>
    public enum PaymentChoice
    {
        DoneCancel,
    }

    /// <summary>Names of the card gateway's (Prismpay) web-service operations.</summary>
    public static class PrismpayStrings
    {
        public static string CreditSale_Token_Soap => "CreditSale_Token_Soap";
        public static string CreditAuth_Token_Soap => "CreditAuth_Token_Soap";
        public static string RetrieveTokenData_Soap => "RetrieveTokenData_Soap";
    }
}
