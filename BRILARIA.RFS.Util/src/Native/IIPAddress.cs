/*
 * Declares one call that returns an IP address as a string.
 */
namespace BRILARIA.RFS.Util.Native
{
    public interface IIPAddress
    {
        string GetIPAddress();
    }
}
