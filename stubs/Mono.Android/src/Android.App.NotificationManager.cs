// Stands in for Android.App.NotificationManager (Mono.Android): posts notifications (printed as lines
// "[android] notification N: ...") and keeps the channels.
using System.Collections.Generic;

namespace Android.App
{
    public partial class NotificationManager : Java.Lang.Object
    {
        internal static readonly NotificationManager Instance = new NotificationManager();

        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();

        public void CreateNotificationChannel(NotificationChannel channel) => channels[channel.Id] = channel;

        public void Notify(int id, Notification notification)
        {
            Android.Internal.DeviceOutput.Print("notification " + id + ": " + notification);
        }

        public void Cancel(int id)
        {
            Android.Internal.DeviceOutput.Print("notification " + id + " removed");
        }
    }
}
