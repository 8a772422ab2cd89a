// Stand-in for Xamarin.Essentials Permissions / PermissionStatus: the stand-in phone has granted the app
// every permission it asks for.
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Disabled and Restricted of the Essentials enum are absent; the values kept match it, which
    /// is why Granted is 3.
    /// </summary>
    public enum PermissionStatus
    {
        Unknown = 0,
        Denied = 1,
        Granted = 3
    }

    public static class Permissions
    {
        public static Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new()
        {
            return Task.FromResult(PermissionStatus.Granted);
        }

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new()
        {
            return Task.FromResult(PermissionStatus.Granted);
        }

        public abstract class BasePermission
        {
        }

        public class Camera : BasePermission { }
        public class Microphone : BasePermission { }
        public class LocationWhenInUse : BasePermission { }
        public class LocationAlways : BasePermission { }
        public class StorageRead : BasePermission { }
        public class StorageWrite : BasePermission { }
        public class Phone : BasePermission { }
    }
}
