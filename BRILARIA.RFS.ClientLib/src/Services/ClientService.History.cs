using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>The history calls: the readings a connected unit (oven) reported, by its serial number.</summary>
    public partial class ClientService
    {
        /// <summary>
        /// The readings the unit with serial number serialNumber reported between startTimeMilliseconds and
        /// stopTimeMilliseconds (Unix milliseconds; 0 leaves that end open), newest first (/TurboEquipmentHistory).
        /// Null when the call failed or the service refused it (_StrErrorMsg says why).
        /// </summary>
        public async Task<TurboEquipmentHistory> GetTurboEquipmentHistory(string serialNumber, long startTimeMilliseconds, long stopTimeMilliseconds)
        {
            try
            {
                _StrErrorMsg = "";
                var answer = await Call(ServiceUrl, Technician(new TurboEquipmentHistoryRequest
                {
                    SerialNumber = serialNumber ?? "",
                    StartTimeMilliseconds = startTimeMilliseconds,
                    StopTimeMilliseconds = stopTimeMilliseconds
                })).ConfigureAwait(false);
                if (answer == null || (answer.tran != null && !answer.tran.IsSuccess))
                {
                    if (answer?.tran != null)
                        _StrErrorMsg = answer.tran.ErrorMessage;
                    return null;
                }
                answer.history = answer.history ?? new List<OvenHistory>();
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetTurboEquipmentHistory " + serialNumber);
                _StrErrorMsg = ex.Message;
                return null;
            }
        }
    }
}
