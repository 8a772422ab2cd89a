using System;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>The labor screens' shift-code lookup (the employee's shift on the sheet date, asked before a labor line is saved).</summary>
    public partial class ClientService
    {
        /// <summary>
        /// The shift code of employee slspncode on sheetDate (/ShiftCodeRequest). Null when the call failed or the
        /// service has none (_StrErrorMsg says why); the labor screens then ask whether to save without one.
        /// </summary>
        public async Task<ShiftCode> GetShiftCode(DateTime sheetDate, string slspncode)
        {
            try
            {
                _StrErrorMsg = "";
                return await Call(ServiceUrl, Technician(new ShiftCodeRequest
                {
                    sheetdate = sheetDate,
                    slspncode = slspncode ?? ""
                })).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetShiftCode");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }
    }
}
