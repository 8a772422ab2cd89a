// Stand-in for Xamarin.Essentials FileSystem: the app's data folder on the stand-in phone.
namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        public static string AppDataDirectory => DeviceHome.Folder("files");
    }
}
