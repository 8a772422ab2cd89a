// Stands in for Android.Content.Bind (Mono.Android): service binding flags, with Android's values.
using System;

namespace Android.Content
{
    [Flags]
    public enum Bind
    {
        None = 0,
        AutoCreate = 1,
    }
}
