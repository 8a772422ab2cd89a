// Stands in for AndroidX.Core.App.NotificationCompat (Xamarin.AndroidX.Core): builds notifications.
using Android.Content;

namespace AndroidX.Core.App
{
    public partial class NotificationCompat : Java.Lang.Object
    {
        public partial class Builder : Java.Lang.Object
        {
            readonly Android.App.Notification.Builder builder;

            public Builder(Context context, string channelId)
            {
                builder = new Android.App.Notification.Builder(context, channelId);
            }

            public Builder SetContentTitle(string title) { builder.SetContentTitle(title); return this; }
            public Builder SetContentText(string text) { builder.SetContentText(text); return this; }
            public Builder SetSmallIcon(int icon) { builder.SetSmallIcon(icon); return this; }
            public Builder SetAutoCancel(bool autoCancel) { builder.SetAutoCancel(autoCancel); return this; }
            public Android.App.Notification Build() => builder.Build();
        }
    }
}
