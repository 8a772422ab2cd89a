/*
 * Services the pages ask DependencyService for, implemented by the Android head (its Services/OnepayFrame,
 * Services/LocationTrackingService, Services/XOIServiceDroid, Native/DownloadFileDroid).
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.XForms.Services
{
    /// <summary>Opens the Onepay payment page; its answer comes back as a PrismpayWebViewMessage.</summary>
    public interface IOnepayFrame
    {
        void OpenOnepayWebpage(string url, PaymentGateWayHelperData data, bool isDepart, string payType, bool isEmail, string status, bool isUnapplied, bool isOneTimeCharge = true);
    }

    /// <summary>Reports the technician's position while a call is travelling/started (and its geofence).</summary>
    public interface ILocationTrackingService
    {
        void StartTracking(int frequency, string sono, int scheduleno, string woStatus, string deviceId,
            string techCode, double latitude, double longitute, int radius, bool isAutoStartCall, string schtype);

        void StopTracking();
    }

    /// <summary>Opens the XOi app with a job (JSON deep link).</summary>
    public interface IXOIService
    {
        void OpenXOI(string json, int reqCode = 456);
    }

    /// <summary>Downloads a newer app version and starts its install.</summary>
    public interface IDownloadAPK
    {
        void DownloadFile(string DownloadPath, string PresentVersion, string DownloadingVersion);
    }
}
