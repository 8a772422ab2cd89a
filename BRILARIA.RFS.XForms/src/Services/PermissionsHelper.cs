/*
 * Checks a Xamarin.Essentials permission and prompts only when it is not already granted,
 * returning the resulting status; unlike MediaHelper's version, it logs nothing and lets
 * exceptions propagate.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace BRILARIA.RFS.XForms.Services
{
    public static class PermissionsHelper
    {

        public static async Task<PermissionStatus> GetPermissionStatusAsync<T>() where T : Xamarin.Essentials.Permissions.BasePermission, new()
        {
            var status = await Xamarin.Essentials.Permissions.CheckStatusAsync<T>();
            if (status != PermissionStatus.Granted)
            {
                status = await Xamarin.Essentials.Permissions.RequestAsync<T>();
            }
            return status;
        }        
    }
}
