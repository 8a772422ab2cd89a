/*
 * Reports the installed package's version name and package name, both read from the Android
 * package manager, together with a fixed date string, as an AppVersion.
 */
using System;
using Android.App;
using Android.Content.PM;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Droid.Native
{
	public class AppVersionHelper : IAppVersion
	{
        public AppVersion AppVersion()
        {
            return new AppVersion
            {
                Version = Application.Context.PackageManager.GetPackageInfo(Application.Context.PackageName, 0).VersionName,
                Date = "04-24-2023",
                PackageName = Application.Context.PackageName
            };
        }

    }
}
