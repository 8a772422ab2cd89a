// Stands in for Android.App.Notification (Mono.Android): a status-bar notification; its text form is the line
// the stand-in phone prints when it is posted.
using Android.Content;

namespace Android.App
{
    public partial class Notification : Java.Lang.Object
    {
        public string ChannelId { get; internal set; }
        public string ContentTitle { get; internal set; }
        public string ContentText { get; internal set; }
        public int SmallIcon { get; internal set; }
        public bool AutoCancel { get; internal set; }
        public PendingIntent ContentIntent { get; internal set; }

        /// <summary>
        /// Gives the title, then " - " and the text when there is text (e.g. "Sync - 3 files").
        /// Android's Notification.toString lists its fields instead.
        /// </summary>
        public override string ToString() => (ContentTitle ?? "") + (string.IsNullOrEmpty(ContentText) ? "" : " - " + ContentText);

        public partial class Builder : Java.Lang.Object
        {
            readonly Notification notification = new Notification();

            public Builder(Context context, string channelId)
            {
                notification.ChannelId = channelId;
            }

            public Builder SetContentTitle(string title) { notification.ContentTitle = title; return this; }
            public Builder SetContentText(string text) { notification.ContentText = text; return this; }
            public Builder SetAutoCancel(bool autoCancel) { notification.AutoCancel = autoCancel; return this; }
            public Builder SetSmallIcon(int icon) { notification.SmallIcon = icon; return this; }
            public Builder SetContentIntent(PendingIntent intent) { notification.ContentIntent = intent; return this; }
            public Notification Build() => notification;
        }
    }
}
