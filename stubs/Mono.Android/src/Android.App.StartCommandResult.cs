// Stands in for Android.App.StartCommandResult (Mono.Android), with Android's values.
namespace Android.App
{
    public enum StartCommandResult
    {
        NotSticky = 2,
        Sticky = 1,
        RedeliverIntent = 3,
    }
}
