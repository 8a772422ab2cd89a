using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// The bill's and payments' server calls: the tax of a call computed by the service (/AvalaraTax), the call's
    /// tax tables (/SoTaxData), the payments the service holds for a call (/PaymentInfo) and the check of a manual
    /// pre-authorization's transaction id. Payments themselves are queued as "Payments" transactions (PaymentsHelper).
    /// </summary>
    public partial class ClientService
    {
        /// <summary>
        /// The call line's tax as the service's tax calculation gives it (the page then keeps it as the call's
        /// tax). Null when the call failed or the service refused it (_StrErrorMsg says why).
        /// </summary>
        public async Task<CalculateAvalaraTax> GetCalculateAvalaraTax(string wono, int lineno, string techCode, string type)
        {
            try
            {
                _StrErrorMsg = "";
                var tax = await Call(ServiceUrl, Technician(new CalculateAvalaraTaxRequest
                {
                    wono = wono,
                    lineno = lineno,
                    type = type,
                    slspncode = _prop.salesPersonCode
                })).ConfigureAwait(false);
                if (tax == null)
                    return null;
                if (tax.trans != null && !tax.trans.IsSuccess)
                {
                    _StrErrorMsg = tax.trans.ErrorMessage;
                    return null;
                }
                return tax;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetCalculateAvalaraTax");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Downloads the call's tax code rates, bill-type charges and customer overrides (with the service
        /// agreement's) into Tax, TaxChargeAmount, CustomerOverride, SACallTaxChargeAmount and
        /// SACallCustomerOverride in place of the call's rows. 1, 0 refused, -1 failed.
        /// </summary>
        public async Task<int> GetSoTaxData(string wono)
        {
            try
            {
                _StrErrorMsg = "";
                var data = await Call(ServiceUrl, Technician(new ServiceOrderDataRequest { woNo = wono })).ConfigureAwait(false);
                if (data == null)
                    return -1;
                if (data.tran != null && !data.tran.IsSuccess)
                {
                    _StrErrorMsg = data.tran.ErrorMessage;
                    return 0;
                }
                var where = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", wono ?? "") };
                lock (DLSQLUtil.DbLock)
                {
                    Replace("Tax", where, data.taxlist);
                    Replace("TaxChargeAmount", where, data.taxChargeAmountlist);
                    Replace("CustomerOverride", where, data.customerOverridelist);
                    Replace("SACallTaxChargeAmount", where, data.sacalltaxChargeAmountlist);
                    Replace("SACallCustomerOverride", where, data.sacallcustomerOverridelist);
                }
                return 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetSoTaxData");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        private static void Replace<T>(string table, List<KeyValuePair<string, string>> where, List<T> rows)
        {
            DLSQLUtil.DeleteRows(table, where);
            if (rows != null && rows.Count > 0)
                DLSQLUtil.InsertRows(rows, table);
        }

        /// <summary>The payments the service holds for the call (previous payments history); null when the call failed.</summary>
        public async Task<List<PaymentInfo>> GetPaymentInfos(string wono, int lineno, string slspncode, string appType)
        {
            try
            {
                _StrErrorMsg = "";
                var infos = await Call(ServiceUrl, Technician(new PaymentInfosRequest
                {
                    WoNo = wono,
                    LineNo = lineno,
                    SlspnCode = slspncode,
                    ApType = appType
                })).ConfigureAwait(false);
                if (infos == null)
                    return null;
                if (infos.trans != null && !infos.trans.IsSuccess)
                {
                    _StrErrorMsg = infos.trans.ErrorMessage;
                    return null;
                }
                return infos.paymentInfolist ?? new List<PaymentInfo>();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetPaymentInfos");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Checks the transaction id of a pre-authorization keyed in manual mode: "" when the service accepts it,
        /// else the reason to show.
        /// </summary>
        public async Task<string> ValidateTransIdPreauthManualMode(string transactionId, string type)
        {
            try
            {
                _StrErrorMsg = "";
                var answer = await Call(ServiceUrl, Technician(new ValidateTransIdPreauthManualRequest
                {
                    TransactionId = transactionId,
                    Type = type
                })).ConfigureAwait(false);
                if (answer == null)
                    return string.IsNullOrEmpty(_StrErrorMsg) ? "Connection to server failed." : _StrErrorMsg;
                if (answer.tran != null && !answer.tran.IsSuccess)
                    return answer.tran.ErrorMessage;
                return "";
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.ValidateTransIdPreauthManualMode");
                return ex.Message;
            }
        }
    }
}
