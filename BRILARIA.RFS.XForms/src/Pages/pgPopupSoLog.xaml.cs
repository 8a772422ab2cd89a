/*
 * Loads and shows the service log of one order in a data grid inside a popup. The caller
 * constructs the page, then calls InitializeForm, which stores the order number and type in fields
 * and runs BindSoLogData. BindSoLogData rebuilds the grid columns, shows a loading alert and
 * starts an asynchronous fetch whose continuation returns to the main thread to fill the grid,
 * hide the alert and set the record count. The close button is disabled while a close is under way
 * and enabled again once the popup is gone or reappears.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgPopupSoLog : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Set by InitializeForm before BindSoLogData runs, because the fetch reads these fields
        /// rather than its own parameter.
        /// </summary>
        string _WoNo;
        string _Type;
        public pgPopupSoLog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called after construction, or the grid stays empty and the title label stays
        /// blank.
        /// </summary>
        public void InitializeForm(string wono, string type)
        {
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            lblSoLog.Text = Constants.Constants.CheckForWOType(type) + " Log";
            _WoNo = wono;
            _Type = type;
            btnClose.IsEnabled = true;
            // The argument only sets the title of the order-number column; the fetch itself uses
            // _WoNo and _Type.
            BindSoLogData(type);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // btnCancel_Click disables the button, so it is enabled again each time the popup
            // appears.
            btnClose.IsEnabled = true;
        }

        private void BindSoLogData(string title)
        {            
            // Clearing the source first means rows from an earlier load are not shown while the
            // new fetch runs.
            gridSOLog.ItemsSource = null;
            // Widths are star weights summing to 13, so a weight-2 column such as Status gets 2/13
            // of the grid width. Each PropertyName must match a property on the items in
            // serviceloglist.
            gridSOLog.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection
            {
                new BRILARIA.XForms.DataGrid.DataGridColumn
                {
                    Title = "Tech",
                    PropertyName = "slspncode",
                    Width = new GridLength(1, GridUnitType.Star),
                    HorizontalContentAlignment = LayoutOptions.Start,
                },
                new BRILARIA.XForms.DataGrid.DataGridColumn
                {
                    Title = Constants.Constants.CheckForWOType(title),
                    PropertyName = "dispno",
                    Width = new GridLength(1, GridUnitType.Star),
                    HorizontalContentAlignment = LayoutOptions.Center,
                },
                new BRILARIA.XForms.DataGrid.DataGridColumn
                {
                    Title = "Status",
                    PropertyName = "statuscall",
                    Width = new GridLength(2, GridUnitType.Star),
                    HorizontalContentAlignment = LayoutOptions.Center,
                },
                new BRILARIA.XForms.DataGrid.DataGridColumn
                {
                    Title = "Date",
                    PropertyName = "date",
                    Width = new GridLength(2, GridUnitType.Star),
                    HorizontalContentAlignment = LayoutOptions.Center,
                },
                new BRILARIA.XForms.DataGrid.DataGridColumn
                {
                    Title = "Traveled",
                    PropertyName = "received",
                    Width = new GridLength(1, GridUnitType.Star),
                    HorizontalContentAlignment = LayoutOptions.End,
                },
                new BRILARIA.XForms.DataGrid.DataGridColumn
                {
                    Title = "Started",
                    PropertyName = "arrived",
                    Width = new GridLength(1, GridUnitType.Star),
                    HorizontalContentAlignment = LayoutOptions.End,
                },
                new BRILARIA.XForms.DataGrid.DataGridColumn
                {
                    Title = "Done",
                    PropertyName = "done",
                    Width = new GridLength(1, GridUnitType.Star),
                    HorizontalContentAlignment = LayoutOptions.End,
                },
                new BRILARIA.XForms.DataGrid.DataGridColumn
                {
                    Title = "Departed",
                    PropertyName = "departed",
                    Width = new GridLength(1, GridUnitType.Star),
                    HorizontalContentAlignment = LayoutOptions.End,
                },
                new BRILARIA.XForms.DataGrid.DataGridColumn
                {
                    Title = "Cust Name",
                    PropertyName = "name",
                    Width = new GridLength(2, GridUnitType.Star),
                    HorizontalContentAlignment = LayoutOptions.Center,
                },
                new BRILARIA.XForms.DataGrid.DataGridColumn
                {
                    Title = "ETTC",
                    PropertyName = "ettc",
                    Width = new GridLength(1, GridUnitType.Star),
                    HorizontalContentAlignment = LayoutOptions.End,
                },
            };

            // Only exceptions raised while starting the call reach the catch; a fault in the
            // returned task is handled inside the continuation instead.
            try
            {
                 Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().ShowAlertLoading());
                using (var client = new ClientService())
                {
                    // The continuation runs off the UI thread, so every grid and label change is
                    // posted back to the main thread.
                    client.GetServiceLogs(_WoNo, _Type).ContinueWith( task =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (task.IsFaulted || task.IsCanceled)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                DisplayAlertMessage(task.Exception?.GetBaseException() ?? new TaskCanceledException());
                                return;
                            }
                            var soLog = task.Result;
                            // A null result or a null list leaves the grid empty.
                            if (soLog?.serviceloglist != null)
                            {                                
                                gridSOLog.ItemsSource = soLog.serviceloglist;
                            }

                            Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
                            // A list of 3 items gives "#Records : 3"; a null result gives
                            // "#Records : 0".
                            lblCountRecords.Text = "#Records : " + (soLog?.serviceloglist != null ? soLog.serviceloglist.Count.ToString() : "0");
                        });
                    });
                }
            }
            catch (Exception ex)
            {
                // Hides the loading alert shown before the call, so a failed start does not leave
                // it on screen.
                Device.BeginInvokeOnMainThread(() =>
                {
                    Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
                });
                DisplayAlertMessage(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Disabled first so a second tap cannot start another pop while the first is still
            // running.
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    // Runs only after the pop has finished, so the button is enabled again for the
                    // next time the popup is shown.
                    btnClose.IsEnabled = true;
                });
            });
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Posted to the main thread so the error is logged with App.NavigationQueue and the
            // alert is shown even when this is called from another thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
