// Stands in for Android.Text.Util.MatchOptions (Mono.Android): which links a text view finds.
using System;

namespace Android.Text.Util
{
    [Flags]
    public enum MatchOptions
    {
        WebUrls = 1,
        EmailAddresses = 2,
        PhoneNumbers = 4,
        MapAddresses = 8,
        All = 15,
    }
}
