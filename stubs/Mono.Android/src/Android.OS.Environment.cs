// Stands in for Android.OS.Environment (Mono.Android): the shared storage folders, under the stand-in phone's
// storage root (RFS_DEVICE_HOME or the temp folder).
namespace Android.OS
{
    public partial class Environment : Java.Lang.Object
    {
        public static string DirectoryDownloads => "Download";
        public static string DirectoryDocuments => "Documents";
        public static string DirectoryPictures => "Pictures";

        public static Java.IO.File ExternalStorageDirectory => new Java.IO.File(Android.Internal.DeviceStorage.Folder("sdcard"));

        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
            => new Java.IO.File(Android.Internal.DeviceStorage.Folder("sdcard", type));
    }
}
