/*
 * Builds an XOI partner share URL from a dictionary of values and opens it in XOIActivity. The
 * activity also receives the raw shareId.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Net;
using Xamarin.Forms;
using BRILARIA.RFS.XForms.Droid.Services;
using BRILARIA.RFS.XForms.Droid.Native;

[assembly : Xamarin.Forms.Dependency(typeof(XOIHelper))]
namespace BRILARIA.RFS.XForms.Droid.Services{
	public class XOIHelper : BRILARIA.RFS.XForms.Services.IXOIHelper{
        public void OpenXOIPage(Dictionary<string, string> dicData)
        {
            // If the current Forms context is not an Activity, the call silently does nothing.
            var context = Xamarin.Forms.Forms.Context as Activity;
            if (context == null)
                return;

            if (dicData != null && dicData.Count > 0)
            {
                // The indexer throws KeyNotFoundException if any of the six keys is absent. The
                // four query values are escaped and null becomes empty, while the base URL and
                // partner id are inserted as given. For example, Customer "A&B" becomes "A%26B".
                var url = dicData["XOIBaseURL"] + "/partners/" + dicData["XoEyeParternerId"] + "/share?shareId=" 
                          + System.Uri.EscapeDataString(dicData["shareId"] ?? "") + "&serviceTicket=" + System.Uri.EscapeDataString(dicData["ServiceTicket"] ?? "") + "&customer="
                          + System.Uri.EscapeDataString(dicData["Customer"] ?? "") + "&location=" + System.Uri.EscapeDataString(dicData["Location"] ?? "");

                var xoiIntent = new Intent(context, typeof(XOIActivity));
                xoiIntent.PutExtra("URL", url);
                xoiIntent.PutExtra("shareId", dicData["shareId"]);   
                context.StartActivity(xoiIntent);    
            }
        }
	}
}
