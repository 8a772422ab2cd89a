/*
 * Handles the flat rate browse and customer item browse buttons. The flat rate button first
 * consumes a pending clear tap. Otherwise it shows a loading alert, resets the flat-rate flags and
 * opens one of two browses. When stcontrol.isnewflatrate is set it opens the book list from
 * PartsHelper; otherwise it opens the classic flat rate browse seeded with txtFlatRateNo. Both
 * paths hide the loader and clear _btnClearClicked and _IsFRBrowseClicked afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;

using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddUpdateParts : ContentPage
    {
        #region btnFlatRateBrowse

        private async void btnFlatRateBrowse_Clicked(object sender, EventArgs e)
        {
            // A preceding clear tap sets this flag, and the click that follows is swallowed once.
            if (_btnClearClicked)
            {
                _btnClearClicked = false;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                return;
            }

            // Show a message popup while opening the browse
            Device.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading("Opening flat rate browse...");
            });
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();

            _isFlatrateBrowse = true;
            this._flatRateItem = false;
            // Setting this flag to false lets FlatItemFocusChange run again for the next price
            // pick.
            this._FlatRShowPriceBrowse = false;
            bool hasNextUsed = false;
                       
            // While true, txtFlatRate_Unfocused returns early, so moving focus into the browse
            // does not start its own lookup.
            _IsFRBrowseClicked = true;


            if (UserConstants.stcontrol.isnewflatrate == true)
            {
                string[] buttonsBrowse = null;
                using (var partHelper = new PartsHelper())
                {
                    // GetBooks also reports hasNextUsed through ref, and that value is passed on
                    // to the browse.
                    buttonsBrowse = partHelper.GetBooks(ref hasNextUsed);
                }
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                // A null or empty book list opens nothing; the loader is hidden and the flags are
                // reset.
                if (buttonsBrowse != null && buttonsBrowse.Count() > 0)
                {
                    await LoadCommonBrowseLargeFlatRateNew(PopCommonBrowseTypeLarge.FlatRateBookRate, "PartsFlatRateNoNew", buttonsBrowse, "Books", hasNextUsed);
                }
                _btnClearClicked = _IsFRBrowseClicked = false;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                return;
            }


            await LoadCommonBrowseLargeFlatRate(PopCommonBrowseTypeLarge.FlatRateBook, "PartsFlatRateNo", txtFlatRateNo.Text);

            DependencyService.Get<IAlertProcess>().HideAlertLoading();

            _btnClearClicked = _IsFRBrowseClicked = false;
        }

        #endregion

        #region btnCustItem

        private async void btnCustItem_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Disabled to block double taps; the finally block turns it back on whether or not
                // the load fails.
                btnCustItem.IsEnabled = false;

                IEnumerable<PopCommonBrowseDataLarge> rows = null;
                using (var sql = new CustomerItemSQL())
                {
                    // _iRet is filled by ref and passed to the popup along with the rows for the
                    // current work order.
                    rows = sql.CustItemsBrowseList(AppConstants.CurrentWo.wono, ref _iRet);
                }

                await
                    LoadCommonBrowseLarge(PopCommonBrowseTypeLarge.CustomerItemBrowse, "CustItems",
                        rows, _iRet, AppConstants.CurrentWo.wono);
            }
            catch (Exception ex)
            {
                btnCustItem.IsEnabled = true;
                _isScanning = false;
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnCustItem.IsEnabled = true;
            }
        }

        #endregion
    }
}
