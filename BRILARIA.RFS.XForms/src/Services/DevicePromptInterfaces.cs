/*
 * Device prompts the pages ask DependencyService for, implemented by the Android head (its
 * Native/LocationPermission_Droid, Native/QRCodeScanner_Droid, both in a namespace under this one).
 */
using System.Threading.Tasks;
using BRILARIA.RFS.Util.Messages;

namespace BRILARIA.RFS.XForms
{
    /// <summary>Shows the location-use disclosure before the location permission is asked for.</summary>
    public interface ILocationPermission
    {
        Task OpenProminentDiscloser(OdometerValueMessage Args);
    }

    /// <summary>Scans a QR code or barcode; null or empty when the technician cancels.</summary>
    public interface IQRCodeScanner
    {
        Task<string> ScanAsync();
    }
}
