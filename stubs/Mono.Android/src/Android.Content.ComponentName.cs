// Stands in for Android.Content.ComponentName (Mono.Android): a package and class name.
namespace Android.Content
{
    public partial class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }
        public string ClassName { get; }
    }
}
