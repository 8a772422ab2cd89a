using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Newtonsoft.Json;
using ServiceStack;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {
        #region Equipment TAB
        private List<KeyValuePair<string, string>> PrepareList(Equipment EquipmentData)
        {
            List<KeyValuePair<string, string>> lstEquipData = new List<KeyValuePair<string, string>>();
            if (EquipmentData != null)
            {
                lstEquipData.Add(new KeyValuePair<string, string>("Equip Code", EquipmentData.equipcode));
                lstEquipData.Add(new KeyValuePair<string, string>("Unit ID", EquipmentData.unitid));
                lstEquipData.Add(new KeyValuePair<string, string>("Serial", EquipmentData.serial));
                lstEquipData.Add(new KeyValuePair<string, string>("Mfg", EquipmentData.mfg));
                lstEquipData.Add(new KeyValuePair<string, string>("Model", EquipmentData.model));
                lstEquipData.Add(new KeyValuePair<string, string>("Type", EquipmentData.type));
                lstEquipData.Add(new KeyValuePair<string, string>("Description", EquipmentData.description));
                lstEquipData.Add(new KeyValuePair<string, string>("Location", EquipmentData.location));
                lstEquipData.Add(new KeyValuePair<string, string>("Comments", EquipmentData.comment));
                lstEquipData.Add(new KeyValuePair<string, string>("Size", EquipmentData.size));
                lstEquipData.Add(new KeyValuePair<string, string>("Alias", EquipmentData.alias));
                lstEquipData.Add(new KeyValuePair<string, string>("SA Type", EquipmentData.satype));
                lstEquipData.Add(new KeyValuePair<string, string>("SA No", EquipmentData.sano));
                lstEquipData.Add(new KeyValuePair<string, string>("Installed", EquipmentData.instdate.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.instdate));
                if (SetLabelText(EquipmentData.type, "Warranty Date 1").IsNotNullString() && EquipmentData.warrdate.IsNotNullString())
                {
                    lstEquipData.Add(new KeyValuePair<string, string>(SetLabelText(EquipmentData.type, "Warranty Date 1"), EquipmentData.warrdate.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.warrdate));
                }
                if (SetLabelText(EquipmentData.type, "Warranty Date 2").IsNotNullString() && EquipmentData.warrantydate2.IsNotNullString())
                {
                    lstEquipData.Add(new KeyValuePair<string, string>(SetLabelText(EquipmentData.type, "Warranty Date 2"), EquipmentData.warrantydate2.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.warrantydate2));
                }
                if (SetLabelText(EquipmentData.type, "Warranty Date 3").IsNotNullString() && EquipmentData.warrantydate3.IsNotNullString())
                {
                    lstEquipData.Add(new KeyValuePair<string, string>(SetLabelText(EquipmentData.type, "Warranty Date 3"), EquipmentData.warrantydate3.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.warrantydate3));
                }
                if (SetLabelText(EquipmentData.type, "Warranty Date 4").IsNotNullString() && EquipmentData.warrantydate4.IsNotNullString())
                {
                    lstEquipData.Add(new KeyValuePair<string, string>(SetLabelText(EquipmentData.type, "Warranty Date 4"), EquipmentData.warrantydate4.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.warrantydate4));
                }
                if (SetLabelText(EquipmentData.type, "Warranty Date 5").IsNotNullString() && EquipmentData.warrantydate5.IsNotNullString())
                {
                    lstEquipData.Add(new KeyValuePair<string, string>(SetLabelText(EquipmentData.type, "Warranty Date 5"), EquipmentData.warrantydate5.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.warrantydate5));
                }
                lstEquipData.Add(new KeyValuePair<string, string>("Equip ID", EquipmentData.equipid));
            }
            return lstEquipData;
        }
        private string SetLabelText(string equiptype, string label)
        {
            var _equipTypeSQL = new EquipTypeSQL();
            EquipType _equipType = null;
            string labelText = "";
            try
            {
                _equipType = _equipTypeSQL.GetEquipType(equiptype);
                switch (label)
                {
                    case "Warranty Date 1":
                        labelText = _equipType?.warrantylabel1;
                        break;
                    case "Warranty Date 2":
                        labelText = _equipType?.warrantylabel2;
                        break;
                    case "Warranty Date 3":
                        labelText = _equipType?.warrantylabel3;
                        break;
                    case "Warranty Date 4":
                        labelText = _equipType?.warrantylabel4;
                        break;
                    case "Warranty Date 5":
                        labelText = _equipType?.warrantylabel5;
                        break;
                }
                return labelText;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return string.Empty;
            }
        }
        #endregion Equipment TAB

        #region Equipment TabView Click Methods
        private async void BtnSelectClick_Equip(object sender, EventArgs e)
        {
            if (!EquipSelect.IsEnabled)
                return;
            EquipSelect.IsEnabled = false;
            try
            {
                string equipnos = this._objDlSQLCommon.FetchTextResultFeild("SODetail", "equipno", new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                }).Value;
                pgPopupCustomerEquipmentBrowse popup = new pgPopupCustomerEquipmentBrowse(AppConstants.CurrentWo, PopMultyBrowseType.EquipCode, "msgEquipCodeBrowse", equipnos, "");
                await Navigation.PushAsync(popup, false);
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
            finally
            {
                EquipSelect.IsEnabled = true;
            }
        }
        private async void BtnScanClick_Equip(object sender, EventArgs e)
        {
            try
            {
                var ScanActionOption = await DisplayActionSheet(string.Empty, "Cancel", null, "Scan Serial Number", "Scan Unit ID");
                if (ScanActionOption == "Scan Serial Number")
                {
                    await this.GetScanResult(true);
                }
                else if (ScanActionOption == "Scan Unit ID")
                {
                    await this.GetScanResult(false);
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }
        private async Task GetScanResult(bool isSerialScan)
        {
            try
            {
                if (_scannerPage == null)
                {
                    _scannerPage = new ZXingScannerPage();
                }

                _scannerPage.Disappearing += ScanpageDisappearing;
                _scannerPage.OnScanResult -= _scanResultHandler;
                _scannerPage.OnScanResult += _scanResultHandler = result =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            if (_scannerPage.IsScanning)
                            {
                                _scannerPage.IsScanning = false;

                                if (result != null && result.Text.IsNotNullString())
                                {
                                    var scanResult = result.Text;
                                    if (isSerialScan)
                                        ScanEquipSerial = scanResult;
                                    else
                                        ScanEquipUnitID = scanResult;

                                    scanBtnClickCount = 0;

                                    if (!listEquip.IsNotNull())
                                    {
                                        await PopToPage(true, this);
                                        ChangeCurrentPage("EquipDetails");
                                    }
                                    this.MoveToEquipScanMatchedItem(isSerialScan, scanResult);
                                }
                                else
                                {
                                    if (scanBtnClickCount == 1)
                                        await this.DisplayAlert("Field Service", "Scanning failed. Please try again", "Ok");
                                    scanBtnClickCount = 1;
                                }
                                await Navigation.PopAsync();
                            }
                        }
                        catch (Exception ex)
                        {
                            DisplayAlertMessage(ex);
                        }
                    });
                };
                await Navigation.PushAsync(_scannerPage);
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }
        private void ScanpageDisappearing(object sender, EventArgs e)
        {
            try
            {
                //To handle the exception occurred when the ZXingScanner page was disposed
                if (Navigation.NavigationStack.LastOrDefault() == _scannerPage)
                {
                    _scannerPage = null;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void MoveToEquipScanMatchedItem(bool isSerialScan, string scanResult)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                ChangeCurrentPage("stk12");
            }
            listEquip.ItemsSource = null;
            List<EquipmentViewData> lstEquipScan = _objDetails.FetchSOEquip(_iHistoryVisible, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
            listEquip.ItemsSource = lstEquipScan;
            bool isSerial = false;
            bool isUnitID = false;
            foreach (var equipmentData in lstEquipScan)
            {
                if (isSerialScan)
                {
                    isSerial = equipmentData.serial.ToLower() == scanResult.ToLower();
                    if (isSerial)
                    {
                        listEquip.SelectedItem = equipmentData;
                        listEquip.ScrollTo(equipmentData, ScrollToPosition.Start, true);
                        break;
                    }
                }
                else
                {
                    isUnitID = equipmentData.unitid.ToLower() == scanResult.ToLower();
                    if (isUnitID)
                    {
                        listEquip.SelectedItem = equipmentData;
                        listEquip.ScrollTo(equipmentData, ScrollToPosition.Start, true);
                        break;
                    }
                }
            }
            if (isSerialScan && !isSerial)
            {
                DisplayAlert("Field Service", "No equipment record found with Serial Number " + scanResult, "Ok");
            }
            else if (!isSerialScan && !isUnitID)
            {
                DisplayAlert("Field Service", "No equipment record found with Unit ID " + scanResult, "Ok");
            }
        }
        private async void BtnNewClick_Equip(object sender, EventArgs e)
        {
            if (!EquipNew.IsEnabled)
                return;
            EquipNew.IsEnabled = false;
            try
            {
                if (await BlockOnMasterDataDowload())
                    return;

                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await this.DisplayAlert("Field Service", "Action cannot be performed without network. Please try again when network is available.", "Ok");
                    return;
                }
                await LoadAddUpdateEquipment("");

            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
            finally
            {
                EquipNew.IsEnabled = true;
            }
        }
        private void SwtEquipDetails_Toggled(object sender, ToggledEventArgs e)
        {
            if (_isClicked)
                return;

            try
            {
                _isClicked = true;

                listEquip.ItemsSource = null;

                _iHistoryVisible = (e.Value == true) ? 1 : 0;

                if (e.Value == true)
                {
                    listEquip.ItemsSource = _objDetails.FetchSOEquip(1, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
                }
                else
                {
                    listEquip.ItemsSource = _objDetails.FetchSOEquip(0, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
                }
                lblEquipRecordsCount.Text = @" #Records : " + (listEquip.ItemsSource == null ? "0" : listEquip.ItemsSource.OfType<EquipmentViewData>().Count().ToString());

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }
        private void SwtShowWorkDoneEquips_Toggled(object sender, ToggledEventArgs e)
        {
            if (_isClicked)
                return;

            try
            {
                _isClicked = true;
                listEquip.ItemsSource = null;

                listEquip.ItemsSource = _objDetails.FetchSOEquip(_iHistoryVisible, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, e.Value);

                lblEquipRecordsCount.Text = @" #Records : " + (listEquip.ItemsSource == null ? "0" : listEquip.ItemsSource.OfType<EquipmentViewData>().Count().ToString());

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }
        private async void ListEquip_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (!listEquip.IsEnabled)
                return;

            listEquip.IsEnabled = false;
            try
            {
                if (await BlockOnMasterDataDowload())
                {
                    listEquip.IsEnabled = true;
                    return;
                }
            }
            catch
            { }

            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await this.DisplayAlert("Field Service", "Action cannot be performed without network. Please try again when network is available.", "Ok");
                    return;
                }

                EquipmentViewData objEquipment = (EquipmentViewData)e.Item;
                if (objEquipment.IsNull())
                    return;

                //If a different record is tapped, the viewer has to be set to not visible in the case of inline.
                //This does not have any effect when the detailed list is shown
                if (objEquipment.isHistoryVisible && !objEquipment.equipmentDetails.IsNull())
                {
                    objEquipment.isHistoryVisible = false;
                    listEquip.SelectedItem = null;
                    return;
                }

                if (objEquipment.IsNull())
                    return;

                listEquip.ItemsSource = _objDetails.FetchSOEquip(0, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);

                objEquipment.isHistoryVisible = true;

                BindEquipHistoryDetailData(AppConstants.CurrentWo.custno, objEquipment.equipid, objEquipment.unitid, objEquipment.type);

                if (listEquip.IsEnabled)
                    listEquip.SelectedItem = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                listEquip.IsEnabled = true;
            }
        }
        private void EquipmentXOIApp_Clicked(object sender, EventArgs e)
        {
            var clickedImage = (Image)sender;
            string equipID = clickedImage.ClassId;
            EquipmentViewData dataToBind = null;
            if (listEquip.ItemsSource != null)
            {
                dataToBind = listEquip.ItemsSource.OfType<EquipmentViewData>().First(x => x.equipid == equipID);
            }
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (XoiIntegrationHelper xoiHelper = new XoiIntegrationHelper())
                {
                    await xoiHelper.OpenXOIOptions(dataToBind);
                }
            });
        }

        private void UpdateWorkDoneEquip(EquipmentViewData equipmentData, int UpdateLineno)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                    {
                        using (SOEquipmentSQL soEquipSql = new SOEquipmentSQL())
                        {
                            var SoEquipData = soEquipSql.FetchSOEquipment(AppConstants.CurrentWo.wono, equipmentData.equipcode);
                            if (SoEquipData != null)
                            {
                                SoEquipData.schedulelineno = UpdateLineno;
                                soEquipSql.UpdateSOEquipment(SoEquipData, AppConstants.CurrentWo.wono);
                                string sUpdateValue = UserConstants.userid.userid + "|" + AppConstants.Prop.salesPersonCode + "|" + SoEquipData.equipid + "|" + AppConstants.CurrentWo.wono + "|" + AppConstants.CurrentWo.type + "|" + SoEquipData.schedulelineno.ToString();
                                if (_objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "WorkDoneEquip", "Update", sUpdateValue, 0) == 1)
                                {
                                    await DisplayAlert("Equip", UpdateLineno > 0 ? "Schedulelineno has updated" : "Undo Schedulelineno for equipment", "Ok");
                                }
                            }
                        }
                    }
                );
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }
        #endregion Equipment TabView Click Methods

        #region Xoi Launch
        private void E2App_Clicked(object sender, EventArgs e)
        {
            try
            {
                var clickedImage = (Image)sender;
                string equipID = clickedImage.ClassId;
                using (SOEquipmentSQL soEquipmentSQL = new SOEquipmentSQL())
                {
                    Equipment equipDataToBind = soEquipmentSQL.FetchSOEquipmentByEquipID(AppConstants.CurrentWo.wono, equipID);
                    if(equipDataToBind!=null)
                    {
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                        if (_isE2AppExists)
                        {
                            string mfgDesc = "";
                            using (MfgCodesSQL mfgCodeSQL = new MfgCodesSQL())
                            {
                                mfgDesc = mfgCodeSQL.GetMfgCodesList().Where(m => m.mfgcode.ToUpper().Equals(equipDataToBind.mfg.ToUpper())).FirstOrDefault()?.mfgdesc;
                            }

                            var INData = JsonConvert.SerializeObject(new E2ManualDetails
                            {
                                ManufacturerId = equipDataToBind.mfg,
                                ModelNumber = equipDataToBind.model,
                                SponsorCode = "<E2_SPONSOR_CODE>",
                                UserId = "<E2_USER_ID>",
                                CustNo = AppConstants.CurrentWo.custno,
                                UserPwd = "<E2_PASSWORD>",
                                ManufacturerName = mfgDesc,
                                SONumber = AppConstants.CurrentWo.wono
                            });
                       
                            var uri = "E2MobileSheme://E2MobileHost/?data=" + WebUtility.UrlEncode(INData);
                            
                            DependencyService.Get<IOpenE2App>().OpenE2App(uri);
                        }
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                    else
                    { DisplayAlert("Field Service", "Failed to Fetch data", "Ok"); }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }
        private void LoadE2Forms(string mfgId, string modelNo)
        {
            try
            {
                EquipmentSnapshotBrowse objBrowseData = null;
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                using (ClientService objcomm = new ClientService())
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    Task.Run(() =>
                    {
                        if (objBrowseData.IsNotNull() && objBrowseData.EquipmentGET.IsNotNull())
                        {
                            string[] sIN = new string[4];
                            sIN[0] = objBrowseData.EquipmentGET.MfgId;
                            sIN[1] = objBrowseData.EquipmentGET.ModelNo;
                            try
                            {
                                using (MfgCodesSQL mfgCodeSQL = new MfgCodesSQL())
                                {
                                    sIN[2] = mfgCodeSQL.GetMfgCodesList().FirstOrDefault(m => m.mfgcode.ToUpper().Equals(objBrowseData.EquipmentGET.MfgId.ToUpper())).mfgdesc;
                                }
                            }
                            catch { }
                            sIN[3] = AppConstants.CurrentWo == null ? "" : AppConstants.CurrentWo.wono;
                            string inputArguments = "E2MobileSheme://E2MobileHost/?data=" + WebUtility.UrlEncode(JsonConvert.SerializeObject(new E2ManualDetails
                            {
                                ManufacturerId = sIN[0],
                                ModelNumber = sIN[1],
                                SponsorCode = "<E2_SPONSOR_CODE>",
                                UserId = "<E2_USER_ID>",
                                CustNo = AppConstants.CurrentWo.custno,
                                UserPwd = "<E2_PASSWORD>",
                                ManufacturerName = sIN[2],
                                SONumber = sIN[3]
                            }));
                            var uri = inputArguments;
                            DependencyService.Get<IOpenE2App>().OpenE2App(uri);

                            Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().HideAlertLoading(); });
                        }
                        else
                        {
                            Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().HideAlertLoading(); DisplayAlert("Field Service", "Failed to Fetch data.", "Ok"); });
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().HideAlertLoading(); });
                DisplayAlertMessage(ex);
            }
        }
        #endregion Xoi Launch

        #region Back Task Methods
        private void BindEquipHistoryDetailData(string custno, string equipid, string unitno, string equipType)
        {
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())//Check internet is available or not
                {
                    DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // a history view model (_EquipmentHistory, SetTypeSuccessHistory) that exists nowhere in this app; this app shows the history in ShowEquipHistory
#if OTHER_APP_CODE
                Task.Run(async () =>
                {
                    if (swtViewDetails.IsToggled == false)
                    {
                        SetTypeSuccessHistory(null);
                    }

                    else
                    {
                        await _objDetails._EquipmentHistory.FetchEquipmentHistorySQL();
                        if (_objDetails._EquipmentHistory == null || _objDetails._EquipmentHistory.EquipmentData == null)
                        {
                            await _objDetails._EquipmentHistory.FetchEquipmentHistoryAsyncData(custno, equipid, unitno, AppConstants.FetchWoHisType.Number, AppConstants.FetchWoHisType.Customer, equipType);
                        }
                        SetTypeSuccessHistory(null);
                    }
                });
#else
                _ = ShowEquipHistory(custno, equipid, unitno, equipType);
#endif
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().HideAlertLoading(); });
                DisplayAlertMessage(ex);
            }
        }
        #endregion Back Task Methods
        /// <summary>
        /// func to call checkstart with iswork done flag
        /// </summary>
        private async void BtndonethisUnitClicked(object sender, EventArgs e)
        {
            //if user clicks WorkDoneEquipment tool bar then isworkdone flag make   true   on CheckToStartEquipment method
            _IsDoneEquipment = true;
            await CheckToStartEquipment(0, "", "", 0, 0, 0, 0);
            //Update data in work DoneEquipment
            SetWorkUnitDetails();
        }
        #region Equipment Snap Shot

        private bool IsChanged(string newequipIdlist)
        {
            bool Ischanged = false;
            string oldequipnoIdlist = _objDlSQLCommon.FetchTextResultFeild("SODetail", "equipno", new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                }).Value;
            if (ServiceStack.StringExtensions.IsNullOrEmpty(oldequipnoIdlist) && ServiceStack.StringExtensions.IsNullOrEmpty(newequipIdlist))
            {
                return false;
            }
            else if (ServiceStack.StringExtensions.IsNullOrEmpty(oldequipnoIdlist) || ServiceStack.StringExtensions.IsNullOrEmpty(newequipIdlist))
            {
                return true;
            }
            else
            {
                var oldequips = oldequipnoIdlist.Split(',');
                var Newequips = newequipIdlist.Split(',');
                if (oldequips.Count() == Newequips.Count())
                {
                    for (int i = 0; i < oldequips.Count(); i++)
                    {
                        if (!Newequips.Contains(oldequips[i]))
                        {
                            Ischanged = true;
                            break;
                        }
                    }
                }
                else
                {
                    Ischanged = true;
                }
                return Ischanged;
            }

        }
        private void UpdateEquipForLaborAndPart(string equipcode, bool isEquipsChanged)
        {
            try
            {

                var unitno = "";
                var equipids = "";
                if (!isEquipsChanged)
                {
                    return;
                }
                if (!ServiceStack.StringExtensions.IsNullOrEmpty(equipcode))
                {
                    List<Equipment> lstEquip;
                    var calltype = _objDlSQLCommon.FetchTextResultFeild("SODetail", "calltype", new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                }).Value;
                    var partsEquipment = _objDlSQLCommon.FetchTextFeild("CallType", "PartsEquipment", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(calltype)", calltype?.ToUpper()) }) ?? "";
                    if (!partsEquipment.IsNotNullString() || !partsEquipment.ToLower().Equals("prompt on add"))
                    {
                        return;
                    }


                    using (SOEquipmentSQL soEquipSql = new SOEquipmentSQL())
                    {
                        foreach (var equip in equipcode.Split(','))
                        {
                            var soequip = soEquipSql.FetchSOEquipment(AppConstants.CurrentWo.wono, equip);
                            unitno = unitno + soequip?.unitno + ",";
                            equipids = equipids + soequip?.equipid + ",";
                        }
                        unitno = unitno?.Remove(unitno.Length - 1);
                        equipids = equipids?.Remove(equipids.Length - 1);
                        lstEquip = soEquipSql.GetSOEquipmentsList(AppConstants.CurrentWo.wono, "");
                        UpdateLaborEquip(unitno, equipids);
                        UpdatePartEquip(lstEquip, unitno, equipids);
                    }

                }
                else
                {
                    if (isEquipsChanged)
                    {
                        UpdateLaborEquip(unitno, equipids);
                        UpdatePartEquip(new List<Equipment>(), unitno, equipids);
                    }
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion
    }
}
