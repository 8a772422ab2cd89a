// Stands in for Android.App.NotificationImportance (Mono.Android), with Android's values.
namespace Android.App
{
    public enum NotificationImportance
    {
        None = 0,
        Min = 1,
        Low = 2,
        Default = 3,
        High = 4,
    }
}
