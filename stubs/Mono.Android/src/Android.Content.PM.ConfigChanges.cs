// Stands in for Android.Content.PM.ConfigChanges (Mono.Android), with Android's values.
using System;

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenLayout = 0x100,
        UiMode = 0x200,
        ScreenSize = 0x400,
        SmallestScreenSize = 0x800,
        Keyboard = 0x10,
        KeyboardHidden = 0x20,
    }
}
