// Stand-in for Xamarin.Essentials Platform.Init (called by MainActivity.OnCreate): the stand-in phone keeps
// no activity; starting up makes sure its app-data folder is there. The parameters are the activity and
// its saved state (object here: this assembly does not depend on the Android stand-in).
namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static void Init(object activity, object bundle)
        {
            DeviceHome.Folder("files");
        }
    }
}
