/*
 * Receives Firebase push messages and turns each one into a status-bar notification and an in-app
 * message. The data payload's job fields are packed into a NotificationDetailsMessage and sent
 * through MessagingCenter on the main thread, so shared Xamarin.Forms screens can react. The
 * notification's title and body become extras for NotificationActivity, which opens when the
 * notification is tapped. A second service only logs the app id and the new token when Firebase
 * refreshes the instance token.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using BRILARIA.RFS.Util.Messages;
using Firebase.Iid;
using Firebase.Messaging;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Droid
{
    [Service(Exported = true)]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class PushNotificationMessageClass : FirebaseMessagingService
    {
        const string TAG = "FirebaseService";

        // GetNotification gives the display part of the message, and Data holds the custom
        // key-value pairs; both are passed on as received.
        public override void OnMessageReceived(RemoteMessage message)
        {
            var notification = message.GetNotification();

            SendNotificationNew(notification, message.Data);
        }

        void SendNotification(RemoteMessage.Notification message, IDictionary<string, string> data)
        {
            var intent = new Intent(this, typeof(MainActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            foreach (string key in data.Keys)
            {
                intent.PutExtra(key, data[key]);
            }

            var pendingIntent = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.OneShot);

            var notificationBuilder = new Notification.Builder(this, message.ChannelId)
                .SetContentTitle(message.Title)
                .SetContentText(message.Body)
                .SetAutoCancel(true)
                .SetSmallIcon(Resource.Drawable.notification)
                .SetContentIntent(pendingIntent);

            var notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
            notificationManager.Notify(1000, notificationBuilder.Build());
        }

        void SendNotificationNew(RemoteMessage.Notification message, IDictionary<string, string> data)
        {
            var bundle = new Bundle();
            bundle.PutString("Title", message?.Title);
            bundle.PutString("Text", message?.Body);

            // Each job field falls back to an empty string when its key is absent, except LineNo,
            // which falls back to "0". For example, a payload with only Number="42" yields Number
            // "42", LineNo "0" and every other field empty.
            string number = data.TryGetValue("Number", out string _Number) ? _Number : "";

            string msgKey = data.TryGetValue("MsgKey", out string _MsgKey) ? _MsgKey : "";

            string type = data.TryGetValue("Type", out string _Type) ? _Type : "";

            string tech = data.TryGetValue("Tech", out string _Tech) ? _Tech : "";
            string user = data.TryGetValue("User", out string _User) ? _User : "";
            string lineNo = data.TryGetValue("LineNo", out string _LineNo) ? _LineNo : "0";

            var notificationDetails = new NotificationDetailsMessage
            {
                Number = number,
                MsgKey = msgKey,
                Type = type,
                Tech = tech,
                User = user,
                LineNo = lineNo
            };

            // The send is posted to the UI thread because MessagingCenter subscribers update the
            // shared screens, rather than being sent from the thread OnMessageReceived runs on.
            Device.BeginInvokeOnMainThread(() => { MessagingCenter.Send<NotificationDetailsMessage>(notificationDetails, "NotificationDetailsMessage"); });

            var intent = new Intent(this, typeof(NotificationActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            intent.PutExtras(bundle);

            // Request code 0 with UpdateCurrent makes every notification share one pending intent
            // whose extras are replaced, so tapping any notification shows the latest title and
            // text.
            var pendingIntent = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.UpdateCurrent);

            var notificationBuilder = new Notification.Builder(this, message?.ChannelId)
                .SetAutoCancel(true)
                .SetContentTitle(message?.Title)
                .SetContentText(message?.Body)
                .SetSmallIcon(Resource.Drawable.notification)
                .SetContentIntent(pendingIntent);

            var notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
            // The fixed id 1000 makes each new notification replace the one already shown instead
            // of stacking.
            notificationManager.Notify(1000, notificationBuilder.Build());
        }
    }


    [Service(Exported = true)]
    [IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
    public class PushNotificationsIdClass : FirebaseInstanceIdService
    {
        const string TAG = "MyFirebaseIIDService";

        public override void OnTokenRefresh()
        {
            // The token is only written to the debug log here.
            var refreshedToken = FirebaseInstanceId.Instance.Token;

            Log.Debug(TAG, "google app id: " + GetString(Resource.String.google_app_id));

            Log.Debug(TAG, "Refreshed token: " + refreshedToken);
        }
    }
}
