/*
 * Declares one call that returns the app's version as an AppVersion model.
 */
using BRILARIA.RFS.Util.Models;

namespace BRILARIA.RFS.Util.Native
{
    public interface IAppVersion
    {
        AppVersion AppVersion();
    }
}
