/*
 * Handles two button taps on the schedule details page for the current work order held in
 * AppConstants.CurrentWo. The complete handler closes the call on the device: it writes "done" and
 * "departed" log entries, sets the schedule row to COMPL with a done date, and can create labor
 * lines for the technician and for each helper. It then queues a COMPL transaction and either
 * syncs right away or, when offline, loads the next revised call. The invoice handler builds a
 * customer and quote payload from the stored SO details and serializes it to JSON inside a
 * custom-scheme URL, which a platform dependency service opens. The user's Residential or
 * Commercial choice is cached per work order in App.MyApplication.PRType.
 */
using System;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using Xamarin.Forms;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Services;
using System.Text.RegularExpressions;
using ServiceStack;
using Exception = System.Exception;


namespace BRILARIA.RFS.XForms.Pages
{    
    public partial class pgScheduleDetails : CarouselPage
    {
      
        /// <summary>
        /// The IsEnabled check plus disabling the button at once means a second tap during the
        /// awaits does nothing. Every early exit and the catch block re-enable the button, but the
        /// online sync branch at the end leaves it disabled.
        /// </summary>
        private async void BtnComplete_Clicked(object sender, EventArgs e)
        {
            if (btnComplete.IsEnabled)
            {
                btnComplete.IsEnabled = false;

                try
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                    // A true result from BlockOnMasterDataDowload means completion must not go
                    // ahead, so the handler undoes the loader and button state and stops before
                    // anything is written.
                    if (await BlockOnMasterDataDowload())
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        btnComplete.IsEnabled = true;
                        return;
                    }

                    // The call can be completed only when the status label reads STARTED, compared
                    // without regard to case; any other status asks the user to start the call.
                    if (!txtStatus.Text.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        btnComplete.IsEnabled = true;
                        await DisplayAlert("Field Service", "Please start the Call", "Ok");
                        return;
                    }


                    //Get latlong
                    if (!await GetSELRIVANLocation())
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        btnComplete.IsEnabled = true;
                        return;
                    }

                    // The coordinates are read back from the Userid table after the location step
                    // succeeds. They fill the latitude and longitude fields near the end of the
                    // COMPL transaction message.
                    string wolat = _objDlSQLCommon.FetchTextFeild("Userid", "latitude");

                    string wolong = _objDlSQLCommon.FetchTextFeild("Userid", "longitude");

                    // This single timestamp supplies every HHmm time, the done date and the labor
                    // line creation, so the log entries and the schedule row carry the same
                    // minute.
                    DateTime dt = DateTime.Now;

                    // GetTime returns a decimal that is written with the "F" format, which gives
                    // two decimals: 1.5 becomes "1.50". It is the first field of both the
                    // transaction and the helper messages.
                    decimal d = GetTime(dt, ref _strBuffer);

                    // The schedule row's shipname is matched on wono, lineno and the uppercased
                    // type, and is handed to both log updates.
                    string @class = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shipname", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo?.lineno.ToString()),  new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo?.type?.ToUpper()) });

                    //Call Done Place Entry in Transaction Table
                    string strdatatime = DateTime.Now.DateTimeOffSetWithTimeZone();

                    // Completion is recorded as both "done" and "departed" with the same time and
                    // offset, so a completed call also reads as departed.
                    using (SoLogSQL solog = new SoLogSQL())
                    {
                        solog.UpdateSolog("done", AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString(), dt.ToString("HHmm"), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo?.type, AppConstants.CurrentWo?.custno, @class, strdatatime);

                        solog.UpdateSolog("departed", AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString(), dt.ToString("HHmm"), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo?.type, AppConstants.CurrentWo?.custno, @class, strdatatime);
                    }

                    //Update Sochedules table with Done
                    _iRet = _soScheduleSQL.UpdateStatusCall(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString(), AppConstants.CurrentWo?.type, "COMPL", dt.ToString("HHmm"), dt.ToString("HHmm"), null, null, strdatatime, strdatatime);

                    // The call status row and the schedule row both get the status COMPL. _iRet is
                    // overwritten by this second update.
                    _iRet = _soScheduleSQL.UpdateSoSchedule("COMPL", false, AppConstants.CurrentWo?.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo?.type);

