/*
 * Loads a technician's timesheet labor for the current work order and date range, and builds the
 * PDF timesheet report. GetApproveLabors runs on a background task: it fetches entries, maps them
 * into TechTimeSheet objects on BindingContex, and fills any empty shared lookup lists on
 * BindingObjects. It then returns to the main thread to hide the loading alert, gate the report
 * button and call GetLaborByDates. The report handler checks storage permissions on some platforms
 * before asking IPDFService for the document.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using BRILARIA.RFS.ClientLib;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Models;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgTechTimeSheet : ContentPage
    {
        /// <summary>
        /// True when the entry's sheetdate, parsed as MM/dd/yyyy, lies between the two picker dates
        /// inclusive; a null entry makes the whole chain null, so the lifted comparisons give
        /// false.
        /// </summary>
        private bool IsSheetDateInRange(TechTimeSheetViewModel x) => x?.sheetdate.ConverttoDate("MM/dd/yyyy") >= datePickerFrom.Date && x?.sheetdate.ConverttoDate("MM/dd/yyyy") <= datePickerTo.Date;

        async Task GetApproveLabors()
        {
            // The lambda only starts the ContinueWith chain and does not wait for it, so awaiting
            // this method ends before the timesheets are loaded.
            await Task.Factory.StartNew(() =>
            {
                try
                {
                    var clientService = new ClientService(AppConstants.Prop);

                    if (Constants.Constants.CheckNetwork() == true)
                    {
                        // Loading alerts are UI calls, so they are dispatched to the main thread
                        // from this background task.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        });
                        HrsInProcess();
                        // Without a current work order, wono and lineno are sent as null.
                        var task =
                        clientService.GetWoTechTimesheetsByDateRange(new Models.TechTimeSheetModel
                        {
                            only_user_tech_id = only_user_tech_id,
                            fromdate = datePickerFrom.Date,
                            todate = datePickerTo.Date,
                            wono = AppConstants.CurrentWo?.wono,
                            lineno = AppConstants.CurrentWo?.lineno.ToString(),
                        })
                        .ContinueWith(x =>
                        {
                            // If parsing yields null, _lstTimeSheets becomes null, and the ForEach
                            // below is skipped by its null check.
                            BindingContex._lstTimeSheets = x.Result.ParseTechTimeSheetItems(0)?.results.Select(u => new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechTimeSheet
                            {
                                stamp = u.stamp,
                                lineno = u.lineno,
                                techid = u.techid,
                                techname = u.techname,
                                chargetype = u.chargetype,
                                empno = u.empno,
                                empname = u.empname,
                                sheetdate = u.sheetdate,
                                actcode = u.actcode,
                                time = u.time,
                                hours = u.hours,
                                hrstype = u.hrstype,
                                overtime = u.overtime,
                                doubletime = u.doubletime,
                                travel = u.travel,
                                hazardpay = u.hazardpay,
                                shiftdiff = u.shiftdiff,
                                ratebill = u.ratebill,
                                ratetech = u.ratetech,
                                mileage = u.mileage,
                                noofpieces = u.noofpieces,
                                unitrate = u.unitrate,
                                techcomments = u.techcomments,
                                jobclasstech = u.jobclasstech,
                                sequence_no = u.sequence_no,
                                techapprovedby = u.techapprovedby,
                                hrsapprovedby = u.hrsapprovedby,
                                yardapprovedby = u.yardapprovedby,
                                linedate = u.linedate,
                                lastupdatedatutc = u.lastupdatedatutc
                            }).ToList();
                            // These lookups live on BindingObjects and are fetched only while
                            // empty, so later loads reuse them instead of calling the service
                            // again.
                            if (BindingObjects._myTechIds.Count <= 0)
                                BindingObjects._myTechIds = clientService.GetAllTechIdNames().Results;
                            if (BindingObjects._myLaborHours == null || BindingObjects._myLaborHours.Count <= 0)
                                BindingObjects._myLaborHours = x.Result.ParseTechTimeSheetItems(0)?.LaborHours;

                            // Charge types and activity codes are the reference lists used to
                            // check each entry below.
                            if (BindingObjects._myChargeTypeList == null || BindingObjects._myChargeTypeList.Count == 0)
                            {
                                var lstCharges = clientService.GetChargeTypeModal(AppConstants.Prop.sessionId).From("chargetype").Results;
                                BindingObjects._myChargeTypeList = lstCharges;
                            }
                            if (BindingObjects._myActCodes == null || BindingObjects._myActCodes.Count == 0)
                            {
                                var lstActs = clientService.GetActCodeModal(AppConstants.Prop.sessionId).From("actcode").Results;
                                BindingObjects._myActCodes = lstActs;
                            }

                            // Each entry's chargetype is looked up in the charge list; for
                            // example, if no charge type has the entry's code, hrstype is copied
                            // into ChargeType and hrstype is cleared.
                            BindingContex._lstTimeSheets?.ForEach(t =>
                            {
                                var chargeType = BindingObjects._myChargeTypeList.Find(x => x.code == t.chargetype);
                                if (chargeType == null)
                                {
                                    t.ChargeType = t.hrstype;
                                    t.hrstype = null;

                                }
                                // Likewise, an actcode missing from the activity list moves into
                                // ActCode and actcode is cleared.
                                var actCode = BindingObjects._myActCodes.Find(x => x.code == t.actcode);
                                if (actCode == null)
                                {
                                    t.ActCode = t.actcode;
                                    t.actcode = null;

                                }
                            });

                        })
                        .ContinueWith(x => x.IsFaulted ? x : Task.Delay(1000)).Unwrap()
                        .ContinueWith(x => Device.BeginInvokeOnMainThread(() =>
                        {
                            if (x.IsFaulted) x.Exception.GetBaseException().ProcessExceptionMsg(this);
                            // Runs only after the fetch and mapping continuations, so the loading
                            // alert stays up until the data is in place.
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            // Without the "Approve Report" entry in the security list, the button
                            // stays visible but ignores taps.
                            btnCreateReport.InputTransparent = !_fsSecurityList.Contains("Approve Report");
                            Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTechTimeSheetTitle);
                            // Queued as a further main-thread call, so it runs after the title
                            // header has been set.
                            Device.BeginInvokeOnMainThread(() => { GetLaborByDates(); });
                        }));
                    }
                    else
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // With no network, nothing is fetched and the loading alert is never
                            // shown.
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        });
                }
                catch (Exception exp) { exp.ProcessExceptionMsg(this); }
            });
        }

        private async void btnCreateReport_ClickAsync(object sender, EventArgs e)
        {
            try
            {
                // Disabling blocks repeated taps while the report is made; finally re-enables it
                // on every path, including the early return.
                btnCreateReport.IsEnabled = false;
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // Checks storage permissions on iOS or Android below SDK 33; if SDKInt is missing,
                // the null comparison is false, so Android skips the check.
                if ((Device.RuntimePlatform == Device.Android && AppConstants.DeviceDetls?.SDKInt?.ConvertToIntTry() < 33) || Device.RuntimePlatform == Device.iOS)
                {
                    var storageRead = await MediaHelper.GetPermissionStatusAsync<Xamarin.Essentials.Permissions.StorageRead>();
                    var storageWrite = await MediaHelper.GetPermissionStatusAsync<Xamarin.Essentials.Permissions.StorageWrite>();

                    // If either permission is not granted, the handler returns silently and
                    // finally still hides the loading alert.
                    if (storageRead != Xamarin.Essentials.PermissionStatus.Granted || storageWrite != Xamarin.Essentials.PermissionStatus.Granted)
                        return;
                }
                // The file name joins the sales person code, "_TT_" and the current date and time;
                // a report made at 14:05 ends in "1405.pdf".
                string path = $"{AppConstants.Prop.salesPersonCode}_TT_{DateTime.Now.ToString("MMddyyyy")}{DateTime.Now.ToString("HHmm") }.pdf";
                var reportDate = GetReportDate();
                // A null report date means no document is created.
                if (reportDate != null)
                {
                    DependencyService.Get<IPDFService>().CreateDocument(path: path, reportDate: reportDate, PDFArgumentType.TECHTIMESHEET, UserConstants.userid.signaturerequired);
                    // Holds the loading alert for two seconds after the create call, before
                    // finally hides it.
                    await Task.Delay(2000);
                }
            }
            catch (Exception exp) { DisplayAlertMessage(exp); }
            finally
            {
                btnCreateReport.IsEnabled = true;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
        }
    }
}
