/*
 * Refreshes the technician's time sheet list after a sync and records the page's orientation.
 * Refresh looks for local transactions on the current work order. If any exist it posts
 * btnDailyCallSearch; otherwise it posts GetLaborByDatesSyncCompleted to the main thread. That
 * method asks the client service for sheets in the picked date range, then reads the local store,
 * filters and sorts the rows, and fills the list and its four summary labels. OnSizeAllocated
 * stores landscape or portrait in App.CurrentOrientation on every layout pass.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages {
    public partial class pgTechTimeSheet : ContentPage
    {

        private void Refresh(ClientService clientService)
        {
            if (!ClientLib.ClientSDK.NetworkIndicator.GetNetworkStatus())
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                });
            }
            // The SQL helper is disposed before either branch's posted work runs, because the
            // early return also leaves the using block.
            using (var transactionSQL = TransactionSQL.Instance())
            {
                // A null current work order passes a null number to FetchSoBasedTransaction. Any
                // matching row makes the daily call search run instead of a labor reload, with the
                // loading alert hidden first.
                if (transactionSQL.FetchSoBasedTransaction(AppConstants.CurrentWo?.wono).Count() > 0)
                {
                    Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
                    Device.BeginInvokeOnMainThread(() => btnDailyCallSearch());
                    return;
                }
            }
            // Reached only when no transaction matched. The reload is posted rather than called so
            // that it starts on the UI thread.
            Device.BeginInvokeOnMainThread(() => GetLaborByDatesSyncCompleted());
        }

        private void GetLaborByDatesSyncCompleted()
        {
            // btnSearch stays disabled for the whole reload. The finally block and the catch turn
            // it back on.
            if (btnSearch.IsEnabled)
            {
                btnSearch.IsEnabled = false;
            }
            // Task.Run only hops off the caller and straight back to the main thread, so the code
            // below always touches controls on the UI thread.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {

                    try
                    {
                        using (var objClientService = new ClientService())
                        {
                            // Both picker dates are sent as strings through DateFormatter. The
                            // continuation runs once the service task has finished.
                            await objClientService.GetTTSheetByDates(DateFormatter.ToDateString(datePickerFrom.Date),
                                DateFormatter.ToDateString(datePickerTo.Date)).ContinueWith(res => {
                                    // GetResult rethrows a fault from the service call inside the
                                    // continuation. That faults the awaited task, so control lands
                                    // in the catch below.
                                    res.GetAwaiter().GetResult();
                                    // The UI work is posted again because the continuation may run
                                    // on a pool thread. The await above therefore finishes once
                                    // this is queued, not once it has run.
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        // A null service result clears the list and resets every
                                        // label to zero without reading the local store.
                                        if (res.Result == null)
                                        {
                                            listTechTimeSheet.ItemsSource = null;
                                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                            btnCreateReport.IsEnabled = false;
                                            lblTotalCharges.Text = " Total Charges : 0.00";
                                            lblBillHrs.Text = " Bill Hrs : 0.00";
                                            lblWorkHrs.Text = " Work Hrs : 0.00";
                                            lblRecordCountList.Text = " #Records : 0";
                                            return;
                                        }
                                        List<TechTimeSheet> techTimeSheets = null;
                                        using (var techTimeSheetSQL = new TechTimeSheetSQL())
                                        {
                                            // The rows come from the local store for the logged-in
                                            // technician's code and the picker range. The service
                                            // result only decides whether to go on.
                                            techTimeSheets = techTimeSheetSQL.GetTechTimeSheet(
                                                UserConstants.userid.slspncode,
                                                datePickerFrom.Date,
                                                datePickerTo.Date
                                                );
                                        }

                                        // When the store has no rows, the page gets the same
                                        // zeroed state as a null service result.
                                        if (techTimeSheets == null || techTimeSheets.Count == 0)
                                        {
                                            listTechTimeSheet.ItemsSource = null;
                                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                            btnCreateReport.IsEnabled = false;
                                            lblTotalCharges.Text = " Total Charges : 0.00";
                                            lblBillHrs.Text = " Bill Hrs : 0.00";
                                            lblWorkHrs.Text = " Work Hrs : 0.00";
                                            lblRecordCountList.Text = " #Records : 0";
                                            return;
                                        }
                                        var techTimeSheetViewModelsConverted = BindTechTimeSheets(techTimeSheets);
                                        // Each sheetdate is parsed as MM/dd/yyyy and kept when its
                                        // day lies between the From and To days inclusive, since
                                        // both picker values are cut to .Date. The newest day
                                        // comes first. A sheet dated on the To day passes, because
                                        // its parsed midnight equals the To day's midnight.
                                        var techTimeSheetViewModels = techTimeSheetViewModelsConverted.Where(d => d.sheetdate.ConverttoDate("MM/dd/yyyy") >= datePickerFrom.Date.Date
                                                                     && d.sheetdate.ConverttoDate("MM/dd/yyyy") <= datePickerTo.Date.Date)
                                                                    .OrderByDescending(d => d.sheetdate.ConverttoDate("MM/dd/yyyy")).ToList();

                                        btnCreateReport.IsEnabled = true;
                                        listTechTimeSheet.ItemsSource = techTimeSheetViewModels;
                                        // ItemsSource holds the List just built, so the
                                        // ICollection cast yields its row count.
                                        lblRecordCountList.Text = " #Records : " + (listTechTimeSheet.ItemsSource != null ? ((System.Collections.ICollection)listTechTimeSheet.ItemsSource).Count.ToString(): "0");
                                        // The totals sum the shown rows with default decimal
                                        // formatting, so they need not show two places the way the
                                        // zero text does. For example, charges of 1.5 and 2 show
                                        // as 3.5.
                                        lblTotalCharges.Text = $" Total Charges : {(techTimeSheetViewModels.Count > 0 ? listTechTimeSheet.ItemsSource.OfType<TechTimeSheetViewModel>().Sum(x => x.chargeamt) : 0m)}";
                                        lblBillHrs.Text = $" Bill Hrs : {(techTimeSheetViewModels?.Count > 0 ? listTechTimeSheet.ItemsSource.OfType<TechTimeSheetViewModel>().Sum(x => x.hoursbill) : 0m)}";
                                        lblWorkHrs.Text = $" Work Hrs : {(techTimeSheetViewModels?.Count > 0 ? listTechTimeSheet.ItemsSource.OfType<TechTimeSheetViewModel>().Sum(x => x.hours) : 0m)}";

                                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    });
                                });
                        }
                }
                catch (Exception ex)
                {
                        // A failure re-enables search, hides the loading alert and shows the
                        // error.
                        btnSearch.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                }
                finally
                {
                        btnSearch.IsEnabled = true;
                }
                });
            });
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // A square size counts as portrait, since only a strictly wider width sets landscape.
            if (width > height)
            {
                App.CurrentOrientation = BRILARIA.RFS.Util.Models.OrientationMode.Landscape;
                //Landscape
                return;
            }

            //Portrait
            App.CurrentOrientation = BRILARIA.RFS.Util.Models.OrientationMode.Portrait;
        }
    }

}
