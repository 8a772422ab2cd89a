// Stands in for Android.OS.Build (Mono.Android): what the device is. The stand-in phone is the machine: its
// name for model and serial, its OS for the release, and API level 33.
using System;

namespace Android.OS
{
    public partial class Build : Java.Lang.Object
    {
        public static string Model => System.Environment.MachineName;
        public static string Manufacturer => "RFS stand-in";
        public static string Serial => System.Environment.MachineName;

        public static string GetSerial() => System.Environment.MachineName;

        public partial class VERSION : Java.Lang.Object
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
            public static string Release => System.Environment.OSVersion.Version.ToString();
        }
    }
}
