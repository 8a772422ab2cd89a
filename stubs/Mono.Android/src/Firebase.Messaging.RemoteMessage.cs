// Stands in for Firebase.Messaging.RemoteMessage (Xamarin.Firebase.Messaging): a push message, its display part
// and its data pairs.
using System.Collections.Generic;

namespace Firebase.Messaging
{
    public sealed partial class RemoteMessage : Java.Lang.Object
    {
        readonly Notification notification;

        /// <summary>
        /// Firebase builds messages from a received Bundle; this stub takes the parts directly, and
        /// null data becomes an empty dictionary.
        /// </summary>
        public RemoteMessage(Notification notification, IDictionary<string, string> data)
        {
            this.notification = notification;
            Data = data ?? new Dictionary<string, string>();
        }

        public IDictionary<string, string> Data { get; }

        public Notification GetNotification() => notification;

        public partial class Notification : Java.Lang.Object
        {
            public Notification(string title, string body, string channelId)
            {
                Title = title;
                Body = body;
                ChannelId = channelId;
            }

            public string Title { get; }
            public string Body { get; }
            public string ChannelId { get; }
        }
    }
}
