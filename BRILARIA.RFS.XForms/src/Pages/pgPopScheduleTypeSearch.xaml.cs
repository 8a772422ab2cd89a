/*
 * A popup page for searching schedule service records by name, city, state, zip and customer
 * number, which lists the matches in a grid and returns the chosen row. InitializeForm stores the
 * app type and resets the filters. The search handler calls ClientService.GetScheduleServiceInfo
 * and fills the grid on the main thread. The OK handler packs the app type and the selected row
 * into a string array, fetches job info when the row has a job number, publishes the array through
 * MessagingCenter and closes the popup. InitializeForm should run before a search or OK, because
 * both read the stored app type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.XForms.DataGrid;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Pages
{ 
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScheduleTypeSearch : PopupPage
    {
        #region private members

        /// <summary>
        /// Set only by InitializeForm; it is sent as a search filter and also becomes element 0 of
        /// the result array.
        /// </summary>
        private string _apptype;
        /// <summary>
        /// Holds the latest search result and is replaced on each search; it can be null if the
        /// service returns null.
        /// </summary>
        private List<ScheduleServiceData> _serviceDataList;
        #endregion


        #region Ctor

        public ScheduleTypeSearch()
        {
            // Must run before the column setup below because it creates gridSchTypeBrowse and the
            // other named controls; every column gets the same 1.5-star width, so the columns
            // share the grid width equally.
            InitializeComponent();
            // create the columns
            gridSchTypeBrowse.Columns = new ColumnCollection
            {
                new DataGridColumn{Title = "Sch Type No",PropertyName = "schtypeno", Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "Cust  No",PropertyName = "custno", Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "Charge Cust",PropertyName = "chargecust", Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "Div Code",PropertyName = "divcode", Width = new GridLength(1.5, GridUnitType.Star),HorizontalTextAlignment = TextAlignment.Center},
                new DataGridColumn{Title = "Cust Po",PropertyName = "custpo", Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "BillType",PropertyName = "billtype", Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "ShipName",PropertyName = "shipname", Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "Ship City",PropertyName = "shipcity", Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "Ship Address",PropertyName = "shipaddr", Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "Ship State",PropertyName = "shipstate", Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "Ship Zip",PropertyName = "shipzip",HorizontalTextAlignment = TextAlignment.Center,
                  Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "Latitude",PropertyName = "latitude",Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "Longitude",PropertyName = "longitude", Width = new GridLength(1.5, GridUnitType.Star)},
                new DataGridColumn{Title = "Job #",PropertyName = "jobno", Width = new GridLength(1.5, GridUnitType.Star)},
            };

        }
        #endregion
        #region FORM DISPLAY
        /// <summary>
        /// Initialize  windows
        /// </summary>
        public void InitializeForm(string appType)
        {
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            _apptype = appType;
            btnSearch.IsEnabled = true;
            _serviceDataList = new List<ScheduleServiceData>();
            // The chained assignment sets all five filter boxes to empty strings, so the next
            // search sends empty filters rather than nulls.
            txtName.Text = txtCity.Text = txtState.Text = txtZip.Text = txtCustNo.Text = "";
            gridSchTypeBrowse.ItemsSource = null;
            gridSchTypeBrowse.SelectedItem = null;
            // Resets the counter to " #Records : 0" to match the emptied grid.
            lblCount.Text = string.Format(" #Records : {0}", 0);
          
        }
        #endregion
        #region WINDOWS EVENTS
        /// <summary>
        /// Initializes the controls and events
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Re-enables the buttons because the OK and Close handlers disable themselves while
            // they work.
            btnSearch.IsEnabled = true;
            btnOk.IsEnabled = true;
            btnClose.IsEnabled = true;
        }
        #endregion
        #region EVENTS        
        private async void btnSearch_Click(object sender, EventArgs e)
        {
            // Clears the grid first so that rows from an earlier search do not stay visible if
            // this search fails or returns nothing.
            gridSchTypeBrowse.ItemsSource = null;
            try
            {
                // The network check runs before the loading indicator is shown, so this early
                // return has no indicator to hide.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                ScheduleService scheduleService = new ScheduleService
                {
                    apptype = this._apptype,
                    city = txtCity.Text,
                    custno = txtCustNo.Text,
                    name = txtName.Text,
                    state = txtState.Text,
                    zip = txtZip.Text
                };

                using (var objClientService = new ClientService())
                {
                    // ContinueWith runs whether the call succeeded, faulted or was cancelled, so
                    // the outcome is checked inside it. The UI work is posted to the main thread
                    // because the continuation may run on a pool thread.
                    await objClientService.GetScheduleServiceInfo(scheduleService).
                        ContinueWith(x =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (x.IsFaulted || x.IsCanceled)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                // A cancelled task carries no exception, so a new
                                // TaskCanceledException is created to give the alert and the log
                                // something to report.
                                DisplayAlertMessage(x.Exception?.GetBaseException() ?? new TaskCanceledException());
                                return;
                            }
                            _serviceDataList = x.Result;
                            // On a null or empty result, the grid stays cleared from the start of
                            // the search and the counter shows 0.
                            if (_serviceDataList == null || _serviceDataList.Count == 0)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                lblCount.Text = string.Format(" #Records : {0}", 0);
                                return;
                            }
                            gridSchTypeBrowse.ItemsSource = _serviceDataList;
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            // For example, three returned rows produce " #Records : 3".
                            lblCount.Text = " #Records : " + _serviceDataList.Count.ToString();
                        });
                    });
                }
            }
            catch (Exception ex)
            {
                // Catches failures raised outside the continuation, such as those from building
                // the request or starting the call. The indicator is hidden here even if it was
                // never shown.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }


        /// <summary>
        /// add the tasks the addtasks windows.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Disabled to block repeated taps while the selection is processed; the finally block
            // turns it back on.
            btnOk.IsEnabled = false;
            // The background task only posts back to the main thread, so all of the work below
            // runs on the UI thread.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                { 
                    try
                    {

                        // With no row selected, nothing is sent and the popup stays open.
                        if (gridSchTypeBrowse.SelectedItem == null)
                        {
                            btnOk.IsEnabled = true;
                            await DisplayAlert("Field Service", "Please Slelect Type No.", "Ok");
                            return;
                        }
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        ScheduleServiceData data = (ScheduleServiceData)gridSchTypeBrowse.SelectedItem;
                        // The array order is fixed: 0 app type, 1 schtypeno, 2–6 ship name,
                        // address, city, state and zip, 7–8 latitude and longitude as text, 9
                        // jobno. Message receivers read the values by position.
                        string[] result = new string[10]{
                            this._apptype,
                            data.schtypeno, 
                            data.shipname,
                            data.shipaddr,
                            data.shipcity,
                            data.shipstate,
                            data.shipzip, 
                            data.latitude.ToString(),
                            data.longitude.ToString(),
                            data.jobno
                        };

                        // Job info is fetched only for rows that have a job number. Without a
                        // network connection, the handler returns without sending the result and
                        // the popup stays open. The fetched data is not used in this method.
                        if (!string.IsNullOrEmpty(data.jobno))
                        {
                            if (!NetworkIndicator.GetNetworkStatus())
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.","Ok");
                                return;
                            }
                            using (var clientservice = new ClientService())
                            {
                                await clientservice.GetJobInfoData(AppConstants.Prop.salesPersonCode, data.jobno);
                            }
                        }

                        data = null;
                       DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        // Subscribers to "AddTaskScheduleTypeNoSearch" receive this page as the
                        // sender and the ten-element array as the argument.
                        MessagingCenter.Send(this, "AddTaskScheduleTypeNoSearch", result);
                        // Closes the popup without animation once the result has been published.
                        await Navigation.PopPopupAsync(false);
                        }
                    catch (Exception ex)
                    {
                        btnOk.IsEnabled = true;
                        // Hiding the indicator is posted to the main thread before the error is
                        // logged and shown.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        });
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // Runs on every path, including success after the popup has closed and the
                        // early returns above.
                        btnOk.IsEnabled = true;
                    }
                });
            });
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Stays disabled until the popup has finished closing, which prevents a double pop.
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    btnClose.IsEnabled = true;
                });
            });
        }

        #endregion

        #region DISPLAY MESSAGE

        /// <summary>
        /// Logs the exception together with App.NavigationQueue and then shows its message. The
        /// work is posted to the main thread so callers on any thread can use it, and the alert is
        /// not awaited. A null exception still produces an alert, with a null message.
        /// </summary>
        private void DisplayAlertMessage(Exception Ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(Ex,App.NavigationQueue);
                DisplayAlert("Field Service", Ex?.Message, "Ok");
            });
        }
        #endregion
    }
}
