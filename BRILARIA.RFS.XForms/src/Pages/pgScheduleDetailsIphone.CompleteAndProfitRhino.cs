/*
 * Holds two button handlers of the call-details page. Completing marks a started call COMPL in the
 * local tables: done and departed solog entries, status, done date, work lines for the technician
 * and for helpers not yet done, and a COMPL transaction with location. It then either syncs that
 * one call or, offline, moves on to the next revised call. The invoice request builds a customer
 * and flat-rate data from the call's SoDetail row and the ExtraCharge e-mail. It logs the JSON as
 * a PRRequest transaction and opens an external invoice app with it URL-encoded. The residential
 * or commercial choice is kept for each work order in App.MyApplication.PRType.
 */
using System;
using System.Linq;
using System.Net;
using Xamarin.Forms;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZXing.Mobile;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data;
using ZXing.Net.Mobile.Forms;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Media;
using SignaturePad.Forms;
using ServiceStack;
using ServiceStack.Text;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone
    {
        /// <summary>
        /// IsEnabled guards against double taps. Every early exit and the catch turn the button
        /// back on. On the online path it stays disabled after the sync is started, and nothing in
        /// this method turns it back on.
        /// </summary>
        async void btnCompleteClicked(object sender, EventArgs e)
        {


            if (btnComplete.IsEnabled)
            {
                btnComplete.IsEnabled = false;
                try
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    // A running master-data download blocks completion.
                    if (await BlockOnMasterDataDowload())
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        btnComplete.IsEnabled = true;
                        return;
                    }
                    else
                    {
                        // Only a call in STARTED status can be completed.
                        if (!txtStatus.Text.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            btnComplete.IsEnabled = true;
                            await DisplayAlert("Field Service", "Please start the Call", "Ok");
                            return;
                        }
                        else
                        {
                            // Completion stops unless GetSELRIVANLocation succeeds. The latitude
                            // and longitude are then read back from the Userid table for the COMPL
                            // transaction.
                            if (!await GetSELRIVANLocation())
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                btnComplete.IsEnabled = true;
                                return;
                            }
                            else
                            {


                                string _strLat = _objDlSQLCommon.FetchTextFeild("Userid", "latitude");
                                string _strLon = _objDlSQLCommon.FetchTextFeild("Userid", "longitude");

                                var dtSystem = DateTime.Now;
                                decimal _decTime = GetTime(dtSystem, ref _strBuffer);

                                string _strShipto = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shipname",
                                    new List<KeyValuePair<string, string>>() {
                                        new KeyValuePair<string, string>("wono",AppConstants.CurrentWo?.wono),
                                        new KeyValuePair<string, string>("lineno",AppConstants.CurrentWo?.lineno.ToString()),
                                        new KeyValuePair<string, string>("UPPER(type)",AppConstants.CurrentWo?.type?.ToUpper()),});

                                string _strTimeZone = TimeExtensions.DateTimeOffSetWithTimeZone(System.DateTime.Now);

                                using (var _objSoLogSql = new SoLogSQL())
                                {
                                    // Done and departed solog entries both get the same HHmm time
                                    // and time zone. The schedule status is then set to COMPL
                                    // using that same time for both times.
                                    _objSoLogSql.UpdateSolog("done", AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString(), dtSystem.ToString("HHmm"), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo?.type, AppConstants.CurrentWo?.custno, _strShipto, _strTimeZone);
                                    _objSoLogSql.UpdateSolog("departed", AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString(), dtSystem.ToString("HHmm"), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo?.type, AppConstants.CurrentWo?.custno, _strShipto, _strTimeZone);
                                }
                                _iRet = _soScheduleSQL.UpdateStatusCall(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString(), AppConstants.CurrentWo?.type, "COMPL",  dtSystem.ToString("HHmm"), dtSystem.ToString("HHmm"), null, null, _strTimeZone, _strTimeZone);
                                _iRet = _soScheduleSQL.UpdateSoSchedule("COMPL", false, AppConstants.CurrentWo?.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo?.type);

                                // donedate is stored as yyyy-MM-dd, matched on wono, lineno and
                                // type.
                                _objDlSQLCommon.UpdateRecord("SOSchedule", "donedate", dtSystem.ToString("yyyy-MM-dd"),
                                    new List<KeyValuePair<string, string>>() {
                                        new KeyValuePair<string, string>("wono",AppConstants.CurrentWo?.wono),
                                        new KeyValuePair<string, string>("lineno",AppConstants.CurrentWo?.lineno.ToString()),
                                        new KeyValuePair<string, string>("type",AppConstants.CurrentWo?.type),});

                                // The in-memory call shows DONE, while the schedule rows were set
                                // to COMPL.
                                AppConstants.CurrentWo.statuscall = "DONE";
                                // Regular work line start

                                string htmldata = "";
                                //--laborline calculations
                                if (UserConstants.userid.createtimeline)
                                {
                                    // The technician's work line is created only when
                                    // createtimeline is set. Its text opens the labor-line alert.
                                    using (var awl = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                    {
                                        htmldata = awl.CreateWorkLine((dtSystem), WorklineCreationType.Solog, strShipto: string.Empty);
                                    }
                                }
                                // regular workline end

                                //TransLog - start
                                _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "COMPL",
                                                    _decTime.ToString("F") + "|" + dtSystem.ToString("HHmm") + "|" + DateTime.Now.ToString("dd-MMMM-yyyy") +
                                                    "|" + AppConstants.CurrentWo?.type + "|" + AppConstants.CurrentWo?.lineno + "|" +
                                                    AppConstants.Prop.salesPersonCode + "|" + _strTimeZone + "|" + _strLat
                                                    + "|" + _strLon + "||||||0");
                                // TransLog - End
                                //TransLog - Helper
                                string _strHelpertransLog = _decTime.ToString("F") + "|" +
                                    dtSystem.ToString("HHmm") + "|" + DateTime.Now.ToString("dd-MMMM-yyyy") +
                                    "|" + AppConstants.CurrentWo?.type + "|";

                                // Helpers are fetched with an extra argument of 0. Only when
                                // createtimeline is set do helpers with an empty done value get
                                // COMPL done and departed logs and a helper work line. Helpers
                                // already done are left as they are.
                                using (var schdl = new ScheduleHelperSQL())
                                {
                                    string atLog = "";
                                    List<HelperSchedule> lstHelper = schdl.GetScheduleHelperDetails(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo?.type, 0);
                                    if (lstHelper != null && lstHelper.Count > 0)
                                    {
                                        foreach (HelperSchedule sc in lstHelper)
                                        {
                                            atLog = "";
                                            if (UserConstants.userid.createtimeline && sc.done.IsNullOrEmpty())
                                            {
                                                // The done log reuses the shared prefix and appends
                                                // the helper's lineno and salesperson code. The
                                                // departed log passes an empty string.
                                                UpdateScheduleHelperStatus("COMPL", "done", DateTime.Now.ToString("HHmm"), true, _strHelpertransLog + sc.lineno + "|" + sc.slspncode + "|||||||||0", sc.lineno);
                                                UpdateScheduleHelperStatus("COMPL", "departed", DateTime.Now.ToString("HHmm"), true, "", sc.lineno);
                                                using (var autolab = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                                {
                                                    atLog = autolab.CreateWorkLine(dtSystem, WorklineCreationType.Solog, strmechno: sc.slspncode, ishelper: true, shelperid:sc.lineno, shiptono: null);
                                                    if (!string.IsNullOrWhiteSpace(atLog))
                                                        htmldata = htmldata + "\n" + atLog;
                                                }
                                            }
                                        }
                                    }
                                }
                                //TransLog - Helper
                                ShowLaborlineAlert(htmldata);

                                // The revised mark is removed and the next offline revise call is
                                // set before the sync or the offline fetch.
                                _soScheduleSQL.RemoveRevisedStatus(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo?.type);
                                _objDetails.SetNextOfflineReviseCall();
                                // Online, only this call's transactions are synced and the loading
                                // indicator stays on. Offline, the indicator is hidden, the next
                                // revised call is fetched and the button is turned back on.
                                if (NetworkIndicator.GetNetworkStatus())
                                {
                                    SyncService.SyncTransactionData(SyncCallType.UpdateOneCall);
                                }
                                else
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    FetchNextRevisedCall();
                                    btnComplete.IsEnabled = true;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    btnComplete.IsEnabled = true;
                    DisplayAlertMessage(ex);
                }
            }

        }

        /// <summary>
        /// Builds and sends an invoice request for the current call. Any exception is shown as an
        /// alert.
        /// </summary>
        async void UpdateInvoiceRequestViaProfitRhino(object sender, EventArgs e)
        {
            try
            {
                // Nothing is sent without a current work order number.
                if (AppConstants.CurrentWo == null || string.IsNullOrEmpty(AppConstants.CurrentWo.wono))
                {
                    await DisplayAlert("Field Service", "No Work Order Exists", "Ok");
                    return;
                }
                SoDetail somodel;
                using (var sqlSoDetails = new SODetailsSQL())
                {
                    somodel = sqlSoDetails.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(), AppConstants.CurrentWo.lineno);
                }
                if (somodel == null)
                {
                    await DisplayAlert("Field Service", "SoDetails not Exists. Please Refresh Service Order.", "Ok");
                    return;
                }
                // The first request for a work order asks for Residential or Commercial.
                // Cancelling or dismissing returns without caching anything, so the question is
                // asked again next time.
                if (!App.MyApplication.PRType.ContainsKey(AppConstants.CurrentWo.wono))
                {
                    string prType = await DisplayActionSheet("Field Service", "Cancel", null, new[] { "Residential", "Commercial" });
                    if (prType == null || prType == "Cancel")
                        return;
                    App.MyApplication.PRType.Add(AppConstants.CurrentWo.wono, prType);
                }



                string emails = _objDlSQLCommon.FetchTextResultFeild("ExtraCharge", "emailid", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) }).Value;
                // If ";" appears anywhere, the list is split on ";", otherwise on ",". Only the
                // first entry becomes the customer e-mail, and with no e-mails the first entry is
                // an empty string.
                string[] email = emails.IsNotNullString() ? (emails.Contains(";") ? emails.Split(';') : emails.Split(',')) : new string[] { "" };
                // Zip and phone keep digits only and are cut to 5 and 10 digits. "12345-6789"
                // becomes "12345", and "+1 (555) 012-3456" becomes "15550123". The phone example
                // keeps only 10 digits, giving "1555012345".
                string shipzip = somodel.shipzip.IsNotNullString() ? System.Text.RegularExpressions.Regex.Replace(somodel.shipzip, "[^0-9]", "") : "";
                string phonenumber = somodel.lastcntctphone.IsNotNullString() ? System.Text.RegularExpressions.Regex.Replace(somodel.lastcntctphone, "[^0-9]", "") : "";
                var customer = new CustomersA()
                {
                    State = somodel.shipst,
                    ZipCode = shipzip.IsNotNullString() && shipzip.Length > 5 ? shipzip.Substring(0, 5) : shipzip,
                    Address = somodel.addr + ' ' + somodel.addr1,
                    LastName = AppConstants.CurrentWo.custno,
                    Email = email[0] ?? "",
                    City = somodel.city,
                    PhoneNumber = phonenumber.IsNotNullString() && phonenumber.Length > 10 ? phonenumber.Substring(0, 10) : phonenumber,

                };
                // A residential customer has no company name and uses the ship name as first name.
                // A commercial customer uses the ship name as company and the contact as first
                // name. LastName is the customer number in both cases.
                if (App.MyApplication.PRType[AppConstants.CurrentWo.wono].ToLower().Equals("residential"))
                {
                    customer.CompanyName = "";
                    customer.FirstName = AppConstants.CurrentWo.shipname;

                }
                else
                {
                    customer.CompanyName = AppConstants.CurrentWo.shipname;
                    customer.FirstName = somodel.contact;
                }
                // IsMember is true when the SoDetail has a non-empty service agreement number.
                var dataToSend = new DataToSend
                {
                    DiscountRate = 0,
                    CallbackUrl = "pr-invoicemaker-response://invoice-complete",
                    IsMember = somodel?.sano?.IsNotNullString() ?? false,
                    AppName = "RFS",
                    QuoteNumber = AppConstants.CurrentWo.wono,
                    TaxRate = 0,
                    Customer = customer,
                    AddonListPR = GetFlatRates()
                };

                // The AddonListPR key is renamed to "Task/Addon" by text replacement after
                // serializing, since a C# property name cannot contain "/".
                var invoiceRequest = JsonConvert.SerializeObject(dataToSend).Replace("AddonListPR", "Task/Addon");
                // UrlEncode turns spaces into "+". A literal "+" has already been encoded as %2B,
                // so replacing "+" with %20 changes only the spaces.
                string url = "pr-invoicemaker://make-invoice/?data="
                + WebUtility.UrlEncode(invoiceRequest).Replace("+", "%20");
                // The raw JSON request is logged before the external app is opened.
                TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "PRRequest", "PR-App-Request", invoiceRequest.ToString());
                customer = null;
                //Open Profit Rhino app
                DependencyService.Get<ProfitRhino>().OpenProfitRhino(url);
                somodel = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