                    // The done date is stored as yyyy-MM-dd and matched on the type as stored,
                    // whereas the shipname lookup above matches on the uppercased type.
                    _objDlSQLCommon.UpdateRecord("SOSchedule", "donedate", dt.ToString("yyyy-MM-dd"), new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo?.lineno.ToString()), new KeyValuePair<string, string>("type", AppConstants.CurrentWo?.type) });

                    // Updating the in-memory work order lets the page show DONE without re-reading
                    // the database.
                    AppConstants.CurrentWo.statuscall = "DONE";

                    var resut = "";

                    // When the user setting createtimeline is on, the technician's labor line is
                    // created first. Its result text starts resut, which gathers every labor line
                    // message into one alert.
                    if (UserConstants.userid.createtimeline)
                    {

                        using (AutolabourLineCreation cls = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                        {
                            resut = cls.CreateWorkLine(dt);
                        }
                    }

                    TransactionSQL trn = _objTransSQL;

                    // The pipe-delimited message is d, HHmm, date (dd-MMMM-yyyy), type, lineno,
                    // salesperson code, time offset, latitude and longitude, then six empty fields
                    // and a trailing 0.
                    trn.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "COMPL", d.ToString("F") + "|" + dt.ToString("HHmm") + "|" + DateTime.Now.ToString("dd-MMMM-yyyy") + "|" + AppConstants.CurrentWo?.type + "|" + AppConstants.CurrentWo?.lineno + "|" + AppConstants.Prop.salesPersonCode + "|" + strdatatime + "|" + wolat + "|" + wolong + "||||||0");


                    //HelperSchedule
                    var PrevMsg = d.ToString("F") + "|" + dt.ToString("HHmm") + "|" + DateTime.Now.ToString("dd-MMMM-yyyy") + "|" + AppConstants.CurrentWo?.type + "|";


                    // PrevMsg holds the first four fields of the message above. Each helper's
                    // lineno and slspncode are appended to it to build that helper's own
                    // transaction.
                    using (ScheduleHelperSQL scheduleHelper = new ScheduleHelperSQL())
                    {
                        string helperresut = "";

                        var h = scheduleHelper.GetScheduleHelperDetails(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo?.type, 0);

                        if (h != null && h.Count > 0)
                        {
                            {
                                foreach (var helperdetails in h)
                                {
                                    helperresut = "";

                                    // A helper is closed only if timeline creation is on and its
                                    // done field is still empty. Helpers already marked done are
                                    // skipped, so a repeated completion does not write them twice.
                                    if (UserConstants.userid.createtimeline && helperdetails.done.IsNullOrEmpty())
                                    {
                                        this.UpdateScheduleHelperStatus("COMPL", "done", System.DateTime.Now.ToString("HHmm"), true, PrevMsg + helperdetails.lineno + "|" + helperdetails.slspncode + "|||||||||0", helperdetails.lineno);


                                        // The "departed" update for the helper passes an empty
                                        // message, while the "done" update above carries the full
                                        // helper message.
                                        this.UpdateScheduleHelperStatus("COMPL", "departed", System.DateTime.Now.ToString("HHmm"), true, "", helperdetails.lineno);

                                        using (AutolabourLineCreation cls = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                        {
                                            // Each eligible helper gets an AddOn labor line under
                                            // its own salesperson code and lineno. A non-blank
                                            // result is added to resut on a new line.
                                            helperresut = cls.CreateWorkLine(dt, WorklineCreationType.AddOn, "", helperdetails.slspncode, true, helperdetails.lineno);

                                            if (!string.IsNullOrWhiteSpace(helperresut))
                                            {
                                                resut = resut + "\n" + helperresut;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // One alert shows the combined labor line results of the technician and all
                    // helpers.
                    ShowLaborlineAlert(resut);

                    //Remove offline Data
                    _soScheduleSQL.RemoveRevisedStatus(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo?.type);

                    // The revised status was removed just above, so the next offline revised call
                    // is chosen only after this call drops out of that set.
                    _objDetails.SetNextOfflineReviseCall();
                    // When online, the transaction and revise data are synced and the loader stays
                    // up here. When offline, the loader is hidden, the next revised call is
                    // fetched locally and the button is re-enabled.
                    if (NetworkIndicator.GetNetworkStatus())
                    {
                        SyncService.SyncTransactionData(SyncCallType.TransactionAndRevsie);
                    }
                    else
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        FetchNextRevisedCall();
                        btnComplete.IsEnabled = true;
                    }


                }
                catch (Exception ex)
                {
                    // Any exception hides the loader, re-enables the button and shows the error.
                    // Database writes made before the failure are not rolled back.
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    btnComplete.IsEnabled = true;
                    DisplayAlertMessage(ex);
                }
            }
        }


        /// <summary>
        /// Opens the external invoice app with a quote built from the stored SO details. The app is
        /// expected to return through the callback URL.
        /// </summary>
        private async void BtnInvoice_Clicked(object sender, EventArgs e)
        {
            try
            {

                // Nothing can be invoiced without a current work order that has a wono.
                if (AppConstants.CurrentWo == null || string.IsNullOrEmpty(AppConstants.CurrentWo.wono))
                {
                    await DisplayAlert("Field Service", "No Work Order Exists", "Ok");
                    return;
                }
                else
                {
                    SoDetail _soDetail;
                    using (SODetailsSQL thisSqlItemConnec = new SODetailsSQL())
                    {
                        // SO details are looked up by wono, the uppercased type and lineno. A
                        // missing row asks the user to refresh the service order.
                        _soDetail = thisSqlItemConnec.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(),AppConstants.CurrentWo.lineno);
                        if (_soDetail == null)
                        {
                            await DisplayAlert("Field Service", "SoDetails not Exists. Please Refresh Service Order.", "Ok");
                            return;
                        }
                    }

                    // The Residential or Commercial choice is asked only once per wono and kept in
                    // PRType. Cancelling or dismissing the sheet, which gives the cancel text or
                    // null, stores nothing, so the next tap asks again.
                    if (!App.MyApplication.PRType.ContainsKey(AppConstants.CurrentWo.wono))
                    {
                        var types = new string[] { "Residential", "Commercial" };
                        string select = await DisplayActionSheet("Field Service", "Cancel", null, types);
                        if (select != null && select != "Cancel")
                        {
                            App.MyApplication.PRType.Add(AppConstants.CurrentWo.wono, select);
                        }
                        else
                        {
                            return;
                        }
                    }
                   
                  
                    // Email addresses come from ExtraCharge for this wono and may hold several
                    // entries. Only the first becomes the customer email.
                    string tempEmailContent = _objDlSQLCommon.FetchTextResultFeild("ExtraCharge", "emailid", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) }).Value;

                    // A ';' in the text makes it the separator, otherwise ',' is used:
                    // "first;second,third" splits into "first" and "second,third". Empty text
                    // gives a one-item array of "", so index 0 always exists.
                    string[] emailids = tempEmailContent.IsNotNullString() ? (tempEmailContent.Contains(";")? tempEmailContent.Split(';'):tempEmailContent.Split(',')) : new string[] {""};

                    var state = _soDetail.shipst;

                    // Only digits are kept, then the result is cut to five: "12345-6789" becomes
                    // "123456789" and then "12345".
                    var zip = _soDetail.shipzip.IsNotNullString() ? Regex.Replace(_soDetail.shipzip, "[^0-9]", "") : "";

                    // Phone digits are kept and cut to ten: "(555) 123-4567 x9" becomes
                    // "55512345679" and then "5551234567".
                    var phone = _soDetail.lastcntctphone.IsNotNullString() ? Regex.Replace(_soDetail.lastcntctphone, "[^0-9]", "") : "";

                    var customer = new CustomersA
                    {
                        State = state,
                        ZipCode = zip.IsNotNullString() && zip.Length > 5 ? zip.Substring(0, 5) : zip,
                        Address = _soDetail.addr + " " + _soDetail.addr1,
                        LastName = AppConstants.CurrentWo.custno,
                        Email = emailids[0] ?? "",
                        City = _soDetail.city,
                        PhoneNumber = phone.IsNotNullString() && phone.Length > 10 ? phone.Substring(0, 10) : phone,
                    };

                    // For Residential the ship name becomes the first name and no company is sent.
                    // For Commercial the ship name is the company and the SO contact is the first
                    // name.
                    if (App.MyApplication.PRType[AppConstants.CurrentWo.wono].ToLower().Equals("residential"))
                    {
                        customer.CompanyName = "";
                        customer.FirstName = AppConstants.CurrentWo.shipname;
                    }
                    else
                    {
                        customer.CompanyName = AppConstants.CurrentWo.shipname;
                        customer.FirstName = _soDetail.contact;
                    }

                    // IsMember is true only when the SO detail has a non-empty sano. Discount and
                    // tax are fixed at zero, and the callback uses a custom scheme so the invoice
                    // app can return to this app.
                    var data = new DataToSend
                    {
                        IsMember = _soDetail?.sano?.IsNotNullString()??false,
                        AppName = "RFS",
                        QuoteNumber = AppConstants.CurrentWo.wono,
                        DiscountRate = 0.00,
                        TaxRate = 0.00,
                        CallbackUrl = "pr-invoicemaker-response://invoice-complete",
                        Customer = customer,
                        AddonListPR = GetFlatRates()
                    };

                

                    // AddonListPR is renamed to "Task/Addon" by replacing text in the JSON string,
                    // because a C# property name cannot contain '/'.
                    var jsonRequest = Newtonsoft.Json.JsonConvert.SerializeObject(data).Replace("AddonListPR", "Task/Addon");

                    // WebUtility.UrlEncode turns spaces into '+', so each '+' is changed to %20.
                    // After encoding, a literal plus sign in the data is already %2B and is left
                    // alone.
                    string sendurl = "pr-invoicemaker://make-invoice/?data=" + WebUtility.UrlEncode(jsonRequest).Replace("+", "%20");

                    // The raw JSON is saved as a PRRequest transaction before the app is opened,
                    // so the request is kept even if the handoff fails.
                    TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "PRRequest","PR-App-Request", jsonRequest.ToString(), 0);

                    customer = null;
                    DependencyService.Get<ProfitRhino>().OpenProfitRhino(sendurl);
                    _soDetail = null;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }




    }
}
