// Part of the Xamarin.Essentials stand-in: where the stand-in phone keeps its folders
// (RFS_DEVICE_HOME, else a folder in the user's temp dir).
using System;
using System.IO;

namespace Xamarin.Essentials
{
    internal static class DeviceHome
    {
        internal static string Folder(string name)
        {
            var root = Environment.GetEnvironmentVariable("RFS_DEVICE_HOME");
            if (string.IsNullOrEmpty(root))
                root = Path.Combine(Path.GetTempPath(), "rfs-device");
            var path = Path.Combine(root, name);
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
