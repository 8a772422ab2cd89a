// Stands in for Android.Content.Res.Orientation (Mono.Android), with Android's values.
namespace Android.Content.Res
{
    public enum Orientation
    {
        Undefined = 0,
        Portrait = 1,
        Landscape = 2,
    }
}
