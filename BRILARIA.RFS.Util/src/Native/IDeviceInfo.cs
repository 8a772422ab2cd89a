/*
 * Declares one call that returns device details as the Models DeviceInfo type.
 */
namespace BRILARIA.RFS.Util.Native
{
    public interface IDeviceInfo
    {
        BRILARIA.RFS.Util.Models.DeviceInfo Deviceinfo();
    }
}
