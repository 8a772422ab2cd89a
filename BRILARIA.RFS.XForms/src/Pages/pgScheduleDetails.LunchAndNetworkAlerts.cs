/*
 * Shows the page's lunch-status and network alerts, and re-runs the parts refresh when the call is
 * signed.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Native;
using FormsToolkit;
using Page = Xamarin.Forms.Page;
using BRILARIA.RFS.Common;
using Xamarin.Essentials;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {
        void SignCurrentSchedule()
		{
			RefreshParts(true);
		}

		private void ShowStatusCodeLunchNotFound()
        {
			// Marshalled to the main thread so background work can call it; the loading overlay is
			// hidden first so the alert is not left under it.
			Device.BeginInvokeOnMainThread(() =>
			{

				DependencyService.Get<IAlertProcess>().HideAlertLoading();
				DisplayAlert("Field Service", "Lunch Status Code does not Exist", "Ok");
			});
		}

        private void ShowNetworkErr()
        {
            Device.BeginInvokeOnMainThread(() =>
            {

                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlert("Field Service", "Unable to Complete Current Call, Please Try After SomeTime", "Ok");
            });
        }

		private void ShowLunchStatus()
        {
			// Shows the same message as ShowStatusCodeLunchNotFound.
			Device.BeginInvokeOnMainThread(() =>
			{

				DependencyService.Get<IAlertProcess>().HideAlertLoading();
				DisplayAlert("Field Service", "Lunch Status Code does not Exist", "Ok");
			});
        }


    }
}
