using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>The tech time sheet's server calls: the lines of a date range, and approving a day's lines.</summary>
    public partial class ClientService
    {
        /// <summary>
        /// Downloads the technician's time sheet lines of the days from .. to (MM/dd/yyyy) and keeps them in
        /// TechTimeSheet in place of that range's lines. Null when the call failed or the service refused it
        /// (_StrErrorMsg says why).
        /// </summary>
        public async Task<TechTimeSheetByDates> GetTTSheetByDates(string fromDate, string toDate)
        {
            try
            {
                _StrErrorMsg = "";
                var from = ParseDate(fromDate);
                var to = ParseDate(toDate);
                if (from == null || to == null)
                {
                    _StrErrorMsg = "Invalid dates " + fromDate + " - " + toDate + ".";
                    return null;
                }
                var sheets = await Call(ServiceUrl, Technician(new TechTimeSheetByDatesRequest
                {
                    SalesPersonCode = _prop.salesPersonCode,
                    FromDate = fromDate,
                    ToDate = toDate
                })).ConfigureAwait(false);
                if (sheets == null)
                    return null;
                if (sheets.tran != null && !sheets.tran.IsSuccess)
                {
                    _StrErrorMsg = sheets.tran.ErrorMessage;
                    return null;
                }
                using (var sql = new TechTimeSheetSQL())
                    sql.ReplaceTechLines(_prop.salesPersonCode, from.Value, to.Value, sheets.techTimeSheetlistbydates ?? new List<TechTimeSheet>());
                return sheets;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetTTSheetByDates");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Approves the technician's time sheet lines of a day (MM/dd/yyyy) at the given time. The service's answer
        /// (IsSuccess false with the reason when it refused); null when it could not be reached.
        /// </summary>
        public async Task<Trans> ApproveTechTimeLines(string sheetDate, string approvedDateTime)
        {
            try
            {
                _StrErrorMsg = "";
                var approved = await Call(ServiceUrl, Technician(new ApprovedTechLinesRequest
                {
                    slspncode = _prop.salesPersonCode,
                    sdate = sheetDate,
                    approveddatetime = approvedDateTime
                })).ConfigureAwait(false);
                if (approved == null)
                    return null;
                if (approved.tran != null && !approved.tran.IsSuccess)
                    _StrErrorMsg = approved.tran.ErrorMessage;
                return approved.tran;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.ApproveTechTimeLines");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }
    }
}
