// Stands in for Android.App.PendingIntentFlags (Mono.Android), with Android's values.
using System;

namespace Android.App
{
    [Flags]
    public enum PendingIntentFlags
    {
        OneShot = 0x40000000,
        UpdateCurrent = 0x08000000,
        Immutable = 0x04000000,
    }
}
