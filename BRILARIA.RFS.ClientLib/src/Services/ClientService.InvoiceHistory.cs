using System;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>The invoice history popup's server call: an invoice's parts, labor and amounts.</summary>
    public partial class ClientService
    {
        /// <summary>
        /// The parts, labor and amounts of invoice invoiceNo of customer custCode (/InvoiceHistoryDetails, asked by
        /// invoice number). Null when the call failed or the service has no such invoice (_StrErrorMsg says why).
        /// </summary>
        public async Task<InvoiceHistoryDetails> GetInvoiceHistoryMobile(string invoiceNo, string custCode)
        {
            try
            {
                _StrErrorMsg = "";
                return await Call(ServiceUrl, Technician(new InvoiceHistoryDetailsRequest { InvoiceNo = invoiceNo ?? "" })).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetInvoiceHistoryMobile " + custCode);
                _StrErrorMsg = ex.Message;
                return null;
            }
        }
    }
}
