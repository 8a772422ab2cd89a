// Stands in for Android.Views.WindowManagerFlags (Mono.Android), with Android's values.
using System;

namespace Android.Views
{
    [Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 0x80,
        Fullscreen = 0x400,
        ForceNotFullscreen = 0x800,
    }
}
