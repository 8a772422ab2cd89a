using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The extra-charge amounts (distrcharge1..10), handling maxima and material taxability of a call's bill
    /// type (table TaxChargeAmount, one row a call and bill type).
    /// </summary>
    public class TaxChargeAmountSQL : DLSQLBase
    {
        public const string TableName = "TaxChargeAmount";

        public List<TaxChargeAmount> GetTaxChargeAmtDetails()
        {
            return Connection.Query<TaxChargeAmount>("SELECT * FROM [" + TableName + "]");
        }

        /// <summary>The row of a call for its bill type (servcode), or null.</summary>
        public TaxChargeAmount GetTaxChargeAmount(string wono, string servcode)
        {
            return Connection.Query<TaxChargeAmount>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND UPPER([servcode]) = ?",
                wono ?? "", (servcode ?? "").ToUpper()).FirstOrDefault();
        }

        /// <summary>
        /// The service agreement's charges become the call's (the SA call type was chosen): the call's rows are
        /// replaced by the SA rows; with append the SA rows are added to them. 1, -1 on error.
        /// </summary>
        public int SaveTaxChargeAmount(List<SACallTaxChargeAmount> saRows, string wono, bool append)
        {
            try
            {
                var rows = (saRows ?? new List<SACallTaxChargeAmount>()).Select(s => new TaxChargeAmount
                {
                    wono = wono,
                    servcode = s.servcode,
                    matchestech = s.Matchestech,
                    laborcode = s.laborcode,
                    mattaxable = s.mattaxable,
                    partshandlemax = s.partshandlemax,
                    laborhandlemax = s.laborhandlemax,
                    distrcharge1 = s.distrcharge1,
                    distrcharge2 = s.distrcharge2,
                    distrcharge3 = s.distrcharge3,
                    distrcharge4 = s.distrcharge4,
                    distrcharge5 = s.distrcharge5,
                    distrcharge6 = s.distrcharge6,
                    distrcharge7 = s.distrcharge7,
                    distrcharge8 = s.distrcharge8,
                    distrcharge9 = s.distrcharge9,
                    distrcharge10 = s.distrcharge10,
                }).ToList();
                lock (DLSQLUtil.DbLock)
                {
                    if (!append)
                        DLSQLUtil.DeleteRows(TableName, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", wono ?? "") });
                    DLSQLUtil.InsertRows(rows, TableName);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TaxChargeAmountSQL.SaveTaxChargeAmount");
                return -1;
            }
        }
    }

    /// <summary>The service agreements' extra-charge amounts per call (table SACallTaxChargeAmount).</summary>
    public class SACallTaxChargeAmountSQL : DLSQLBase
    {
        public const string TableName = "SACallTaxChargeAmount";

        public List<SACallTaxChargeAmount> GetSATaxChargeAmtDetails()
        {
            return Connection.Query<SACallTaxChargeAmount>("SELECT * FROM [" + TableName + "]");
        }
    }

    /// <summary>
    /// The customer's overrides of extra charges 2..10 of a call (table CustomerOverride): an overridden charge
    /// is not billed to the customer.
    /// </summary>
    public class CustomerOverrideSQL : DLSQLBase
    {
        public const string TableName = "CustomerOverride";

        /// <summary>The call's overrides, or null.</summary>
        public CustomerOverride GetCustomerOverrideDetails(string wono)
        {
            return Connection.Query<CustomerOverride>("SELECT * FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "").FirstOrDefault();
        }

        /// <summary>
        /// The service agreement's overrides become the call's: the call's row is replaced (with append a
        /// further row is added). 1, -1 on error.
        /// </summary>
        public int SaveCustomerOverride(SACallCustomerOverride sa, bool append, string wono)
        {
            if (sa == null)
                return 0;
            try
            {
                var row = new CustomerOverride
                {
                    wono = wono,
                    custoveride2 = sa.CustOveride2,
                    custoveride3 = sa.CustOveride3,
                    custoveride4 = sa.CustOveride4,
                    custoveride5 = sa.CustOveride5,
                    custoveride6 = sa.CustOveride6,
                    custoveride7 = sa.CustOveride7,
                    custoveride8 = sa.CustOveride8,
                    custoveride9 = sa.CustOveride9,
                    custoveride10 = sa.CustOveride10,
                };
                lock (DLSQLUtil.DbLock)
                {
                    if (!append)
                        DLSQLUtil.DeleteRows(TableName, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", wono ?? "") });
                    DLSQLUtil.InsertRow(row, TableName);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "CustomerOverrideSQL.SaveCustomerOverride");
                return -1;
            }
        }
    }

    /// <summary>The service agreements' customer overrides per call (table SACallCustomerOverride).</summary>
    public class SACallCustomerOverrideSQL : DLSQLBase
    {
        public const string TableName = "SACallCustomerOverride";

        public List<SACallCustomerOverride> GetSACustomerOverrideDetails()
        {
            return Connection.Query<SACallCustomerOverride>("SELECT * FROM [" + TableName + "]");
        }

        /// <summary>The SA overrides of a call, or null.</summary>
        public SACallCustomerOverride GetSACustomerOverrideDetails(string wono)
        {
            return Connection.Query<SACallCustomerOverride>("SELECT * FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "").FirstOrDefault();
        }
    }
}
