using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using MvvmHelpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Location = Xamarin.Essentials.Location;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        private async void BtnCreateQote_Clicked(object sender, EventArgs e)
        {
            if (!btnCreateQuote.IsEnabled && _isClicked)
                return;

            btnCreateQuote.IsEnabled = false;
            _isClicked = true;

            try
            {
                // All Wo with Splits should already be downloaded
                if (await BlockOnMasterDataDowload())
                {
                    btnCreateQuote.IsEnabled = true;
                    return;
                }

                bool isNetworkAvailable = NetworkIndicator.GetNetworkStatus();

                if (!isNetworkAvailable)
                {
                    btnCreateQuote.IsEnabled = true;

                    await DisplayAlert("Field Service",
                        "No Network Available.Please try again when internet is available.", "Ok");

                    return;
                }

                // If Wo has Splits, Revise SO
                if (!string.IsNullOrWhiteSpace(_SplitDoc))
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    ReviseSplitDocSO(true);

                    btnCreateQuote.IsEnabled = true;
                    return;
                }
                else
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                    using (var clientService = new ClientService())
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();

                        var calltype = "";
                        var billtype = "";
                        var sano = "";
                        var saseqno = 0;
                        var subseqno = 0;

                        var PRCallTypes = UserConstants.userid.quotecalltype.Contains(",")
                            ? UserConstants.userid.quotecalltype.Split(',')
                            : new[] { UserConstants.userid.quotecalltype };
                        PRCallTypes = PRCallTypes.Where(x => !string.IsNullOrWhiteSpace(x)).ToArray();

                        var soDetails = (SODetailsViewData)pnlStatus.BindingContext;

                        var sanoSaseq = _objDlSQLCommon.FetchTextResultFeild("SODetail", "sano",
                            new List<KeyValuePair<string, string>>
                            {
                                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                            }).Value;
                        var hasSosa = UserConstants.userid.quotesalink.ToLower().Equals("link to sa emerg call") &&
                                            sanoSaseq.Split('/')[0].IsNotNullString() &&
                                            _objDlSQLCommon.IsExists("SOSAEmergencyCalls", "wono", AppConstants.CurrentWo.wono);

                        if (hasSosa)
                        {
                            if (UserConstants.userid.quotecalltype.IsNullString() || PRCallTypes.Length == 0)
                            {
                                calltype = soDetails.calltype;
                                billtype = _objDlSQLCommon.FetchTextFeild("CallType", "servcode",
                                    new List<KeyValuePair<string, string>>
                                    {
                                        new KeyValuePair<string, string>("UPPER(calltype)", soDetails.calltype.ToUpper())
                                    });
                                if (sanoSaseq.Split('/')[0].IsNotNullString())
                                {
                                    sano = sanoSaseq.Split('/')[0];
                                    saseqno = _objDlSQLCommon.FetchIntResultFeild("SODetail", "saseqno",
                                            new List<KeyValuePair<string, string>>
                                            {
                                                new KeyValuePair<string, string>("sano", sanoSaseq.Split('/')[0])
                                            }).Value;
                                    subseqno = _objDlSQLCommon.FetchIntResultFeild("SODetail", "sasubseqno",
                                            new List<KeyValuePair<string, string>>
                                            {
                                                new KeyValuePair<string, string>("sano", sanoSaseq.Split('/')[0])
                                            }).Value;
                                }

                                CreateQuoteCall(calltype, billtype, sano, saseqno, subseqno);
                            }
                            else if (PRCallTypes.Length == 1)
                            {
                                calltype = PRCallTypes[0];
                                billtype = _objDlSQLCommon.FetchTextFeild("CallType", "servcode",
                                    new List<KeyValuePair<string, string>>
                                    {
                                        new KeyValuePair<string, string>("UPPER(calltype)", PRCallTypes[0].ToUpper())
                                    });
                                if (sanoSaseq.Split('/')[0].IsNotNullString())
                                {
                                    sano = sanoSaseq.Split('/')[0];
                                    saseqno = _objDlSQLCommon.FetchIntResultFeild("SODetail", "saseqno",
                                            new List<KeyValuePair<string, string>>
                                            {
                                                new KeyValuePair<string, string>("sano", sanoSaseq.Split('/')[0])
                                            }).Value;
                                    subseqno = _objDlSQLCommon.FetchIntResultFeild("SODetail", "sasubseqno",
                                            new List<KeyValuePair<string, string>>
                                            {
                                                new KeyValuePair<string, string>("sano", sanoSaseq.Split('/')[0])
                                            }).Value;
                                }

                                CreateQuoteCall(calltype, billtype, sano, saseqno, subseqno);
                            }
                            else
                            {
                                var pop = _pageFactory.GetView<pgPopUpShowQuoteCallTypes>();
                                pop.InitializeForm(PRCallTypes, sanoSaseq.Split('/')[0], hasSosa);
                                pop.CloseWhenBackgroundIsClicked = false;

                                await Navigation.PushPopupAsync(pop, false);

                                btnCreateQuote.IsEnabled = true;
                            }
                        }
                        else
                        {
                            billtype = _objDlSQLCommon.FetchTextFeild("CallType", "servcode",
                                            new List<KeyValuePair<string, string>>
                                            {
                                                new KeyValuePair<string, string>("UPPER(calltype)", soDetails.calltype.ToUpper())
                                            });
                            if (UserConstants.userid.quotecalltype.IsNullString() || PRCallTypes.Length == 0)
                            {
                                calltype = soDetails.calltype;
                                CreateQuoteCall(calltype, billtype, "", 0, 0);
                            }
                            else if (PRCallTypes.Length == 1 && PRCallTypes[0].IsNotNullString())
                            {
                                calltype = PRCallTypes[0];
                                billtype = _objDlSQLCommon.FetchTextFeild("CallType", "servcode",
                                            new List<KeyValuePair<string, string>>
                                            {
                                                new KeyValuePair<string, string>("UPPER(calltype)", PRCallTypes[0].ToUpper())
                                            });
                                CreateQuoteCall(calltype, billtype, "", 0, 0);
                            }
                            else if (PRCallTypes.Length > 1)
                            {
                                var pop = _pageFactory.GetView<pgPopUpShowQuoteCallTypes>();
                                pop.InitializeForm(PRCallTypes, "", hasSosa);
                                pop.CloseWhenBackgroundIsClicked = false;

                                await Navigation.PushPopupAsync(pop, false);

                                btnCreateQuote.IsEnabled = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
                btnCreateQuote.IsEnabled = true;
            }
        }

        private void CreateQuoteCall(string calltype, string billtype, string sano, int saseqno, int subseqno)
        {
            // Task is run which proceeds with quote generation
            // another app's quote view model (PRViewModels exists nowhere in this app); this app creates the quote in CreateQuote
#if OTHER_APP_CODE
            Task.Run(new Action(()=>
            {
                var quoteViewModel = new PRViewModels();

                quoteViewModel.CreateQuoteCall(calltype, sano, saseqno, subseqno, billtype);
            }));
#else
            CreateQuote(calltype, billtype, sano, saseqno, subseqno);
#endif
        }

        private List<WoDetails> revisedWoswithWrapCalls(List<WoDetails> revisedWos)
        {
            using (var objWrapListSql = new WrapListSQL())
            {
                foreach (var call in objWrapListSql.FetchAllData())
                {
                    var w = revisedWos.Where(x => x.wono.Equals(call.WoNo) && x.lineno == Int32.Parse(call.LineNo));

                    if (w != null)
                        foreach (var i in w)
                            i.wraped = true;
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

                using (var objSoScheduleSql = new SOScheduleSQL())
                {
                    objSoScheduleSql.SetCurrentSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno
                        , AppConstants.CurrentWo.type);
                }
            }).ContinueWith((x) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    _isShown = true;
                    LoadPanelsAndData(false, false);

                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
            });
        }

        private async void BtnMapMyRoot_Clicked(object sender, EventArgs e)
        {
            if (_isClicked && !btnMapRoot.IsEnabled)
                return;

            _isClicked = true;

            btnMapRoot.IsEnabled = false;
            try
            {
                var permission = await MediaHelper.GetPermissionStatusAsync<Permissions.LocationWhenInUse>();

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

        private void LoadMap()
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var currentWo = AppConstants.CurrentWo;
                        SoDetail site;
                        using (var siteSql = new SODetailsSQL()) site = siteSql.FetchSOScheduleList(currentWo.wono, currentWo.type);
                        var address = $"{site?.addr} {site?.addr1} {site?.city} {site?.shipst} {site?.shipzip}";

                        address = address.Trim();

                        var location = await Geolocation.GetLocationAsync(new GeolocationRequest
                        {
                            DesiredAccuracy = GeolocationAccuracy.High,
                            Timeout = TimeSpan.FromSeconds(30)
                        });

                        if (location != null && !address.IsNullString() && address.Length > 10)
                            await Map.OpenAsync(new Placemark { Thoroughfare = $"{site.addr} {site.addr1}".Trim(), Locality = site.city, AdminArea = site.shipst, PostalCode = site.shipzip }, new MapLaunchOptions
                            {
                                Name = address,
                                NavigationMode = NavigationMode.Driving
                            });

                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                    catch (FeatureNotEnabledException)
                    {
                    }
                    catch (FeatureNotSupportedException)
                    {
                    }
                    catch (Exception)
                    {
                    }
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

        private async void BtnSendLocation_Clicked(object sender, EventArgs e)
        {
            if (!btnSendLocation.IsEnabled)
                return;

            btnSendLocation.IsEnabled = false;
            try
            {
                var permission = await MediaHelper.GetPermissionStatusAsync<Permissions.LocationWhenInUse>();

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

        private async Task<Location> GetLocation()
        {
            try
            {
                var location = await Geolocation.GetLocationAsync(new GeolocationRequest
                {
                    DesiredAccuracy = GeolocationAccuracy.Medium,
                    Timeout = TimeSpan.FromSeconds(30)
                });
                if (location == null)
                    location = await Geolocation.GetLastKnownLocationAsync();

                return location;
            }
            catch (FeatureNotEnabledException fneEx)
            {
                // Handle not enabled on device exception
                DisplayAlertMessage(fneEx);
                return null;
            }
            catch (FeatureNotSupportedException fnsEx)
            {
                // Handle not supported on device exception
                DisplayAlertMessage(fnsEx);
                return null;
            }
            catch (Exception ex)
            {
                // Unable to get location
                DisplayAlertMessage(ex);
                return null;
            }
        }

        // Issue - iOS cannot present the permission dialog to the user a second time in your app.
        // For example, if a user denies access to their Location, you can never prompt that user to grant permission in the future.
        // A user will have to go to their device's Settings, and manually change a permission.
        // In this case, method below can help to fix the issue
        private async Task<PermissionStatus> CheckAndRequestLocationPermission()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            if (status != PermissionStatus.Granted)
            {
                status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            }

            return status;
        }

        private void InsertLocationTrans(Location location)
        {
            try
            {
                var data = $"{AppConstants.Prop.salesPersonCode}|{AppConstants.CurrentWo.wono}|{AppConstants.CurrentWo.type}|{AppConstants.CurrentWo.lineno.ToString()}|{location.Latitude.ToString()}|{location.Longitude.ToString()}";

                using (var objTransactionSql = TransactionSQL.Instance())
                {
                    objTransactionSql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "LOCATION", data);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void MessagingCenterSubscribeUpdateSODetails()
        {
            MessagingCenter.Unsubscribe<pgUpdateSoDetails, bool>(this, "UpdateSODetails");

            MessagingCenter.Subscribe<pgUpdateSoDetails, bool>(this, "UpdateSODetails", (sender, args) =>
            {
                if (args)
                {
                    InsertTransLogAndReprice(false);
                    LoadPanelsAndData(false, false);
                }

                MessagingCenter.Unsubscribe<pgUpdateSoDetails, bool>(this, "UpdateSODetails");
            });
        }

        private List<Addon> GetFlatRates()
        {
            List<Addon> itemsToReturn = null;

            using (var objDlSOParts = new SOPartsSQL())
            {
                itemsToReturn = objDlSOParts.GetSOPartsList(AppConstants.CurrentWo.wono)
                    .Where(w => w.flatratenumber.IsNotNullString() && w.qtyshipped > 0)
                    .ToList().ConvertAll(x => new Addon
                    {
                        Number = x.flatratenumber,
                        Quantity = (int)x.qtyshipped
                    });
            }

            return itemsToReturn == null || itemsToReturn.Count == 0 ? null : itemsToReturn;
        }

        private async void BtnPR_Clicked(object sender, EventArgs e)
        {
            try
            {
                var page = _pageFactory.GetView<pgPopUpOtherEstimates>();
                page.CloseWhenBackgroundIsClicked = false;
                page.WoNumber = AppConstants.CurrentWo.wono;
                page.calltype = ((SODetailsViewData)pnlStatus.BindingContext).calltype;
                await Navigation.PushPopupAsync(page);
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

        private async Task ShowDataInPopUp(string msg)
        {
            var jsonString = "";
            try
            {
                if (AppConstants.CurrentWo != null)
                {
                    TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop,
                                            "PRResponse", "PR-App-Response", msg.ToString());
                }

                jsonString = msg.Replace("pr-invoicemaker-response://invoice-complete/?data=", "");
                jsonString = WebUtility.UrlDecode(jsonString);
                var jObject = JObject.Parse(jsonString);

                var page = new pgPopUpProfitRhinoData();
                page.InitializeForm(jsonString);
                page.CloseWhenBackgroundIsClicked = false;

                await Navigation.PushPopupAsync(page, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);

                if (AppConstants.CurrentWo != null)
                {
                    TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop,
                                            "PRResponse", "PR-App-Response",
                                            "Error:  \n" + jsonString.ToString());
                }
            }
        }

        /// <summary>
        /// Custom Quote Email Button Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnQuoteEmail_Clicked(object sender, EventArgs e)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                // Save all the images in Upload file transaction only and update SavedForm as Upload - false
                var imagesList = new List<SavedFormDetails>();
                using (var objSavedFormsSql = new SavedFormsSQL())
                {
                    imagesList = objSavedFormsSql.GetSavedFormsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno,
                        AppConstants.CurrentWo.type);
                }

                if (imagesList != null && imagesList.Count > 0)
                {
                    using (var uploadFileTransaction = new UploadFileTranCreation(AppConstants.Prop, AppConstants.CurrentWo))
                    {
                        foreach (var image in imagesList)
                        {
                            uploadFileTransaction.UploadFileTransactionCreation(AppConstants.CurrentWo.type, image.filename,
                                "", "", "", "", "true", "", image.imagepath, true, "",
                                image.isflatten, false, "");
                        }
                    }
                }

                var data = "";
                var emailId = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "wostatuscall",
                    new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
                    }).Value.ToUpper().Contains("QUOTE") ? "QuoteEmail" : "SOEmail";

                // Get SO Email which is available in our app
                string emailID = string.Empty;
                if (lblSoEmail.Text.IsNotNullString())
                {
                    emailID = lblSoEmail.Text.Trim();
                }

                if (lblInvoiceEmail.Text.IsNotNullString())
                {
                    if (emailID.IsNullString())
                        emailID = lblInvoiceEmail.Text.Trim();
                    else
                        emailID += ";" + lblInvoiceEmail.Text.Trim();
                }

                data = emailId + "|" + emailID;

                using (var objTransactionSql = TransactionSQL.Instance())
                {
                    objTransactionSql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop,
                                    "Quote", "Quote", data);
                }

                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlert("Field Service", "Email Sent Successfully", "Ok");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void SAorJobNo_Tapped(object sender, EventArgs args)
        {
            if(UserConstants.userid.downloadcustomersa && IsSOSADetailsExists())
            {
                var page = new SaInfoBrowse();

                page.InitializeForm(true);
                Navigation.PushPopupAsync(page);
            }
        }
    }
}
