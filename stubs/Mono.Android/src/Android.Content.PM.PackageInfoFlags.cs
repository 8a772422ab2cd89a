// Stands in for Android.Content.PM.PackageInfoFlags (Mono.Android), with Android's values.
using System;

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 1,
        Receivers = 2,
        Services = 4,
    }
}
