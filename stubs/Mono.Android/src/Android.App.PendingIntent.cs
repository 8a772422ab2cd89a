// Stands in for Android.App.PendingIntent (Mono.Android): an intent to start later (when a notification is tapped).
using Android.Content;

namespace Android.App
{
    public sealed partial class PendingIntent : Java.Lang.Object
    {
        PendingIntent(Context context, Intent intent)
        {
            Context = context;
            Intent = intent;
        }

        public Context Context { get; }
        public Intent Intent { get; }

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
            => new PendingIntent(context, intent);

        public void Send() => Context.StartActivity(Intent);
    }
}
