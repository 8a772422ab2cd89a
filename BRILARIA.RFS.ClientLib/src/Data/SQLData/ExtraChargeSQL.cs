using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The extra charges, tax amounts and e-mail addresses of the technician's calls (table ExtraCharge, one row a call).</summary>
    public class ExtraChargeSQL : DLSQLBase
    {
        public const string TableName = "ExtraCharge";

        public List<ExtraCharge> GetExtraChargeList()
        {
            return Connection.Query<ExtraCharge>("SELECT * FROM [" + TableName + "]");
        }

        /// <summary>The call's row (its SO and invoice e-mail addresses), or null.</summary>
        public ExtraCharge GetEditEmail(string wono)
        {
            return Connection.Query<ExtraCharge>("SELECT * FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "").FirstOrDefault();
        }

        /// <summary>The call's SO and invoice e-mail addresses.</summary>
        public int SaveUpdatedEmails(string soEmail, string invoiceEmails, string wono)
        {
            return Write("SaveUpdatedEmails", wono, "UPDATE [" + TableName + "] SET [emailid] = ?, [invoiceemailids] = ? WHERE [wono] = ?",
                soEmail ?? "", invoiceEmails ?? "", wono ?? "");
        }

        /// <summary>The call's tax amount (taxamt1, or taxamt2/taxamt3 for tax 2/3) as the tax service computed it.</summary>
        public int UpdateTaxamount(string wono, decimal tax, int taxNo = 1)
        {
            string column = taxNo == 2 ? "taxamt2" : taxNo == 3 ? "taxamt3" : "taxamt1";
            return Write("UpdateTaxamount", wono, "UPDATE [" + TableName + "] SET [" + column + "] = ? WHERE [wono] = ?", tax, wono ?? "");
        }

        /// <summary>Extra charges 2..10 of the call and whether each amount is held.</summary>
        public Task<int> UpdateExtraCharges(string wono, double charge2, double charge3, double charge4, double charge5, double charge6,
            double charge7, double charge8, double charge9, double charge10,
            bool hold2, bool hold3, bool hold4, bool hold5, bool hold6, bool hold7, bool hold8, bool hold9, bool hold10)
        {
            var charges = new[] { charge2, charge3, charge4, charge5, charge6, charge7, charge8, charge9, charge10 };
            var holds = new[] { hold2, hold3, hold4, hold5, hold6, hold7, hold8, hold9, hold10 };
            var sets = new List<string>();
            var args = new List<object>();
            for (int i = 0; i < 9; i++)
            {
                sets.Add("[extracharge__" + (i + 2) + "] = ?");
                args.Add((decimal)charges[i]);
                sets.Add("[holdextamt" + (i + 2) + "] = ?");
                args.Add(holds[i]);
            }
            args.Add(wono ?? "");
            return Task.FromResult(Write("UpdateExtraCharges", wono, "UPDATE [" + TableName + "] SET " + string.Join(", ", sets) + " WHERE [wono] = ?", args.ToArray()));
        }

        /// <summary>Runs the update; a call without a row gets one first. 1, -1 on error.</summary>
        private int Write(string method, string wono, string sql, params object[] args)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    if (Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "") == 0)
                        DLSQLUtil.InsertRow(new ExtraCharge { wono = wono ?? "" }, TableName);
                    Connection.Execute(sql, args);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ExtraChargeSQL." + method);
                return -1;
            }
        }
    }
}
