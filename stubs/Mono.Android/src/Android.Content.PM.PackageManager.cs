// Stands in for Android.Content.PM.PackageManager (Mono.Android): the installed packages. The stand-in phone
// has one: the app itself, whose version is its assembly's; asking for any other throws NameNotFoundException.
using System;
using System.Reflection;

namespace Android.Content.PM
{
    public abstract partial class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new DevicePackageManager();

        /// <summary>
        /// The flags are ignored here; on Android they ask for the package's activities, receivers
        /// or services to be filled in.
        /// </summary>
        public virtual PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            var app = Android.App.Application.AppAssembly;
            if (app == null || packageName != Android.App.Application.AppPackageName)
                throw new NameNotFoundException(packageName);
            var informational = app.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
            var version = informational?.Split('+')[0] ?? app.GetName().Version?.ToString();
            return new PackageInfo { PackageName = packageName, VersionName = version };
        }

        public PackageInfo GetPackageInfo(string packageName, int flags) => GetPackageInfo(packageName, (PackageInfoFlags)flags);

        sealed class DevicePackageManager : PackageManager
        {
        }

        public partial class NameNotFoundException : Android.Util.AndroidException
        {
            public NameNotFoundException()
            {
            }

            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }
}
