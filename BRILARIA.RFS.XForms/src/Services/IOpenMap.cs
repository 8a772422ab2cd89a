/*
 * Opens directions from a source to a destination position in the device's map viewer (the Android head's Services/OpenGoogleMap).
 */
namespace BRILARIA.RFS.XForms.Services
{
    public interface IOpenMap
    {
        void OpenMap(double DestLat, double DestLong, double SrcLat, double SrcLong);
    }
}
