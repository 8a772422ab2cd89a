using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data;
using System.Linq;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.XForms.Services;
// ReSharper disable once RedundantUsingDirective
using BRILARIA.RFS.Util;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Native;
using static System.IO.Path;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Common.DomainModel;
using System.Resources;
using Xamarin.Essentials;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using System.Net;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Extensions;
using Location = Xamarin.Essentials.Location;
using static BRILARIA.RFS.XForms.Services.MediaHelper;

namespace BRILARIA.RFS.XForms.Pages
{
    /// <summary>
    /// CarouselPage for the Tabs in Schedule Details Page
    /// </summary>
    public partial class pgScheduleDetails : CarouselPage
    {
        /// <summary>
        /// Create the Quote Call logic
        /// </summary>
        private async void BtnCreateQote_Clicked(object sender, EventArgs e)
        {
            if (!btnCreateQuote.IsEnabled && _isClicked)
            {
                return;
            }

            btnCreateQuote.IsEnabled = false;
            _isClicked = true;

	
	try
	{
        if (await BlockOnMasterDataDowload())
        {
            btnCreateQuote.IsEnabled = true;
            return;
        }

        if (!NetworkIndicator.GetNetworkStatus())
        {
            btnCreateQuote.IsEnabled = true;
            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
            return;
        }

        if (!string.IsNullOrWhiteSpace(_SplitDoc))
        {
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            ReviseSplitDocSO(true);
            btnCreateQuote.IsEnabled = true;
            return;
        }

        DependencyService.Get<IAlertProcess>().ShowAlertLoading();

        using (ClientService objClientService = new ClientService())
        {
            DependencyService.Get<IAlertProcess>().HideAlertLoading();

            string calltype = "";
            string billtype = "";
            string sano = "";
            int saseqno = 0;
            int subseqno = 0;

            string[] quotetypes = UserConstants.userid.quotecalltype.Contains(",") ? UserConstants.userid.quotecalltype.Split(',') : new[] { UserConstants.userid.quotecalltype };
            quotetypes = quotetypes.Where(x => !string.IsNullOrWhiteSpace(x)).ToArray();

            SODetailsViewData calldata = (SODetailsViewData)pageStatus.BindingContext;
            string salink = _objDlSQLCommon.FetchTextResultFeild("SODetail", "sano", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                        { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;

            bool islinktesalink = UserConstants.userid.quotesalink.ToLower().Equals("link to sa emerg call") &&
                                                         salink.Split('/')[0].IsNotNullString() && _objDlSQLCommon.IsExists("SOSAEmergencyCalls", "wono", AppConstants.CurrentWo.wono);


            if (islinktesalink)
            {
                if (UserConstants.userid.quotecalltype.IsNullString() || quotetypes.Length == 0)
                {
                    calltype = calldata.calltype;
                    billtype = _objDlSQLCommon.FetchTextFeild("CallType", "servcode", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                    { new KeyValuePair<string, string>("UPPER(calltype)", calldata.calltype.ToUpper()) });

                    if (salink.Split('/')[0].IsNotNullString())
                    {
                        sano = salink.Split('/')[0];
                        saseqno = _objDlSQLCommon.FetchIntResultFeild("SODetail", "saseqno", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                        { new KeyValuePair<string, string>("sano", salink.Split('/')[0]) }).Value;
                        subseqno = _objDlSQLCommon.FetchIntResultFeild("SODetail", "sasubseqno", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                        { new KeyValuePair<string, string>("sano", salink.Split('/')[0]) }).Value;
                    }

                    CreateQuoteCall(calltype, billtype, sano, saseqno, subseqno);
                }
                else if (quotetypes.Length == 1)
                {
                    calltype = quotetypes[0];
                    billtype = _objDlSQLCommon.FetchTextFeild("CallType", "servcode", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                    { new KeyValuePair<string, string>("UPPER(calltype)", quotetypes[0].ToUpper()) });

                    if (salink.Split('/')[0].IsNotNullString())
                    {
                        sano = salink.Split('/')[0];
                        saseqno = _objDlSQLCommon.FetchIntResultFeild("SODetail", "saseqno", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                        { new KeyValuePair<string, string>("sano", salink.Split('/')[0]) }).Value;
                        subseqno = _objDlSQLCommon.FetchIntResultFeild("SODetail", "sasubseqno", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                        { new KeyValuePair<string, string>("sano", salink.Split('/')[0]) }).Value;
                    }

                    CreateQuoteCall(calltype, billtype, sano, saseqno, subseqno);
                }
                else
                {
                    pgPopUpShowQuoteCallTypes _page = _pageFactory.GetView<pgPopUpShowQuoteCallTypes>();
                    _page.InitializeForm(quotetypes, salink.Split('/')[0], islinktesalink);
                    _page.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(_page, false);

                    btnCreateQuote.IsEnabled = true;
                }
            }
            else
            {
                billtype = _objDlSQLCommon.FetchTextFeild("CallType", "servcode", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                    { new KeyValuePair<string, string>("UPPER(calltype)", calldata.calltype.ToUpper()) });

                if (UserConstants.userid.quotecalltype.IsNullString() || quotetypes.Length == 0)
                {
                    calltype = calldata.calltype;
                    CreateQuoteCall(calltype, billtype, "", 0, 0);
                }
                else if (quotetypes.Length == 1 && quotetypes[0].IsNotNullString())
                {
                    calltype = quotetypes[0];
                    billtype = _objDlSQLCommon.FetchTextFeild("CallType", "servcode", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                    { new KeyValuePair<string, string>("UPPER(calltype)", quotetypes[0].ToUpper()) });

                    CreateQuoteCall(calltype, billtype, "", 0, 0);
                }
                else if (quotetypes.Length > 1)
                {
                    pgPopUpShowQuoteCallTypes _page = _pageFactory.GetView<pgPopUpShowQuoteCallTypes>();
                    _page.InitializeForm(quotetypes, "", islinktesalink);
                    _page.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(_page, false);

                    btnCreateQuote.IsEnabled = true;
                }
            }
        }
    }
	catch(Exception ex) {
		DisplayAlertMessage(ex);
	}
	finally {
		_isClicked = false;
		btnCreateQuote.IsEnabled = true;
	}
    }

        /// <summary>
        /// Create the Call based on the Quote Call Type
        /// </summary>
        /// <param name="calltype"></param>
        /// <param name="billtype"></param>
        /// <param name="sano"></param>
        /// <param name="saseqno"></param>
        /// <param name="subseqno"></param>
        private void CreateQuoteCall(string calltype, string billtype, string sano, int saseqno, int subseqno)
        {
            // this app's quote: an SO entry with status QUOTE (CreateQuote, pgScheduleDetails.QuoteAndSplitDoc.cs)
            CreateQuote(calltype, billtype, sano, saseqno, subseqno);
            // another app's quote path (schedule availability, machine credentials, SA info, wrap codes): types that exist nowhere here
#if OTHER_APP_CODE
            Task.Run(() =>
            {
                using (ClientService clientService = new ClientService())
                {
                    SqlResult sqlResultSchedule = clientService.ScheduleAvailable(
                    DateFormatter.ToDateString(DateTime.Now),
                    UserConstants.userid.defaultarea,
                    "NONE",
                    UserConstants.userid.defaultwscode,
                    calltype,
                    UserConstants.userid.defaultinvarea).Result;

                    MachineTransactionSQL objMacTran = new MachineTransactionSQL();
                    MachineTrans objMachineTrans = new MachineTrans();
                    objMachineTrans = objMacTran.FetchScheduleCreadentilas();
                    clientService.FetchUserData(UserConstants.userid.employeecode, sqlResultSchedule.Result, objMachineTrans.rectpass, objMachineTrans.ectctelphone, objMachineTrans.scheduleid,
                        objMachineTrans.mechanicid, AppConstants.Prop.salesPersonCode, "1", "WO", result =>
                        {
                            if (result == 1)
                            {
                                _isShown = true;
                                AppConstants.CurrentCallType = calltype;
                                AppConstants.CurrentCallTypeBillType = billtype;
                                AppConstants.QUOTE = "";

                                SaLine objSaLine = new SaLine();

                                if (sano.IsNotNullString())
                                {
                                    objSaLine.sano = sano;
                                    objSaLine.saseqno = saseqno;
                                    objSaLine.sasubseqno = subseqno;

                                    StringResult sSasDate = _objDlSQLCommon.FetchTextResultFeild(TableNames.SODetail, "sasdate", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                                    { new KeyValuePair<string, string>("sano", sano) });

                                    if (sSasDate.Value.IsNotNullString() &&
                                        DateTime.TryParse(sSasDate.Value, out DateTime sasdate))
                                    {
                                        objSaLine.sasdate = sasdate;
                                    }

                                    StringResult sSaComment = _objDlSQLCommon.FetchTextResultFeild(TableNames.SODetail, "sacomment", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                                                        { new KeyValuePair<string, string>("sano", sano) });

                                    if (sSaComment.Value.IsNotNullString())
                                    {
                                        objSaLine.sacomment = sSaComment.Value;
                                    }
                                }

                                SaInfoTransactionSQL objSqlSaInfo = new SaInfoTransactionSQL();
                                SAInfo objSaInfo = new SAInfo();
                                SODetailsViewData calldata = (SODetailsViewData)pageStatus.BindingContext;

                                objSaInfo.callstatus = "Call Completed";
                                objSaInfo.dateadded = DateTime.Now;
                                objSaInfo.dateupdated = DateTime.Now;
                                objSaInfo.description = "Progress Updated";
                                objSaInfo.caller =calldata.custname;
                                objSaInfo.phone = calldata.custphone;
                                objSaInfo.custname = calldata.custname;
                                objSaInfo.status = 11;
                                objSaInfo.statusname = "Job Complete";
                                objSaInfo.visit = 1;

                                objSqlSaInfo.AddSaInfo(objSaInfo);
                                clientService.AddSaInfoTransaction(SAEnum.Action.ADD.ToString(), objSaInfo.visit, AppConstants.CurrentWo.wono);
                                AppConstants.CRMFLG = "1";
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    var _Page = new pgTWrapCodes(AppConstants.CurrentWo.siteno, true, null, null, nameof(pgScheduleDetails));
                                    Navigation.PushModalAsync(_Page);
                                });
                            }
                            else
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                                {
                                    await DisplayAlert(Constants.AppTitle, Constants.validateFalse, Constants.AlertOK);
                                });
                            }

                        });
                }
            });
#endif
        }

        private List<WoDetails> revisedWoswithWrapCalls(List<WoDetails> revisedWos)
        {
            using (WrapListSQL objWrapList = new WrapListSQL())
            {
                foreach (WrapListSQL.WrapListTrans call in objWrapList.FetchAllData())
                {
                    foreach (WoDetails wod in revisedWos.Where(x => x.wono.Equals(call.WoNo) && x.lineno == Int32.Parse(call.LineNo)))
                    {
                        wod.wraped = true;
                    }
                }
            }

            return revisedWos;
        }

        private void ReviseSplitSO(WoDetails revised)
        {
            Task.Run(() =>
            {
                AppConstants.CurrentWo = revised;
                _isWotype = AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase);
                using (SOScheduleSQL objSch = new SOScheduleSQL())
                {
                    objSch.SetCurrentSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                }
            }).ContinueWith((x) =>
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    _isShown = true;
                    LoadPanelsAndData(false, false);
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
            });

            return;
        }

        /// <summary>
        /// Load Map in Browse
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void BtnMapMyRoot_Clicked(object sender, EventArgs e)
        {
            if (_isClicked && !btnMapRoot.IsEnabled)
            {
                return;
            }

            _isClicked = true;
            btnMapRoot.IsEnabled = false;

            try
            {
                await GetPermissionStatusAsync<Permissions.LocationWhenInUse>();

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                var location = await GetLocation();

                if (location != null)
                {
                    LoadMap();
                }

                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnMapRoot.IsEnabled = true;
            }
        }

        /// <summary>
        /// Load Map in Browse
        /// </summary>
        private void LoadMap()
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    WoDetails view = AppConstants.CurrentWo;
                    await Xamarin.Essentials.Map.OpenAsync(new Xamarin.Essentials.Placemark
                    {
                        Thoroughfare = string.IsNullOrWhiteSpace(view.siaddr1) ? view.siaddr2 : view.siaddr1,
                        Locality = view.sicity,
                        AdminArea = view.sistate,
                        PostalCode = view.sizip
                    });
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
                btnMapRoot.IsEnabled = true;
            }
        }

        /// <summary>
        /// Send LocationClick event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void BtnSendLocation_Clicked(object sender, EventArgs e)
        {
            if (!btnSendLocation.IsEnabled)
            {
                return;
            }

            btnSendLocation.IsEnabled = false;

            try
            {
                await GetPermissionStatusAsync<Permissions.LocationWhenInUse>();

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                var location = await GetLocation();

                if (location != null)
                {
                    InsertLocationTrans(location);
                }

                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnSendLocation.IsEnabled = true;
            }
        }

        /// <summary>
        /// Get Current Location
        /// </summary>
        /// <returns></returns>
        private async Task<Location> GetLocation()
        {
            try
            {
                var request = new GeolocationRequest
                {
                    DesiredAccuracy = GeolocationAccuracy.Medium,
                    Timeout = TimeSpan.FromSeconds(30)
                };
                var location = await Geolocation
                        .GetLocationAsync(request);

                if (location == null)
                {
                    location = await Geolocation.GetLastKnownLocationAsync();
                }

                return location;
            }
            catch (FeatureNotEnabledException fneEx)
            {
                DisplayAlertMessage(fneEx);
            }
            catch (FeatureNotSupportedException fnsEx)
            {
                DisplayAlertMessage(fnsEx);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }

            return null;
        }

        private async Task<PermissionStatus> CheckAndRequestLocationPermission()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();

            if (status == PermissionStatus.Granted)
                return status;

            status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();

            return status;
        }

        private void InsertLocationTrans(Location location)
        {
            try
            {
                var message = $"{AppConstants.Prop.salesPersonCode}|{AppConstants.CurrentWo.wono}|{AppConstants.CurrentWo.type}|{AppConstants.CurrentWo.lineno }|{location.Latitude}|{location.Longitude}";

                using (TransactionSQL tran = TransactionSQL.Instance())
                {
                    tran.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO",
                                            "LOCATION", message);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void MessagingCenterSubscribeUpdateSODetails()
        {
            //Reset Messaging
            MessagingCenter.Unsubscribe<pgUpdateSoDetails, bool>(this, "UpdateSODetails");

            //Setup Messaging to update SO number information
            MessagingCenter.Subscribe<pgUpdateSoDetails, bool>(this, "UpdateSODetails", (sender, args) =>
            {
                if (args)
                {
                    InsertTransLogAndReprice(false);
                    LoadPanelsAndData(false, false);
                }

                //Reset Messaging
                MessagingCenter.Unsubscribe<pgUpdateSoDetails, bool>(this, "UpdateSODetails");
            });
        }

        private List<Addon> GetFlatRates()
        {
            List<Addon> addons;
            using (SOPartsSQL objSOParts = new SOPartsSQL())
            {
                var _tempParts = objSOParts.GetSOPartsList(AppConstants.CurrentWo.wono).Where(w => w.flatratenumber.IsNotNullString() && w.qtyshipped > 0).ToList();
                addons = _tempParts.ConvertAll(x => new Addon() { Number = x.flatratenumber, Quantity = (int)x.qtyshipped });
            }

            return (addons == null || addons.Count == 0) ? null : addons;
        }

        private async void BtnPR_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (AppConstants.CurrentWo != null)
                {
                    var _Page = _pageFactory.GetView<pgPopUpOtherEstimates>();
                    _Page.CloseWhenBackgroundIsClicked = false;
                    _Page.WoNumber = AppConstants.CurrentWo.wono;
                    _Page.calltype = ((SODetailsViewData)pageStatus.BindingContext).calltype;
                    await Navigation.PushPopupAsync(_Page);
                }
                else
                {
                    DisplayAlertMessage("Customer or job details needs to be downloaded before Other Estimates can be used. Please download the call to proceed further");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void BtnXOI_Clicked(object sender, EventArgs e)
        {
            try
            {
                using (var xoiHelper = new XoiIntegrationHelper())
                {
                    await xoiHelper.OpenXOiFromDetails(txtStatus.Text);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void ShowDataInPopUp(string msg)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                var decodedString = "";
                try
                {
                    if (AppConstants.CurrentWo != null)
                    {
                        TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "PRResponse",
                                                   "PR-App-Response", msg.ToString());
                    }
                    decodedString = msg.Replace(@"pr-invoicemaker-response://invoice-complete/?data=", "");
                    decodedString = System.Net.WebUtility.UrlDecode(decodedString);
                    var jsonObj = JObject.Parse(decodedString);

                    var _Page = new pgPopUpProfitRhinoData();
                    _Page.InitializeForm(decodedString);
                    _Page.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(_Page, false);
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                    if (AppConstants.CurrentWo != null)
                    {
                        TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "PRResponse",
                                                    "PR-App-Response", "Error:  \n" + decodedString.ToString());
                    }
                }
            });
        }

        private void BtnQuoteEmail_Clicked(object sender, EventArgs e)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                List<SavedFormDetails> details = new List<SavedFormDetails>();
                using (SavedFormsSQL savedFormsSQL = new SavedFormsSQL())
                {
                    details = savedFormsSQL.GetSavedFormsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                }

                if (details != null && details.Count > 0)
                {
                    using (UploadFileTranCreation objTran = new UploadFileTranCreation(AppConstants.Prop, AppConstants.CurrentWo))
                    {
                        foreach (SavedFormDetails tran in details)
                        {
                            objTran.UploadFileTransactionCreation(AppConstants.CurrentWo.type, tran.filename, "", "", "", "", "true", "", tran.imagepath, true, "", tran.isflatten, false);
                        }
                    }
                }

                string emailTransType = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "wostatuscall", new List<System.Collections.Generic.KeyValuePair<string, string>>()
                { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) }).Value.ToUpper().Contains("QUOTE") ? "QuoteEmail" : "SOEmail";

                string email = string.Empty;

                if (lblSoEmail.Text.IsNotNullString())
                {
                    email = lblSoEmail.Text.Trim();
                }

                if (lblInvoiceEmail.Text.IsNotNullString())
                {
                    email = email.IsNullString() ? lblInvoiceEmail.Text.Trim() : email + ";" + lblInvoiceEmail.Text.Trim();
                }
				
            using (TransactionSQL tran = TransactionSQL.Instance())
            {
                tran.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Quote",
                                        "Quote", emailTransType + "|" + email);
            }

                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlert("Field Service", "Email Sent Successfully", "Ok");
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        private void SAorJobNo_Tapped(object sender, EventArgs args)
        {
            if (UserConstants.userid.downloadcustomersa && IsSOSADetailsExists())
            {
                var pg = new SaInfoBrowse();
                pg.InitializeForm(true);
                Navigation.PushPopupAsync(pg);
            }
            return;
        }
    }
}
