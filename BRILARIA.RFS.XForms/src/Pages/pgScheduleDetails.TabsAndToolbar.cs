/*
 * Switches the carousel between the Status, Equipment, Parts, Labor and Payments tabs from the
 * tapped tab strips and holds the toolbar and shared helpers used across the page. Tab taps, the
 * calendar button and the de-sync button each first check BlockOnMasterDataDowload, or guard
 * against repeat taps, before acting. Other helpers show alerts and error messages on the main
 * thread, toggle the de-sync labels on all five tabs together, and open the feedback survey for
 * the current call.
 */
using BRILARIA.RFS.Util.Extensions;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Native;
using System.Linq;

namespace BRILARIA.RFS.XForms.Pages
{
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetails : CarouselPage
    {
        #region Events
        /// <summary>
        /// The tapped layout is disabled until the switch ends, so repeat taps are ignored; the
        /// loading indicator is used on all platforms except iOS.
        /// </summary>
        void OnTabTapped(object sender, EventArgs e)
        {
            StackLayout stackLayout = (StackLayout)sender;

            if (!stackLayout.IsEnabled)
                return;

            stackLayout.IsEnabled = false;

            if (Device.RuntimePlatform != Device.iOS)
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            }

            Task.Run(() => {
                // The switch runs on the main thread after the tap handler returns; page-changed
                // handling is detached while CurrentPage is set in code and reattached in finally,
                // even after an error.
                Device.BeginInvokeOnMainThread(async () => {
                    try
                    {
                        await Task.Delay(5);
                      
                        DetachCarouselPageChanged();

                        string classId = stackLayout.ClassId;
                        ChangeCurrentPage(classId);
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        AttachCarouselPageChanged();
                        stackLayout.IsEnabled = true;
                        if (Device.RuntimePlatform != Device.iOS)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }
                    }
                });
            });
        }

        private void ChangeCurrentPage(string ClassId)
        {
            // ClassIds read "stk" plus two digits: the second digit picks the target tab (1
            // Status, 2 Equipment, 3 Parts, 4 Labor, 5 Payments). Equal digits mean the tab
            // already shown, so nothing happens; e.g. "stk32" opens Equipment, "stk33" is ignored.
            if (ClassId == "stk11" || ClassId == "stk22" || ClassId == "stk33" || ClassId == "stk44" || ClassId == "stk55")
                return;

            if (ClassId == "stk21" || ClassId == "stk31" || ClassId == "stk41" || ClassId == "stk51")
            {
                _currentPage = DetailsTab.Status;
                CurrentPage = pageStatus;
                Title = "Status";
            }
            else if (ClassId == "stk12" || ClassId == "stk32" || ClassId == "stk42" || ClassId == "stk52")
            {
                _currentPage = DetailsTab.Equipment;
                CurrentPage = pageEquipment;
                Title = "Equipments";
            }
            else if (ClassId == "stk13" || ClassId == "stk23" || ClassId == "stk43" || ClassId == "stk53")
            {
                _currentPage = DetailsTab.Parts;
                CurrentPage = pageParts;
                Title = "Parts";
            }
            else if (ClassId == "stk14" || ClassId == "stk24" || ClassId == "stk34" || ClassId == "stk54")
            {
                _currentPage = DetailsTab.Labor;
                CurrentPage = pageLabor;
                Title = "Labor";
            }
            else if (ClassId == "stk15" || ClassId == "stk25" || ClassId == "stk35" || ClassId == "stk45")
            {
                _currentPage = DetailsTab.Payments;
                CurrentPage = pagePayments;
                Title = "Payments";
            }

            // Runs for any ClassId that passed the first check, including one that matched no tab.
            LoadPanelsAndData(false, false); 
        }

        private void  CalendarToolBarItemActivated(object sender, EventArgs e)
        {
            // _isClicked stops a second tap from pushing the calendar again; finally clears it on
            // every path.
            if (_isClicked)
                return;

            _isClicked = true;

            Device.BeginInvokeOnMainThread(async () => {
                try
                {
                    bool masterData = await BlockOnMasterDataDowload();
                    if (masterData)
                    {
                        return;
                    }
                    // The factory's calendar page is removed from the stack if present and its
                    // Parent cleared, so the same instance can be pushed again.
                    pgSchedule _calendarPage = _pageFactory.GetView<pgSchedule>();

                    if (Navigation.NavigationStack != null)
                    {
                        if (Navigation.NavigationStack.Contains(_calendarPage))
                        {
                            Navigation.RemovePage(_calendarPage);
                        }
                    }

                    if (_calendarPage != null)
                    {
                        _calendarPage.Parent = null;
                    }

                    _calendarPage.InitializeForm();
                    await Navigation.PushAsync(_calendarPage);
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

        async Task<bool> BlockOnMasterDataDowload()
        {
            try
            {
                // Any visible master-data label on any of the five tabs means a download is
                // running.
                if (lblMasterData.IsVisible || lblMasterDataEquip.IsVisible || lblMasterDataLabour.IsVisible 
                    || lblMasterDataParts.IsVisible || lblMasterDataPayments.IsVisible)
                {
                    await DisplayAlert("Field Service", "Master Data is Downloading .. Please Wait ...", "Ok");
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                // An error also returns true, so callers stop rather than go on.
                return true;
            }
        }

        void ShowLaborlineAlert(string message)
        {
            if (message.IsNotNullString())
            {
                Device.BeginInvokeOnMainThread(() => {
                    // Shown only for non-blank text, with a single "Cancel" button.
                    DisplayAlert("Field Service", message, "Cancel");
                });
            }
        }

        bool IsPriceEditableOnShowDollar()
        {
            // Prices are editable only when the user's showprice setting is "EDIT PRICE", ignoring
            // case.
            if (ClientLib.ClientSDK.Constants.UserConstants.userid.showprice.Equals("EDIT PRICE", StringComparison.CurrentCultureIgnoreCase))
            {
                return true;
            }

            return false;
        }

        void SetDeSyncStatusLables(bool isShow)
        {
            Device.BeginInvokeOnMainThread(() => {
                lblDeSyncStatus.IsVisible = lblDeSyncStatusEquip.IsVisible = lblDeSyncStatusLabour.IsVisible =
                    lblDeSyncStatusParts.IsVisible = lblDeSyncStatusPayments.IsVisible = isShow;
            });
        }

        async void DeSync_Click(object sender, EventArgs e)
        {
            try
            {
                bool isBlock = await BlockOnMasterDataDowload();
                if (isBlock)
                {
                    return;
                }

                // All five de-sync labels are hidden before the re-sync log opens as a modal page.
                lblDeSyncStatus.IsVisible = lblDeSyncStatusEquip.IsVisible = lblDeSyncStatusLabour.IsVisible =
                    lblDeSyncStatusParts.IsVisible = lblDeSyncStatusPayments.IsVisible = false;

                pgPopupReSyncTransactionLog popup = new pgPopupReSyncTransactionLog();
                await Navigation.PushModalAsync(popup);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void BtnFeedbackSurvey_Clicked(object sender, EventArgs e)
        {
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail soDetail = null;
            using (ClientLib.Data.SQLData.SODetailsSQL soDetailsSQL = new ClientLib.Data.SQLData.SODetailsSQL())
            {
                soDetail = soDetailsSQL.FetchSODetailsList(ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type, ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno);
            }

            var mdg = soDetail?.divcode;
            // Only the first of the comma-separated equipment numbers is used; e.g. "E1,E2" looks
            // up E1. A null or empty value gives no equipment.
            var arrequip = !(soDetail?.equipno).IsNullString() ? soDetail?.equipno?.Split(',') : new string[] { };
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment equipment = null;
            using (ClientLib.Data.SQLData.SOEquipmentSQL equipmentSQL = new ClientLib.Data.SQLData.SOEquipmentSQL())
            {
                equipment = arrequip != null && arrequip.Length > 0 ? equipmentSQL.FetchSOEquipment(soDetail?.wono ?? "", arrequip[0]) : null;
            }

            soDetail = null;
            arrequip = null;

            pgFeedbackSurvery pgFeedback = new pgFeedbackSurvery();
            // Missing equipment passes empty manufacturer and model; mdg is the call's division
            // code.
            pgFeedback.InitializeForm(ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type, ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno, equipment?.mfg ?? "", mdg, equipment?.model ?? "");
            Navigation.PushAsync(pgFeedback, false);

            equipment = null;
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Hides the loading indicator, logs the exception and shows its message, all on the
            // main thread, so it can be called from any thread.
            Device.BeginInvokeOnMainThread(() => {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        #endregion
    }
}
