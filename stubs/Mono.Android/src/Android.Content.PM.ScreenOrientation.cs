// Stands in for Android.Content.PM.ScreenOrientation (Mono.Android), with Android's values.
namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
        User = 2,
        Sensor = 4,
    }
}
