/*
 * Runs the technician time sheet page: date range pickers, a list of daily sheets, totals and
 * report and approval actions. The constructor subscribes to messages from the add popup, the time
 * lines popup and SyncService, and each one reloads the list. InitializeForm must run before the
 * list is used, since it loads the security list that the permission checks read. It then sets
 * default dates and starts the first load. Tapping a row offers approval or the time lines popup,
 * depending on the technician's permissions. The new-entry and time lines popups are cached in
 * fields and re-initialized on each use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages    
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgTechTimeSheet : ContentPage
    {


        #region Private members

        private bool _isClicked = false;

        /// <summary>
        /// Made on first use and reused afterwards. InitializeForm is called on it before every
        /// push, so earlier input does not carry over.
        /// </summary>
        private pgAddUpdateTechTimeSheet _objPgAddUpdateTech;
        private pgPopupTechTimeLines _objTechTimeLines;

        private string _strTTLineNos;

        /// <summary>
        /// Filled by InitializeForm from a comma-separated permission string. Until then it is
        /// null, and the Contains checks that read it would throw.
        /// </summary>
        private string[] _fsSecurityList;
        #endregion

        public pgTechTimeSheet()
        {
            try
            {
                InitializeComponent();

                // Unsubscribing before subscribing keeps this page from holding two handlers for
                // the same message.
                MessagingCenter.Unsubscribe<pgAddUpdateTechTimeSheet, Boolean>(this, "TTSheetAdd");

                // After an entry is added, the page shows the loading alert, runs a full
                // transaction sync, rebinds from the local store and reloads labor for the current
                // dates.
                MessagingCenter.Subscribe<pgAddUpdateTechTimeSheet, Boolean>(this, "TTSheetAdd", (center, args) =>
                {
                    // The outer try covers only posting to the main thread. Errors in the posted
                    // work are caught by the inner try.
                    try
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            try
                            {
                                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                                SyncService.SyncTransactionData(SyncCallType.All);
                                BindTechTimeSheetData();
                                GetLaborByDates();
                            }
                            catch (Exception ex)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                DisplayAlertMessage(ex);
                            }
                        });
                    }
                    catch (Exception ex)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    }
                });


                MessagingCenter.Unsubscribe<pgPopupTechTimeLines, Boolean>(this, "TTSheetCancel");

                // Closing the time lines popup reloads the list the same way as an add, but
                // without running a sync first.
                MessagingCenter.Subscribe<pgPopupTechTimeLines, Boolean>(this, "TTSheetCancel", (center, args) =>
                {
                    try
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            try
                            {
                                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                                BindTechTimeSheetData();
                                GetLaborByDates();
                            }
                            catch (Exception ex)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                DisplayAlertMessage(ex);
                            }
                        });
                    }
                    catch (Exception ex)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    }
                });


                MessagingCenter.Subscribe<SyncService, String>(this, $"{MessageCenterKeys.SYNCCOMPLETED}",
                    (sender, wono) =>
                    {
                        // The reload runs only when this page is on top of the navigation stack,
                        // so a sync finishing while another page is shown leaves this one alone.
                        if (this == Navigation.NavigationStack.LastOrDefault())
                        {
                            using (ClientService client = new ClientService())
                            {
                                Refresh(client);
                            }
                        }
                    });

                MessagingCenter.Unsubscribe<pgPopupTechTimeLines, Boolean>(this, $"{MessageCenterKeys.TT_SAVE_LABOR_REFRESH_SYNC}");
                MessagingCenter.Subscribe<SyncService>(this, $"{MessageCenterKeys.TT_SAVE_LABOR_REFRESH_SYNC}",
                    (sender) =>
                    {
                        // A labor save from sync goes straight to the date-range reload, skipping
                        // the work-order transaction check that Refresh makes.
                        GetLaborByDatesSyncCompleted();
                    });

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        private void showDefaultDates()
        {
            // From is the Monday of the current week and To is four days later, the Friday.
            datePickerFrom.Date = FirstDayOfWeek(DateTime.Now);
            datePickerTo.Date = FirstDayOfWeek(DateTime.Now).AddDays(4);
        }

        public static DateTime FirstDayOfWeek(DateTime date)
        {
            // Counts the days back to Monday by shifting DayOfWeek so that Monday is 0. Sunday
            // gives (7 + (0 - 1)) % 7 = 6, Wednesday gives (7 + 2) % 7 = 2, and Monday gives 0.
            // The time of day of the input is kept.
            var diff = (7 + ((int)date.DayOfWeek - (int)DayOfWeek.Monday)) % 7;
            return date.AddDays(-diff);
        }

        /// <summary>
        /// InitializeForm
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                // The {0:0.00} format renders zero as 0.00, matching the reset text used elsewhere
                // on the page.
                lblRecordCountList.Text = $" #Records : {0}";
                lblTotalCharges.Text = $" Total Charges : {0:0.00}";
                lblBillHrs.Text = $" Bill Hrs : {0:0.00}";
                lblWorkHrs.Text = $" Work Hrs : {0:0.00}";
                // The charges total is shown only when the price setting contains Edit or Show.
                lblTotalCharges.IsVisible = UserConstants.userid.showprice.Contains("Edit") ||
                                            UserConstants.userid.showprice.Contains("Show");
                listTechTimeSheet.ItemsSource = null;

                if (AppConstants.CurrentWo == null)
                {
                    // With no current work order, the title shows the salesperson code and Idle in
                    // yellow.
                    lblTechTimeSheetTitle.Text = $"{AppConstants.Prop.salesPersonCode}     Idle";
                    lblTechTimeSheetTitle.TextColor = Color.Yellow;
                }

                // Split does not trim, so a permission matches only when its text between the
                // commas is exact, with no surrounding spaces.
                _fsSecurityList = UserConstants.userid.fssecuritylist.Split(',');

                // Without Approve Report the report button stays visible but ignores taps.
                btnCreateReport.InputTransparent = _fsSecurityList.Contains("Approve Report") ? false : true;


                BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title,
                    lblTechTimeSheetTitle);

                // Posted so that the default dates are set before the first load reads them.
                Device.BeginInvokeOnMainThread(() =>
                {
                    showDefaultDates();
                    GetLaborByDates();
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// BindTechTimeSheetData
        /// </summary>
        private void BindTechTimeSheetData()
        {
            // Reads the picker range from the local store for the logged-in technician, without
            // the date filtering, sorting or totals of the sync reload.
            List<TechTimeSheet> lstTechTimeSheet = null;
            using (TechTimeSheetSQL objTechSheetSql = new TechTimeSheetSQL())
            {
                lstTechTimeSheet = objTechSheetSql.GetTechTimeSheetBetweenDates(datePickerFrom.Date, datePickerTo.Date, UserConstants.userid.slspncode);
            }

            // An empty result hides the loading alert, zeroes the count and blocks the report
            // button, but leaves the list's previous ItemsSource in place.
            if (lstTechTimeSheet == null || lstTechTimeSheet.Count == 0)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                lblRecordCountList.Text = $" #Records : {0}";
                btnCreateReport.InputTransparent = true;
                return;
            }

            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            
            // The report button is unblocked again only for Approve Report holders.
            btnCreateReport.InputTransparent = _fsSecurityList.Contains("Approve Report") ? false : true;

            listTechTimeSheet.ItemsSource = BindTechTimeSheets(lstTechTimeSheet);

            lblRecordCountList.Text = $" #Records : {(listTechTimeSheet.ItemsSource != null ? ((ICollection)listTechTimeSheet.ItemsSource).Count.ToString() : "0")}";

            lstTechTimeSheet = null;
        }

        /// <summary>
        /// btnNew_Clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The button's own enabled state guards against a double tap. It is cleared here
                // and set back in the finally block once the popup push has finished.
                if (!btnNew.IsEnabled) return;

                btnNew.IsEnabled = false;

                Task.Run(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            if (_objPgAddUpdateTech == null)
                            {
                                _objPgAddUpdateTech = new pgAddUpdateTechTimeSheet();
                            }

                            _objPgAddUpdateTech.InitializeForm();
                            _objPgAddUpdateTech.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(_objPgAddUpdateTech,false);

                        }
                        catch (Exception ex)
                        {
                            DisplayAlertMessage(ex);
                        }
                        finally
                        {
                            btnNew.IsEnabled = true;
                        }
                    });
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// listTechTimeSheet_ItemTapped
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listTechTimeSheet_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // A null item or a list already handling a tap ends the call, and the list is disabled
            // until the finally block below.
            if (e.Item == null)
                return;

            if (!listTechTimeSheet.IsEnabled) return;

            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        listTechTimeSheet.IsEnabled = false;

                        string actionValue = string.Empty;

                        TechTimeSheetViewModel techGridItem =
                            (TechTimeSheetViewModel)e.Item;

                        // Approve is offered only to holders of Approve Time. Every technician
                        // sees Time Lines, but the popup opens only with Time Sheet Details.
                        if (_fsSecurityList.Contains("Approve Time"))
                        {
                            actionValue = await DisplayActionSheet(
                                "Choose an action for Tech Time Sheet",
                                "Cancel", null, "Approve", "Time Lines");
                        }
                        else
                        {
                            actionValue = await DisplayActionSheet(
                                "Choose an action for Tech Time Sheet",
                                "Cancel", null, "Time Lines");
                        }

                        // Cancel, or any text the branches below do not match, ends with no
                        // action. The finally block still re-enables the list.
                        if (actionValue == "Cancel")
                            return;

                        if (actionValue == "Approve")
                        {
                            // Permission is checked again before approving, so the action works
                            // only for Approve Time holders.
                            if (!_fsSecurityList.Contains("Approve Time"))
                            {
                                await DisplayAlert("Field Service",
                                    "This Tech does not have permission to Approve Timelines.", "Ok");
                                return;
                            }

                            // Approval needs the network. Offline, the technician gets an alert
                            // and nothing is sent.
                            if (!NetworkIndicator.GetNetworkStatus())
                            {
                                await DisplayAlert("Field Service",
                                    "No Network Available.Please try again when internet is available.", "Ok");
                                return;
                            }

                            using (ClientService objClientService = new ClientService())
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                    {
                                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                                    });


                                // This timestamp is written to the local record. The service call
                                // below builds its own timestamp string.
                                string currTime = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss");
                                bool approved = false;

                                // The continuation sets approved before the await returns, so the
                                // alert below sees its final value. A null result leaves approved
                                // false, which shows the "could not be Approved" message.
                                await objClientService.ApproveTechTimeLines(techGridItem?.sheetdate,
                                    DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss")).ContinueWith((trans) =>
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                   {
                                       DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                   });

                                    // Reading Result of a faulted call rethrows, which faults this
                                    // continuation and sends control to the catch below.
                                    if (trans?.Result == null)
                                        return;

                                    approved = trans.Result.IsSuccess;

                                    using (TechTimeSheetSQL objTtTimeSheetSql = new TechTimeSheetSQL())
                                    {
                                        // Records the outcome locally: on success the lines are
                                        // stamped with the time and Tech, on failure with an empty
                                        // approver.
                                        objTtTimeSheetSql.UpdateApproveTechLines(trans.Result.IsSuccess,
                                            currTime, trans.Result.IsSuccess ? "Tech" : "",
                                            techGridItem?.sheetdate);
                                    }

                                });

                                if (approved)
                                    await DisplayAlert("Field Service",
                                        "TechTime Sheets of date " + techGridItem?.sheetdate + " are Approved.", "Ok");
                                else
                                    await DisplayAlert("Field Service",
                                        "TechTime Sheets of date " + techGridItem?.sheetdate + " could not be Approved.", "Ok");
                            }
                        }
                        else if (actionValue == "Time Lines")
                        {
                            if (_fsSecurityList.Contains("Time Sheet Details"))
                                await LoadTechTimeLinePop(techGridItem?.sheetdate);
                            else
                                await DisplayAlert("Field Service",
                                    "This Tech does not have permission to view TimeLines.", "Ok");
                        }
                    }
                    catch (Exception ex)
                    {
                        listTechTimeSheet.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        listTechTimeSheet.IsEnabled = true;
                    }
                });
            });

        }

        /// <summary>
        /// LoadTechTimeLinePop
        /// </summary>
        /// <param name="sheetDate"></param>
        private async System.Threading.Tasks.Task LoadTechTimeLinePop(String sheetDate)
        {
            try
            {
                // The popup is cached like the add page and re-initialized for the tapped sheet
                // date before each push.
                if (_objTechTimeLines == null)
                {
                    _objTechTimeLines = new pgPopupTechTimeLines();
                }

                _objTechTimeLines.InitializeForm(sheetDate);
                _objTechTimeLines.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objTechTimeLines, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// btnCreateReport_Clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateReport_Clicked(object sender, EventArgs e)
        {
            // This subscription is one-shot. The handler unsubscribes itself and hides the loading
            // alert on the first report message, and it acts only when this page is on top and the
            // message's EventFired is set.
            MessagingCenter.Subscribe<TechTimeSheetFormsMessage>(this, $"{MessageCenterKeys.OPEN_TT_SHEET_PRINT}",
                (TechTimeSheetFormsMessage respObject) =>
                {
                    MessagingCenter.Unsubscribe<TechTimeSheetFormsMessage>(this, $"{MessageCenterKeys.OPEN_TT_SHEET_PRINT}");
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    try
                    {
                        if (this == base.Navigation.NavigationStack.LastOrDefault() && respObject.EventFired)
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                
                            });
                        }

                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });

            // The loading alert is shown before the enabled check, so a tap while a report is
            // already being made still shows it.
            DependencyService.Get<IAlertProcess>().ShowAlertLoading("Generating report..");

            if (!btnCreateReport.IsEnabled)
                return;

            btnCreateReport.IsEnabled = false;

            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        string TechTimeToPDF = $"timetopdf={DateTime.Today.AddDays(DayOfWeek.Monday - DateTime.Today.DayOfWeek):yyyy-MM-dd};{DateTime.Today.AddDays(DayOfWeek.Friday - DateTime.Today.DayOfWeek):yyyy-MM-dd};{UserConstants.userid.slspncode}"; ;
                        // The PDF form popup opens with GetReportDate and without animation.
                        await Navigation.PushPopupAsync(new pgPDFFormPopup(true, GetReportDate()), false);

                        // Not awaited: this queues another loading alert and a back-button press
                        // on the main page, while the finally block below re-enables the report
                        // button.
                        Device.InvokeOnMainThreadAsync(() => {
                            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                            Application.Current.MainPage.SendBackButtonPressed();
                        });

                        
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnCreateReport.IsEnabled = true;
                    }
                });
            });
        }
    }
}
