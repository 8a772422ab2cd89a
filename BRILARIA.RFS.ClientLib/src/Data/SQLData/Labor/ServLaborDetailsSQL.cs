using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The labor charge row of a call (table SOInitialServLabourDetails): price level, markups, the regular /
    /// overtime / double rates (rate1..3), minimum times and charges, trip charge and whether labor, parts and
    /// flat rate are charged. A service agreement's labor price replaces it (UpdateServLaborDetailsForSA).
    /// </summary>
    public class ServLaborDetailsSQL : DLSQLBase
    {
        public const string TableName = "SOInitialServLabourDetails";

        /// <summary>Every call's labor charge row.</summary>
        public List<SOInitialServLabourDetails> FetchServLaborDetails()
        {
            try
            {
                return Connection.Query<SOInitialServLabourDetails>("SELECT * FROM [" + TableName + "]");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServLaborDetailsSQL.FetchServLaborDetails");
                return new List<SOInitialServLabourDetails>();
            }
        }

        /// <summary>The labor charge row of a call, or null.</summary>
        public SOInitialServLabourDetails FetchServLaborDetails(string wono)
        {
            return GetServLaborDetails(wono);
        }

        /// <summary>The labor charge row of a call, or null.</summary>
        public SOInitialServLabourDetails GetServLaborDetails(string wono)
        {
            try
            {
                return Connection.Query<SOInitialServLabourDetails>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? LIMIT 1", wono ?? "").FirstOrDefault();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServLaborDetailsSQL.GetServLaborDetails");
                return null;
            }
        }

        /// <summary>Whether the call charges labor, parts and flat rate (the customer's flags); returns the rows changed, -1 on error.</summary>
        public int UpdateServLaborDetails(string wono, bool chargeLabor, bool chargeParts, bool chargeFlatRate)
        {
            return Execute("UPDATE [" + TableName + "] SET [chargeLabor] = ?, [chargeParts] = ?, [chargeFlatParts] = ? WHERE [wono] = ?",
                chargeLabor, chargeParts, chargeFlatRate, wono ?? "");
        }

        /// <summary>The charge flags of a service agreement's emergency call (Y/N, 1/0, true/false) on the call.</summary>
        public int UpdateServLaborDetailsForSA(string wono, string chargeLabor, string chargeParts, string chargeFlatRate)
        {
            return Execute("UPDATE [" + TableName + "] SET [chargeLabor] = ?, [chargeParts] = ?, [chargeFlatParts] = ? WHERE [wono] = ?",
                DLSQLCommon.ToBool(chargeLabor), DLSQLCommon.ToBool(chargeParts), DLSQLCommon.ToBool(chargeFlatRate), wono ?? "");
        }

        /// <summary>
        /// The service agreement's labor price becomes the call's labor charge row (prices, markups, rates, minimums,
        /// trip, handling and charge flags); a call without a row gets one.
        /// </summary>
        public int UpdateServLaborDetailsForSA(SOSAServLaborDetails sa, string wono)
        {
            if (sa == null)
                return 0;
            try
            {
                var row = GetServLaborDetails(wono) ?? new SOInitialServLabourDetails { wono = wono };
                row.priceLevel = sa.pricelevel;
                row.markuptable = sa.markuptable;
                row.upToCost2 = sa.uptocost2;
                row.upToCost3 = sa.uptocost3;
                row.upToCost4 = sa.uptocost4;
                row.upToCost5 = sa.uptocost5;
                row.upToCost6 = sa.uptocost6;
                row.upToCost7 = sa.uptocost7;
                row.markUp1 = sa.markup1;
                row.markUp2 = sa.markup2;
                row.markUp3 = sa.markup3;
                row.markUp4 = sa.markup4;
                row.markUp5 = sa.markup5;
                row.markUp6 = sa.markup6;
                row.markUp7 = sa.markup7;
                row.chargeGrp = sa.chargegrp;
                row.rate1 = sa.rate1;
                row.rate2 = sa.rate2;
                row.rate3 = sa.rate3;
                row.minTime1 = sa.mintime1;
                row.minTime2 = sa.mintime2;
                row.minTime3 = sa.mintime3;
                row.minCharge1 = sa.mincharge1;
                row.minCharge2 = sa.mincharge2;
                row.minCharge3 = sa.mincharge3;
                row.trip = sa.trip;
                row.tripCharge = sa.tripcharge;
                row.partsHandlemax = sa.partshandlemax;
                row.laborHandlemax = sa.laborhandlemax;
                row.chargeLabor = sa.chargelabor;
                row.chargeParts = sa.chargeparts;
                row.accountNumber = sa.accountnumber;
                row.createMinTimeLabor = sa.createmintimelabor;
                row.chargeFlatParts = sa.chargeflatparts;
                row.addToQuoteAmt = sa.addtoquoteamt;
                var conn = Connection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        conn.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "");
                        DLSQLUtil.InsertRow(conn, row, TableName);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServLaborDetailsSQL.UpdateServLaborDetailsForSA");
                return -1;
            }
        }

        private int Execute(string sql, params object[] args)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServLaborDetailsSQL");
                return -1;
            }
        }
    }

    /// <summary>The labor prices of the calls' service agreements (table SOSAServLaborDetails), by price type and code.</summary>
    public class SOSAServLaborDetailsSQL : DLSQLBase
    {
        public List<SOSAServLaborDetails> GetSOSAServLaborDetailsList()
        {
            return LaborRows.All<SOSAServLaborDetails>(this, Connection);
        }

        /// <summary>
        /// The agreement labor price of a call for a price type ("LaborCode": an emergency labor rate code,
        /// "BillCode": the call type's bill code) and code; any code of the type when code is empty. Null when none.
        /// </summary>
        public SOSAServLaborDetails FetchSAServLaborDetails(string wono, string code, string priceType)
        {
            return GetSOSAServLaborDetailsList().FirstOrDefault(r =>
                string.Equals(r.wono, wono, StringComparison.OrdinalIgnoreCase)
                && string.Equals((r.pricetype ?? "").Trim(), (priceType ?? "").Trim(), StringComparison.OrdinalIgnoreCase)
                && (string.IsNullOrWhiteSpace(code) || string.Equals((r.pricecode ?? "").Trim(), code.Trim(), StringComparison.OrdinalIgnoreCase)));
        }
    }

    /// <summary>The calls' agreement activity rates (table SOSALaborActRates), per labor code and activity.</summary>
    public class SOSALaborActRatesSQL : DLSQLBase
    {
        public List<SOSALaborActRates> GetSOSALaborActRates()
        {
            return LaborRows.All<SOSALaborActRates>(this, Connection);
        }
    }

    /// <summary>The calls' agreement employee activity rates (table SOSALaborEMPActRate), per labor code, activity and technician.</summary>
    public class SOSALaborEMPActRateSQL : DLSQLBase
    {
        public List<SOSALaborEMPActRate> GetSOSALaborEMPActRateList()
        {
            return LaborRows.All<SOSALaborEMPActRate>(this, Connection);
        }
    }

    /// <summary>The labor prices of the service agreements (table SALaborPrice).</summary>
    public class SALaborPriceSQL : DLSQLBase
    {
        public List<SALaborPrice> GetSALaborPriceList()
        {
            return LaborRows.All<SALaborPrice>(this, Connection);
        }
    }

    internal static class LaborRows
    {
        /// <summary>Every row of the table named like T; an empty list (error logged) when it can't be read.</summary>
        internal static List<T> All<T>(DLSQLBase owner, SQLite.SQLiteConnection conn) where T : new()
        {
            try
            {
                return conn.Query<T>("SELECT * FROM [" + typeof(T).Name + "]");
            }
            catch (Exception ex)
            {
                owner._StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, owner.GetType().Name + " " + typeof(T).Name);
                return new List<T>();
            }
        }
    }
}
