/*
 * The rest of pgUpdateSoDetails: opening the common browse popup for a field (its choice comes
 * back through MessagingCenter under MessageKey) and showing errors.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgUpdateSoDetails
    {
        /// <summary>
        /// Opens pgPopCommonBrowse for BrowseType; with Data it shows that list (ColumnCount
        /// columns), without it the browse loads its own list.
        /// </summary>
        private async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey, IEnumerable<PopCommonBrowseData> Data = null, int? ColumnCount = null)
        {
            try
            {
                _pgPopcommonBrowse = new pgPopCommonBrowse();
                if (Data is null)
                    _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey);
                else
                    _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey, Data, (int)ColumnCount);

                _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
