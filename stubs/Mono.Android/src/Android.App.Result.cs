// Stands in for Android.App.Result (Mono.Android): an activity's result code, with Android's values.
namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1,
    }
}
