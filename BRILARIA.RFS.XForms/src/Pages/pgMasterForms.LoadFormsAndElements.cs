/*
 * Refreshes the current work order from the server, then reloads the master form list. The refresh
 * is started on the main thread. Its continuation hides the loading alert, resets the title header
 * and starts a background fetch of forms for the current `_formsType` filter.
 */
using System;
using System.Threading.Tasks;

using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util.Native;

using Xamarin.Forms;

using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgMasterForms : ContentPage
	{
		#region Async Methods

		private void LoadFormsAndElements()
		{
			ClientService clientService = new ClientService();

			try
			{
				Device.BeginInvokeOnMainThread(async () =>
				{
					// `ContinueWith` is used without options, so the continuation runs whether
					// `RefreshSO` completes or faults. The loading alert is therefore hidden in
					// both cases.
					await clientService.RefreshSO(CurrentWo.wono, CurrentWo.lineno, CurrentWo.type, CurrentWo.sdate).ContinueWith(t =>
					{
						// UI work is posted to the main thread again because the continuation is
						// not guaranteed to run there.
						Device.BeginInvokeOnMainThread(() =>
						{
							var alertObj = DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance);
							alertObj.HideAlertLoading();

							if (CurrentWo != null)
							{
								SetTitleHeader(CurrentWo, CurrentWo?.title, lblMasterFormTitle);

								Task.Run(() => _viewModel.FetchMasterForms(_formsType));
							}
						});
					});
				});
			}
			catch (UnauthorizedAccessException)
			{
				Device.BeginInvokeOnMainThread(async () =>
				{
					await this.DisplayAlert("Field Service", "Can not Refresh SO? Try refreshing again.", "Ok");
				});
			}
			catch (Exception)
			{
				Device.BeginInvokeOnMainThread(async () =>
				{
					await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
				});
			}
		}

		#endregion
	}
}
