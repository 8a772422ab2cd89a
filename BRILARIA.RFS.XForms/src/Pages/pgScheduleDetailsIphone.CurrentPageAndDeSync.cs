/*
 * Drives the iPhone schedule-details page's tab bar and its toolbar and button actions, and holds
 * the shared error path. ChangeCurrentPage turns a tapped tab's ClassId into the current
 * DetailsTab, updates the title and icon highlight, then reloads through LoadPanelsAndData. The
 * calendar, resync and other handlers first ask BlockOnMasterDataDowload, which alerts and returns
 * true while lblMasterData is visible, so no navigation starts during a master-data download.
 * Failures end in DisplayAlertMessage, which hides the loading overlay, logs and shows the message
 * on the main thread.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// Only "stk11" to "stk15" are recognised; any other ClassId leaves _currentPage, the title
        /// and the icon colours unchanged.
        /// </summary>
        private void ChangeCurrentPage(string ClassId)
        {
            if (ClassId == "stk11")
            {
                _currentPage = Constants.DetailsTab.Status;
                this.Title = "Status";

                // Each branch highlights its own icon and greys the other four, so exactly one tab
                // icon looks active afterwards.
                iconstatus.BackgroundColor = Color.FromHex("#5785B2");
                iconequip.BackgroundColor = iconparts.BackgroundColor = iconlabor.BackgroundColor = iconpayments.BackgroundColor = Color.FromHex("#C0C0C0");
            }
            else if (ClassId == "stk12")
            {
                _currentPage = Constants.DetailsTab.Equipment;
                this.Title = "Equipments";

                iconequip.BackgroundColor = Color.FromHex("#5785B2");
                iconstatus.BackgroundColor = iconparts.BackgroundColor = iconlabor.BackgroundColor = iconpayments.BackgroundColor = Color.FromHex("#C0C0C0");
            }
            else if (ClassId == "stk13")
            {
                _currentPage = Constants.DetailsTab.Parts;
                this.Title = "Parts";

                iconparts.BackgroundColor = Color.FromHex("#5785B2");
                iconequip.BackgroundColor = iconstatus.BackgroundColor = iconlabor.BackgroundColor = iconpayments.BackgroundColor = Color.FromHex("#C0C0C0");
            }
            else if (ClassId == "stk14")
            {
                _currentPage = Constants.DetailsTab.Labor;
                this.Title = "Labor";

                iconlabor.BackgroundColor = Color.FromHex("#5785B2");
                iconequip.BackgroundColor = iconparts.BackgroundColor = iconstatus.BackgroundColor = iconpayments.BackgroundColor = Color.FromHex("#C0C0C0");
            }
            else if (ClassId == "stk15")
            {
                _currentPage = Constants.DetailsTab.Payments;
                this.Title = "Payments";

                iconpayments.BackgroundColor = Color.FromHex("#5785B2");
                iconequip.BackgroundColor = iconparts.BackgroundColor = iconlabor.BackgroundColor = iconstatus.BackgroundColor = Color.FromHex("#C0C0C0");
            }

            // Runs for every ClassId, including unmatched ones, so the panels reload for whatever
            // _currentPage already holds.
            LoadPanelsAndData();
        }

        private void CalendarToolBarItemActivated(object sender, EventArgs e)
        {
            // _isClicked drops repeat taps while a navigation is still running; the finally block
            // clears it even on early return or error.
            if (_isClicked)
                return;

            _isClicked = true;
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (await BlockOnMasterDataDowload())
                        return;
                    var objSchedule = _pageFactory.GetView<pgSchedule>();
                    // Removes the reused pgSchedule instance from the stack first, so it is pushed
                    // fresh on top instead of appearing twice.
                    if (base.Navigation.NavigationStack != null && base.Navigation.NavigationStack.Contains(objSchedule))
                        base.Navigation.RemovePage(objSchedule);

                    if (objSchedule != null) objSchedule.Parent = null;
                    objSchedule.InitializeForm();
                    await base.Navigation.PushAsync(objSchedule);

                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    _isClicked = false;
                }
            });
        }

        /// <summary>
        /// True means the caller must stop, either because the download label is visible (after the
        /// user dismisses the alert) or because the check itself threw; false only when no download
        /// is shown.
        /// </summary>
        private async Task<bool> BlockOnMasterDataDowload()
        {
            try
            {
                if (lblMasterData.IsVisible == true)
                {
                    await this.DisplayAlert("Field Service", "Master Data is Downloading .. Please Wait ...", "Ok");
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return true;
            }
        }

        private void ShowLaborlineAlert(string message)
        {
            // Null or empty messages, as IsNotNullString judges them, show nothing.
            if (message.IsNotNullString())
            {
                Device.BeginInvokeOnMainThread(() => this.DisplayAlert("Field Service", message, "Cancel"));
            }
        }

        private bool IsPriceEditableOnShowDollar()
        {
            // True only when showprice equals "EDIT PRICE" in any letter case; any other value
            // gives false.
            if (UserConstants.userid.showprice.Equals("EDIT PRICE", StringComparison.CurrentCultureIgnoreCase))
                return true;
            return false;
        }

        private void SetDeSyncStatusLables(bool isShow)
        {
            // Marshalled to the main thread so callers on background threads can toggle the label.
            Device.BeginInvokeOnMainThread(() => lblDeSyncStatus.IsVisible = isShow);
        }

        private async void DeSync_Click(object sender, EventArgs e)
        {
            try
            {
                if (await BlockOnMasterDataDowload())
                    return;

                // The resync indicator is hidden as soon as the user opens the resync log popup.
                lblDeSyncStatus.IsVisible = false;

                var objPopup = new pgPopupReSyncTransactionLog();
                await Navigation.PushModalAsync(objPopup);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Gathers the survey inputs for the current work order: the division code from its SO
        /// detail line, and the manufacturer and model from that line's first equipment number.
        /// </summary>
        private void BtnFeedbackSurvey_Clicked(object sender, EventArgs e)
        {
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail objSoDetail = null;
            var divCode = string.Empty;
            var equipNos = new string[] { };
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment objEquip = null;

            //Get the current so lines equipno
            using (var objServiceSODetailsSQL = new SODetailsSQL())
            {
                objSoDetail = objServiceSODetailsSQL.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);
            }

            divCode = objSoDetail?.divcode;

            // For equipno "E100,E200" this gives ["E100","E200"] and only "E100" is used below; a
            // null or empty equipno gives an empty array, so no equipment is fetched.
            equipNos = objSoDetail?.equipno?.IsNullString() == false ? objSoDetail?.equipno?.Split(',') : new string[] { };

            //Get the mfg and model needed for feedback survey
            using (var objServiceSOEquipmentSQL = new SOEquipmentSQL())
            {
                // No equipment numbers means objEquip stays null, and the survey then gets "" for
                // mfg and model.
                objEquip = equipNos != null && equipNos.Length > 0 ? objServiceSOEquipmentSQL.FetchSOEquipment(objSoDetail?.wono, equipNos[0]): null;
            }

            objSoDetail = null;
            equipNos = null;

            var objSurvey = new pgFeedbackSurvery();
            // divCode is passed as found and may be null when no SO detail was returned.
            objSurvey.InitializeForm(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno, objEquip?.mfg ?? "", divCode, objEquip?.model ?? "");
            base.Navigation.PushAsync(objSurvey, false);
            objEquip = null;
        }

        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Hides the loading indicator first, since the failed operation may have left it
                // on screen over the alert.
                DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                this.DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
