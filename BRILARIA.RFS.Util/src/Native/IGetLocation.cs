/*
 * Declares a location request, a locationObtained event carrying lat/lng arguments, a status check
 * and a way to remove updates.
 */
using System;

namespace BRILARIA.RFS.Util.Native
{
    public interface IGetLocation
    {
        event EventHandler<ILocationEventArgs> locationObtained;
        void ObtainMyLocation();
        bool CheckLocationStatus();
        void RemoveUpdates();
    }
}
