/*
 * Turns an item inquiry record into label/value rows for display, and handles the page's refresh
 * toolbar action and error reporting. The rows are the fixed item fields plus a price row for each
 * level listed in the user's comma-separated fspricelevel setting. Each price row uses the system
 * control label, or "Price N" when that label is empty. Refresh resets every switch, entry and
 * picker, restarts paging at page 1 with 100 records, and reloads through GetItemEnquiryData.
 * _isAutoEvent is false only while the controls are reset.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.XForms.Views;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgItemInquiry : ContentPage
    {
        #region GET INFO

        /// <summary>
        /// Price levels are matched by exact text after splitting on commas without trimming. For
        /// example, "1,3" with labels1 empty and labels3 "Retail" adds "Price 1" and "Retail", but
        /// "1, 3" yields " 3" and adds no level-3 row.
        /// </summary>
        Dictionary<string, string> getItemInquiryDetails(ItemInquiryData itemInquiry)
        {
            var dictList = new Dictionary<string, string>();
            // An empty or missing setting becomes a single empty entry, so no price level matches
            // and no price rows are added.
            List<string> lstExtensions = (UserConstants.userid?.fspricelevel ?? "").IsNullString()
                                         ? new string[] { "" }.ToList() 
                                         : UserConstants.userid.fspricelevel.Split(',').ToList();
            // A null itemInquiry gives null values for the text rows.
            dictList.Add("Item No", itemInquiry?.itemno);
            dictList.Add("Description", itemInquiry?.desc);
            dictList.Add("Prod Group", itemInquiry?.prodgroup);
            dictList.Add("Mfg", itemInquiry?.mfgcode);
            dictList.Add("Whs", itemInquiry?.whscode);
            dictList.Add("Qty", itemInquiry?.qtyonhand.ConvertDecimalToStringWithRound());
            dictList.Add("Min Qty", itemInquiry?.minqty.ConvertDecimalToStringWithRound());
            dictList.Add("Max Qty", itemInquiry?.maxqty.ConvertDecimalToStringWithRound());
            // The ContainsKey check skips a price row whose label equals an existing key, such as
            // a custom label "Qty" or two levels sharing one label, so Add never throws on a
            // duplicate.
            if (lstExtensions.Contains("1") && !dictList.ContainsKey(string.IsNullOrEmpty(UserConstants.sysControl.labels1) ? "Price 1" : UserConstants.sysControl.labels1))
            {
                dictList.Add(string.IsNullOrEmpty(UserConstants.sysControl.labels1) ? "Price 1" : UserConstants.sysControl.labels1, itemInquiry?.price.ConvertDecimalToStringWithRound());
            }
            if (lstExtensions.Contains("2") && !dictList.ContainsKey(string.IsNullOrEmpty(UserConstants.sysControl.labels2) ? "Price 2" : UserConstants.sysControl.labels2))
            {
                dictList.Add(string.IsNullOrEmpty(UserConstants.sysControl.labels2) ? "Price 2" : UserConstants.sysControl.labels2, itemInquiry?.price2.ConvertDecimalToStringWithRound());
            }
            if (lstExtensions.Contains("3") && !dictList.ContainsKey(string.IsNullOrEmpty(UserConstants.sysControl.labels3) ? "Price 3" : UserConstants.sysControl.labels3))
            {
                dictList.Add(string.IsNullOrEmpty(UserConstants.sysControl.labels3) ? "Price 3" : UserConstants.sysControl.labels3, itemInquiry?.price3.ConvertDecimalToStringWithRound());
            }
            if (lstExtensions.Contains("4") && !dictList.ContainsKey(string.IsNullOrEmpty(UserConstants.sysControl.labels4) ? "Price 4" : UserConstants.sysControl.labels4))
            {
                dictList.Add(string.IsNullOrEmpty(UserConstants.sysControl.labels4) ? "Price 4" : UserConstants.sysControl.labels4, itemInquiry?.price4.ConvertDecimalToStringWithRound());
            }
            if (lstExtensions.Contains("5") && !dictList.ContainsKey(string.IsNullOrEmpty(UserConstants.sysControl.labels5) ? "Price 5" : UserConstants.sysControl.labels5))
            {
                dictList.Add(string.IsNullOrEmpty(UserConstants.sysControl.labels5) ? "Price 5" : UserConstants.sysControl.labels5, itemInquiry?.price5.ConvertDecimalToStringWithRound());
            }
            if (lstExtensions.Contains("6") && !dictList.ContainsKey(string.IsNullOrEmpty(UserConstants.sysControl.labels6) ? "Price 6" : UserConstants.sysControl.labels6))
            {
                dictList.Add(string.IsNullOrEmpty(UserConstants.sysControl.labels6) ? "Price 6" : UserConstants.sysControl.labels6, itemInquiry?.price6.ConvertDecimalToStringWithRound());
            }
            if (lstExtensions.Contains("7") && !dictList.ContainsKey(string.IsNullOrEmpty(UserConstants.sysControl.labels7) ? "Price 7" : UserConstants.sysControl.labels7))
            {
                dictList.Add(string.IsNullOrEmpty(UserConstants.sysControl.labels7) ? "Price 7" : UserConstants.sysControl.labels7, itemInquiry?.price7.ConvertDecimalToStringWithRound());
            }
            if (lstExtensions.Contains("8") && !dictList.ContainsKey(string.IsNullOrEmpty(UserConstants.sysControl.labels8) ? "Price 8" : UserConstants.sysControl.labels8))
            {
                dictList.Add(string.IsNullOrEmpty(UserConstants.sysControl.labels8) ? "Price 8" : UserConstants.sysControl.labels8, itemInquiry?.price8.ConvertDecimalToStringWithRound());
            }
            if (lstExtensions.Contains("9") && !dictList.ContainsKey(string.IsNullOrEmpty(UserConstants.sysControl.labels9) ? "Price 9" : UserConstants.sysControl.labels9))
            {
                dictList.Add(string.IsNullOrEmpty(UserConstants.sysControl.labels9) ? "Price 9" : UserConstants.sysControl.labels9, itemInquiry?.price9.ConvertDecimalToStringWithRound());
            }
            if (lstExtensions.Contains("10") && !dictList.ContainsKey(string.IsNullOrEmpty(UserConstants.sysControl.labels10) ? "Price 10" : UserConstants.sysControl.labels10))
            {
                dictList.Add(string.IsNullOrEmpty(UserConstants.sysControl.labels10) ? "Price 10" : UserConstants.sysControl.labels10, itemInquiry?.price10.ConvertDecimalToStringWithRound());
            }
            return dictList;
        }

        #endregion

        #region ALERT MESSAGE

        /// <summary>
        /// Logs the error with the navigation queue, hides the loading indicator and shows the
        /// message, all on the main thread, so any path that showed the indicator is cleared when
        /// it fails.
        /// </summary>
        void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        #endregion

        #region REFRESH TOOLBAR ITEM METHOD

        /// <summary>
        /// The _isClicked flag ignores repeat taps while a refresh is running, and the finally
        /// block releases it on every exit, including the no-network return.
        /// </summary>
        async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            if (_isClicked)
            {
                return;
            }
            try
            {
                _isClicked = true;
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }
                // The resets below run with _isAutoEvent false, and it is set back to true before
                // paging is reset and data is reloaded.
                _isAutoEvent = false;
                swtAltView.IsToggled = swtSerach.IsToggled = swtStockParts.IsToggled = swtOOS.IsToggled = false;
                // The switch is on when the lower-cased setting contains "on", for example "On".
                swtQOH.IsToggled = UserConstants.userid.fsqtyonhand.ToLower().Contains("on");
                txtItemNo.Text = txtDescription.Text = txtProdGroup.Text = txtMfgCode.Text = "";
                // The chained assignment puts both pickers at index 0 before Sortpicker_Items and
                // WhsPicker_Items(false) run.
                PickerSort.SelectedIndex = PickerWhs.SelectedIndex = 0;
                Sortpicker_Items();
                WhsPicker_Items(false);
                _isAutoEvent = true;
                // Paging restarts at page 1 with 100 records per page before the reload.
                _currentPage = 1;
                _noOfRecordsPerPage = 100;
                // The title header is set only when there is no current work order, and it is
                // passed a null work order and title.
                if (AppConstants.CurrentWo == null)
                {
                    Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title,lblItemEnquiryTitle);
                }
                // Any exception thrown synchronously by the reload or by the resets above is
                // reported through DisplayAlertMessage.
                GetItemEnquiryData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }

        #endregion
    }
}
