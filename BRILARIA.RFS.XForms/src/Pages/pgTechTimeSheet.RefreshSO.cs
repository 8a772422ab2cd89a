/*
 * Refreshes the current work order when the time sheet's refresh button is tapped. It awaits the
 * client service's RefreshSO together with a continuation that shows a no-network alert when the
 * result is -1. Any exception from the refresh ends in a retry alert.
 */
using Xamarin.Forms;
using System;

using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK;

using BRILARIA.RFS.Util;
using Xamarin.Forms.Xaml;
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgTechTimeSheet : ContentPage
    {

        async void btnRefreshSO_Clicked(object sender, EventArgs e)
        {
            try
            {
                // With no current work order, nothing is refreshed and no alert is shown.
                if (AppConstants.CurrentWo != null)
                    await clientService.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate).ContinueWith(t =>
                    {
                        if (t.Result == -1)
                        {
                            // The continuation may run off the UI thread, so the alert is posted
                            // to the main thread. Reading t.Result rethrows a fault from
                            // RefreshSO, which faults the awaited continuation.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                            });
                            // This return leaves only the continuation lambda, not the click
                            // handler.
                            return;
                        }

                    });

            }
            catch
            {
                // A faulted refresh, surfacing through the awaited continuation, also lands here.
                await this.DisplayAlert("Field Service", "Can not Refresh SO? Try refreshing again.", "Ok");
            }
        }
    }
}
