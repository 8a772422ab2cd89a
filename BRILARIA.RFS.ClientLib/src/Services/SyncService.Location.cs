using System;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// The technician's position, sent while a call is travelling or started (the Android head's LocationService and
    /// BackgroundService, on every GPS tick).
    /// </summary>
    public partial class SyncService
    {
        /// <summary>
        /// Posts one position of the technician on the call line (PostSELRIVANLocation) with the login set by
        /// Instance. The service's Trans: a positive ReturnValue tells the sender to stop reporting. When the
        /// call fails the Trans is empty (ReturnValue null), so the sender keeps reporting.
        /// </summary>
        public async Task<Trans> SyncSELRIVANLocation(string techCode, decimal latitude, decimal longitude, string timestamp,
            decimal speed, decimal accuracy, int batteryPercentage, string deviceId, string wono, int lineNo,
            string woStatus, string schType)
        {
            try
            {
                var prop = _prop ?? AppConstants.Prop;
                if (prop == null || string.IsNullOrWhiteSpace(prop.urlHost))
                    return new Trans();

                var result = await RfsServiceClient.SendAsync(prop.urlHost, new PostSELRIVANLocationRequest
                {
                    TechnicianCode = prop.techCode,
                    TechnicianPin = prop.techPin,
                    data = new SELRIVANLocationData
                    {
                        TechCode = techCode,
                        Latitude = latitude,
                        Longitude = longitude,
                        Timestamp = timestamp,
                        Speed = speed,
                        Accuracy = accuracy,
                        BatteryPercentage = batteryPercentage,
                        DeviceID = deviceId,
                        WoNo = wono,
                        LineNo = lineNo,
                        WOStatus = woStatus,
                        SchType = schType
                    }
                }).ConfigureAwait(false);
                if (!result.Succeeded)
                {
                    LoggingService.Log($"SyncService: PostSELRIVANLocation failed: {result.Error}");
                    return new Trans();
                }
                return result.Response?.PayLoad?.Entities?.FirstOrDefault()?.trans ?? new Trans();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "SyncService.SyncSELRIVANLocation");
                return new Trans();
            }
        }
    }
}
