// Stands in for Android.Content.PM.PackageInfo (Mono.Android): an installed package's name and version.
namespace Android.Content.PM
{
    public partial class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string VersionName { get; set; }
    }
}
