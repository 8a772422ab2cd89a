/*
 * Opens a payment page in a Custom Tab and, when a OnepayFinish message arrives, sends the payment
 * context saved at open time as a PrismpayWebViewMessage under the PRISMPAYcallBack key.
 * OpenOnepayWebpage stores its arguments in fields before it subscribes, so the callback always
 * reports the values of the most recent call on this instance.
 */
using Android.App;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.Pages;
using System;
using AndroidX.Browser.CustomTabs;
using Android.Content;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    public class OnepayFrame : IOnepayFrame
    {
        /// <summary>
        /// Defaults to true and is overwritten by every open, together with the other fields.
        /// </summary>
        bool _isOneTimeCharge = true;
        bool _isDepart;
        bool _isEmail;
        bool _isUnapplied;
        string _paytype;
        string _status = string.Empty;
        PaymentGateWayHelperData _PayData;

        public OnepayFrame()
        {
        }
        public void OpenOnepayWebpage(string url, PaymentGateWayHelperData data, bool isDepart, string payType, bool isEmail, string status, bool isUnapplied, bool isOneTimeCharge = true)
        {
            _PayData = data;
            _isDepart = isDepart;
            _isEmail = isEmail;
            _paytype = payType;
            _status = status;
            _isOneTimeCharge = isOneTimeCharge;
            _isUnapplied = isUnapplied;
            SubscribeMessagingCenter();
            // Without a current Activity the page is not opened, but the subscription made above
            // stays active.
            var currentActivity = Forms.Context as Activity;
            if (currentActivity == null)
                return;

            CustomTabsIntent customTabsIntent = new CustomTabsIntent.Builder().Build();
            var uri = Android.Net.Uri.Parse(url);
            customTabsIntent.Intent.SetData(uri);
            // The request code is 100; this method does not wait for the result.
            currentActivity.StartActivityForResult(customTabsIntent.Intent, 100);
        }
        void SubscribeMessagingCenter()
        {
            // Unsubscribing first keeps exactly one handler, however many times the page is
            // opened, so one finish message produces one callback.
            MessagingCenter.Unsubscribe<object>(this, $"{MessageCenterKeys.OnepayFinish}");
            MessagingCenter.Subscribe<object>(this, $"{MessageCenterKeys.OnepayFinish}", (sender) =>
            {
                // Result is always "DONE" and the token data argument is null; the callback
                // carries only the context saved from the last open.
                MessagingCenter.Send<PrismpayWebViewMessage, PrismpayResponse.TokenData>(new PrismpayWebViewMessage()
                {
                    Data = _PayData,
                    Result = $"DONE",
                    isDepart = _isDepart,
                    isEmail = _isEmail,
                    paytype = _paytype,
                    status = _status,
                    isUnapplied = _isUnapplied,
                    isOneTimeCharge = _isOneTimeCharge,
                }, $"{MessageCenterKeys.PRISMPAYcallBack}", null);
            });
        }
    }
}
