/*
 * Declares settable lat and lng doubles, the arguments of IGetLocation's locationObtained event.
 */
namespace BRILARIA.RFS.Util.Native
{
    public interface ILocationEventArgs
    {
        double lat { get; set; }
        double lng { get; set; }
    }
}
