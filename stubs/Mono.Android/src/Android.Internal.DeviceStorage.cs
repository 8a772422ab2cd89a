// Part of the Mono.Android stand-in (no Android counterpart): the stand-in phone's storage. Its root is the
// folder named by the environment variable RFS_DEVICE_HOME, or "rfs-device" in the temp folder; the app's
// private files, cache and the shared Download folder are folders under it.
using System;
using System.IO;

namespace Android.Internal
{
    public static class DeviceStorage
    {
        public static string Root
        {
            get
            {
                var root = System.Environment.GetEnvironmentVariable("RFS_DEVICE_HOME");
                if (string.IsNullOrEmpty(root))
                    root = Path.Combine(Path.GetTempPath(), "rfs-device");
                Directory.CreateDirectory(root);
                return root;
            }
        }

        public static string Folder(params string[] parts)
        {
            var path = Path.Combine(Root, Path.Combine(parts));
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
