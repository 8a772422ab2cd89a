/*
 * The web view of the XOi Vision share (pgXOEyeLogin). Its renderer posts GetBodyString to
 * XOEyeProps.ShareUri and reports the end of the share through MessagingCenter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class BRILARIAWebview : WebView
    {
        public XOEyeProps XOEyeProps { get; set; }

        /// <summary>
        /// The form body of the share request: the partner's credentials and what the share is about.
        /// With encode the values are URL-encoded.
        /// </summary>
        public string GetBodyString(bool encode)
        {
            var fields = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("partnerId", XOEyeProps?.ControlData?.PartnerId),
                new KeyValuePair<string, string>("secret", XOEyeProps?.ControlData?.Secret),
                new KeyValuePair<string, string>("email", XOEyeProps?.ControlData?.Email),
                new KeyValuePair<string, string>("password", XOEyeProps?.ControlData?.Password),
                new KeyValuePair<string, string>("shareId", XOEyeProps?.ShareId),
                new KeyValuePair<string, string>("referenceNo", XOEyeProps?.ReferenceNo),
                new KeyValuePair<string, string>("serviceTicket", XOEyeProps?.ServiceTicket),
                new KeyValuePair<string, string>("customer", XOEyeProps?.Customer),
                new KeyValuePair<string, string>("location", XOEyeProps?.Location)
            };
            return string.Join("&", fields.Select(f => f.Key + "=" + (encode ? Uri.EscapeDataString(f.Value ?? "") : f.Value ?? "")));
        }
    }
}
