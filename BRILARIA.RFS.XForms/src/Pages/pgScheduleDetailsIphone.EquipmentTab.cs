namespace BRILARIA.RFS.XForms.Pages
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading.Tasks;
	using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
	using BRILARIA.RFS.Util.Extensions;
	using BRILARIA.RFS.XForms.ViewModels;
	using BRILARIA.RFS.Util.Native;
	using BRILARIA.RFS.ClientLib;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	using ZXing.Net.Mobile.Forms;
	using Newtonsoft.Json;
    using BRILARIA.RFS.ClientLib.ClientSDK;
    using BRILARIA.RFS.ClientLib.ClientSDK.Models;
    using ServiceStack;
    using BRILARIA.RFS.ClientLib.Data.SQLData;
    using System.Net;
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using BRILARIA.RFS.ClientLib.Data;
    using BRILARIA.RFS.Util;


	public partial class pgScheduleDetailsIphone : ContentPage
	{
        #region Equipment Detail

        /// <summary>
        /// Equipment R popup
        /// </summary>
        private List<KeyValuePair<string, string>> PrepareList(Equipment EquipmentData)
        {
            var LstBrowseDataKey = new List<KeyValuePair<string, string>>();
            if (EquipmentData is null)
            {
                return LstBrowseDataKey;
            }
            else
            {
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Equip Code", EquipmentData.equipcode));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Unit ID", EquipmentData.unitid));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Serial", EquipmentData.serial));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Mfg", EquipmentData.mfg));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Model", EquipmentData.model));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Type", EquipmentData.type));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Description", EquipmentData.description));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Location", EquipmentData.location));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Comments", EquipmentData.comment));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Size", EquipmentData.size));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Alias", EquipmentData.alias));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("SA Type", EquipmentData.satype));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("SA No", EquipmentData.sano));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Installed", EquipmentData.instdate.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.instdate));
                if (SetLabelText(EquipmentData.type, "Warranty Date 1").IsNotNullString() && EquipmentData.warrdate.IsNotNullString())
                    LstBrowseDataKey.Add(new KeyValuePair<string, string>(SetLabelText(EquipmentData.type, "Warranty Date 1"), EquipmentData.warrdate.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.warrdate));
                if (SetLabelText(EquipmentData.type, "Warranty Date 2").IsNotNullString() && EquipmentData.warrantydate2.IsNotNullString())
                    LstBrowseDataKey.Add(new KeyValuePair<string, string>(SetLabelText(EquipmentData.type, "Warranty Date 2"), EquipmentData.warrantydate2.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.warrantydate2));
                if (SetLabelText(EquipmentData.type, "Warranty Date 3").IsNotNullString() && EquipmentData.warrantydate3.IsNotNullString())
                    LstBrowseDataKey.Add(new KeyValuePair<string, string>(SetLabelText(EquipmentData.type, "Warranty Date 3"), EquipmentData.warrantydate3.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.warrantydate3));
                if (SetLabelText(EquipmentData.type, "Warranty Date 4").IsNotNullString() && EquipmentData.warrantydate4.IsNotNullString())
                    LstBrowseDataKey.Add(new KeyValuePair<string, string>(SetLabelText(EquipmentData.type, "Warranty Date 4"), EquipmentData.warrantydate4.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.warrantydate4));
                if (SetLabelText(EquipmentData.type, "Warranty Date 5").IsNotNullString() && EquipmentData.warrantydate5.IsNotNullString())
                    LstBrowseDataKey.Add(new KeyValuePair<string, string>(SetLabelText(EquipmentData.type, "Warranty Date 5"), EquipmentData.warrantydate5.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : EquipmentData.warrantydate5));
                LstBrowseDataKey.Add(new KeyValuePair<string, string>("Equip ID", EquipmentData.equipid));
            }
            return LstBrowseDataKey;
        }

        private string SetLabelText(string equiptype, string label)
        {
            EquipTypeSQL equipTypeSQL = new EquipTypeSQL();
            EquipType objEquipType;
            string lblText = "";
            try
            {
                objEquipType = equipTypeSQL.GetEquipType(equiptype);
                switch (label)
                {
                    case "Warranty Date 1":
                        lblText = objEquipType?.warrantylabel1;
                        break;
                    case "Warranty Date 2":
                        lblText = objEquipType?.warrantylabel2;
                        break;
                    case "Warranty Date 3":
                        lblText = objEquipType?.warrantylabel3;
                        break;
                    case "Warranty Date 4":
                        lblText = objEquipType?.warrantylabel4;
                        break;
                    case "Warranty Date 5":
                        lblText = objEquipType?.warrantylabel5;
                        break;
                }
                return lblText;
            }
            catch (Exception e) { DisplayAlertMessage(e); return string.Empty; }
        }

        async void BtnSelectClick_Equip(object sender, EventArgs e)
        {
            if (!EquipSelect.IsEnabled) return;
            EquipSelect.IsEnabled = false;
            try
            {
                string equipcodes = _objDlSQLCommon.FetchTextResultFeild("SODetail", "equipno",
               new List<KeyValuePair<string, string>>() {
                       new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono),
                       new KeyValuePair<string, string>("UPPER(wotype)",AppConstants.CurrentWo.type.ToUpper())}).Value;

                var pgPopupCustomerEquipmentBrowse = new pgPopupCustomerEquipmentBrowse(AppConstants.CurrentWo, PopMultyBrowseType.Equipment, "msgEquipCodeBrowse", equipcodes, "");
                await this.Navigation.PushAsync(pgPopupCustomerEquipmentBrowse, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                EquipSelect.IsEnabled = true;
            }
        }

        async void BtnScanClick_Equip(object sender, EventArgs e)
        {
            try
            {
                string[] buttons = new string[] { "Scan Serial Number", "Scan Unit ID" };
                var selection = await DisplayActionSheet(string.Empty, "Cancel", null, buttons);
                if (selection != null)
                {
                    switch (selection)
                    {
                        case "Scan Serial Number":
                            await GetScanResult(true);
                            break;
                        case "Scan Unit ID":
                            await GetScanResult(false);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        async Task GetScanResult(bool isSerialScan)
        {
            try
            {
                if (_scannerPage is null)
                {
                    _scannerPage = new ZXingScannerPage();
                    _scannerPage.Disappearing += ScanpageDisappearing;
                    _scannerPage.OnScanResult += (result) => Device.BeginInvokeOnMainThread(() =>
                    {
                        MoveToEquipScanMatchedItem(_isSerialScan, result.Text);
                    });
                }
                _isSerialScan = isSerialScan;

                await Navigation.PushAsync(_scannerPage);
            }
            catch (Exception e)
            {
                DisplayAlertMessage(e);
            }
        }

        private void ScanpageDisappearing(object sender, EventArgs e)
        {
            try
            {
                // Once the scan page disapears, remove the reference so next time page is recreated.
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
            if (Device.RuntimePlatform == Device.iOS) { ChangeCurrentPage("stk12"); }
            listEquip.ItemsSource = null;
            List<EquipmentViewData> lstEquipment = _objDetails.FetchSOEquip(_iHistoryVisible, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
            listEquip.ItemsSource = lstEquipment;
            bool isSerialMatchFound = false;
            bool isUnitIDMatchFound = false;
            foreach (var item in lstEquipment)
            {
                if (isSerialScan)
                {
                    isSerialMatchFound = item.serial.ToLower() == scanResult.ToLower();
                    if (isSerialMatchFound)
                    {
                        this.listEquip.SelectedItem = item;
                        this.listEquip.ScrollTo(item, ScrollToPosition.Start, true);
                        break;
                    }
                }
                else
                {
                    isUnitIDMatchFound = item.unitid.ToLower() == scanResult.ToLower();
                    if (isUnitIDMatchFound)
                    {
                        this.listEquip.SelectedItem = item;
                        this.listEquip.ScrollTo(item, ScrollToPosition.Start, true);
                        break;
                    }
                }
            }

            if (isSerialScan && !isSerialMatchFound)
            {
                this.DisplayAlert("Field Service", "No equipment record found with Serial Number " + scanResult, "Ok");
            }
            else if (!isSerialScan && !isUnitIDMatchFound)
            {
                this.DisplayAlert("Field Service", "No equipment record found with Unit ID " + scanResult, "Ok");
            }
        }

        async void BtnNewClick_Equip(object sender, EventArgs e)
        {
            if (!EquipNew.IsEnabled) return;
            EquipNew.IsEnabled = false;
            try
            {
                if (await BlockOnMasterDataDowload())
                {
                    return;
                }
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "Action cannot be performed without network. Please try again when network is available.", "Ok");
                    return;
                }
                await LoadAddUpdateEquipment("");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                EquipNew.IsEnabled = true;
            }
        }

        private void SwtEquipDetails_Toggled(object sender, ToggledEventArgs e)
        {
            if (_isClicked) return;
            try
            {
                _isClicked = true;
                listEquip.ItemsSource = null;
                _iHistoryVisible = e.Value ? 1 : 0;
                if (e.Value)
                {
                    listEquip.ItemsSource = _objDetails.FetchSOEquip(1, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
                }
                else
                {
                    listEquip.ItemsSource = _objDetails.FetchSOEquip(0, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
                }
                lblEquipRecordsCount.Text = " #Records : " + (listEquip.ItemsSource is null ? "0" : listEquip.ItemsSource.OfType<EquipmentViewData>().Count().ToString());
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
            if (_isClicked) return;
            try
            {
                _isClicked = true;
                listEquip.ItemsSource = null;
                listEquip.ItemsSource = _objDetails.FetchSOEquip(_iHistoryVisible, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, e.Value);
                lblEquipRecordsCount.Text = " #Records : " + (listEquip.ItemsSource is null ? "0" : listEquip.ItemsSource.OfType<EquipmentViewData>().Count().ToString());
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
        #endregion Equipment Detail

        #region Events

        async void ListEquip_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            {
                if (Device.RuntimePlatform == Device.iOS) { ChangeCurrentPage("stk12"); }
                var itemTapped = (EquipmentViewData)(e.Item);
                if (listEquip.SelectedItem != null)
                {
                    var pgPopupCustomerEquipmentBrowse = new pgPopupCustomerEquipmentBrowse(AppConstants.CurrentWo, PopMultyBrowseType.Equipment, String.Empty, itemTapped.equipcode, "ADH");
                    await this.Navigation.PushAsync(pgPopupCustomerEquipmentBrowse, false);
                }
                listEquip.SelectedItem = null;
            }
        }

        private void EquipmentXOIApp_Clicked(object sender, EventArgs e)
        {
            Image senderImage = (Image)sender;
            string equipID = senderImage.ClassId;

            EquipmentViewData itemTapped = null;
            if (listEquip.ItemsSource != null)
            {
                itemTapped = listEquip.ItemsSource.OfType<EquipmentViewData>().First(x => x.equipid == equipID);
            }
            Device.BeginInvokeOnMainThread(async () =>
            {
                using(var xoiHelper = new XoiIntegrationHelper())
                {
                    await xoiHelper.OpenXOIOptions(itemTapped);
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
                        Equipment objEquipment = soEquipSql.FetchSOEquipment(AppConstants.CurrentWo.wono, equipmentData.equipcode);
                        if (objEquipment is null)
                        {
                            return;
                        }
                        objEquipment.schedulelineno = UpdateLineno;
                        soEquipSql.UpdateSOEquipment(objEquipment, AppConstants.CurrentWo.wono);
                        string transData = UserConstants.userid.userid + "|" + AppConstants.Prop.salesPersonCode + "|" + objEquipment.equipid + "|" + AppConstants.CurrentWo.wono + "|" + AppConstants.CurrentWo.type + "|" + objEquipment.schedulelineno.ToString();
                        if (_objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "WorkDoneEquip", "Update", transData, 0) == 1 )
                        {
                            await DisplayAlert("Equip", UpdateLineno > 0 ? "Schedulelineno has updated" : "Undo Schedulelineno for equipment", "Ok");
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void E2App_Clicked(object sender, EventArgs e)
        {
            try
            {
                Image senderImage = (Image)sender;
                string equipID = senderImage.ClassId;
                using (SOEquipmentSQL SoEquipSql = new SOEquipmentSQL())
                {
                    var data = SoEquipSql.FetchSOEquipmentByEquipID(AppConstants.CurrentWo.wono, equipID);
                    if (data != null)
                    {
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        if (_isE2AppExists)
                        {
                            string mfgName = "";
                            using (MfgCodesSQL objMfgSql = new MfgCodesSQL())
                            {
                                mfgName = objMfgSql.GetMfgCodesList().Where(m => m.mfgcode.ToUpper().Equals(data.mfg.ToUpper())).FirstOrDefault()?.mfgdesc;
                            }
                            // Create Sample E2 Args to Pass.
                            var args = JsonConvert.SerializeObject(new E2ManualDetails()
                            {
                                ManufacturerId = data.mfg,
                                ModelNumber = data.model,
                                SponsorCode = "YOUR_SPONSOR_CODE",
                                UserId = "fieldapp@example.com",
                                CustNo = AppConstants.CurrentWo.custno,
                                UserPwd = "YOUR_PASSWORD",
                                ManufacturerName = mfgName,
                                SONumber = AppConstants.CurrentWo.wono
                            });
                            string launchUrl = $"E2MobileSheme://E2MobileHost/?data={WebUtility.UrlEncode(args)}";
                            DependencyService.Get<IOpenE2App>().OpenE2App(launchUrl);
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }
                    }
                    else
                    {
                        this.DisplayAlert("Field Service", "Failed to Fetch data", "Ok");
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }


        private void LoadE2Forms(string mfgId, string modelNo)
        {
            try
            {
                List<BrowseData> objBrowseData = null;

                if (!NetworkIndicator.GetNetworkStatus())
                {
                    this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                using (ClientService objcomm = new ClientService())
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    Task.Run(async () =>
                    {
                        objBrowseData = await objcomm.Fetch_E2ManualFormsDetails(mfgId, modelNo, AppConstants.CurrentWo, AppConstants.Prop);
                        if (objBrowseData != null && objBrowseData.Any(d => d.type.Contains("YY")))
                        {
                            string[] tagVals = objBrowseData.Where(d => d.type.Contains("YY")).Select(e => e.tag).ToArray();
                            // another app's PM job models (JobModelSQL, its page names and progress); this app only closes the loading
#if OTHER_APP_CODE
                            using (JobModelSQL _objModelsql = new JobModelSQL())
                            {
                                await _objModelsql.SaveJobModelsAndMfrDataFromJson(tagVals);
                                AppConstants.HasPmFormData = true;
                                if (CurrentPageName == "pgScheduleDetails")
                                {
                                    Device.BeginInvokeOnMainThread(() => ServiceSchedule_Detailslv_CheckedChanged(null, null));
                                }
                            }
                            Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
#else
                            Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
#endif
                        }
                        else
                        {
                            // another app's download progress (CurrentProgress)
#if OTHER_APP_CODE
                            CurrentProgress = 0;
#endif
                            Device.BeginInvokeOnMainThread(() => { 
                                DependencyService.Get<IAlertProcess>().HideAlertLoading(); 
                                if (objBrowseData != null)
                                    this.DisplayAlert("Field Service", "No service tasks found :\r\n" + objBrowseData[0].tag, "Ok"); 
                            });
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

        private void BindEquipHistoryDetailData(string custno, string equipid, string unitno, string equipType)
        {
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // another app's equipment history (XForms.Equipment, BrowseViewModel, DLData EquipInfo); this app shows it in ShowEquipHistory
#if OTHER_APP_CODE
                Task.Run(async () =>
                {
                    BRILARIA.RFS.XForms.Equipment objEquipment = new BRILARIA.RFS.XForms.Equipment();
                    objEquipment.Custno = custno; objEquipment.Equipid = equipid; objEquipment.Unitno = unitno; objEquipment.EquipType = equipType;
                    BrowseViewModel objBrowse = new BrowseViewModel();
                    var dtRecs = objBrowse.FetchEquipHistoryList(objEquipment);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        using (DLSQLCommon objDL = new DLSQLCommon())
                        {
                            DLData objCustdata = objBrowse.FetchRecord("Customer", "name", "custno", custno, "");
                            if (objCustdata.Value != null) objCustdata.Value = objCustdata.Value.Trim();
                            objDL.EquipInfo = new DLData(objBrowse.FetchHDID(), "EquipInfo", objCustdata, new DLData("equipid", objEquipment.Equipid), new DLData("unitno", objEquipment.Unitno), new DLData("equiptype", objEquipment.EquipType));

                            var data = PrepareList(objDL.FetchEquipmentByEquipId_Type());
                            var pgPopupEquipmentDetailBrowse = new pgPopupEquipmentDetailBrowse(AppConstants.CurrentWo, data, dtRecs);
                            Navigation.PushAsync(pgPopupEquipmentDetailBrowse, false);
                        }
                    });
                }).ContinueWith(c =>
                {
                    if (c.IsFaulted)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            DisplayAlertMessage(c.Exception.GetBaseException());
                        });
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
        

        private async void BtndonethisUnitClicked(object sender, EventArgs e)
        {
            _IsDoneEquipment = true;
            await CheckToStartEquipment((decimal)0, "", "", (decimal)0, (decimal)0, 0, 0);
            SetWorkUnitDetails();
        }


        /// <summary>
        /// Methode to Compare New and Existing Equipcodes
        /// </summary>
        private bool IsChanged(string newequipIdlist)
        {
            bool isEquipsChanged = false;
            string oldequipidlist = _objDlSQLCommon.FetchTextResultFeild("SODetail", "equipno",
                new List<KeyValuePair<string, string>>() {
                    new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)",AppConstants.CurrentWo.type.ToUpper())}).Value;


            if (String.IsNullOrEmpty(oldequipidlist) && String.IsNullOrEmpty(newequipIdlist))
            {
                return false;
            }
            if (String.IsNullOrEmpty(oldequipidlist) || String.IsNullOrEmpty(newequipIdlist))
            {
                return true;
            }

            String[] oldEquipIds = oldequipidlist.Split(',');
            String[] newEquipIds = newequipIdlist.Split(',');
            if (oldEquipIds.Length == newEquipIds.Length)
            {
                for (int i = 0; i < oldEquipIds.Count(); i++)
                {
                    if (!newEquipIds.Contains(oldEquipIds[i]))
                    {
                        isEquipsChanged = true;
                        break;
                    }
                }
            }
            else
            {
                isEquipsChanged = true;
            }

            return isEquipsChanged;
        }

        private void UpdateEquipForLaborAndPart(string equipcode, bool isEquipsChanged)
        {
            try
            {
                string unitnos = "";
                string equipids = "";
                if (!isEquipsChanged)
                {
                    return;
                }
                if (!String.IsNullOrEmpty(equipcode))
                {                    
                    string callType = _objDlSQLCommon.FetchTextResultFeild("SODetail", "calltype",
                    new List<KeyValuePair<string, string>>() {
                    new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)",AppConstants.CurrentWo.type.ToUpper())}).Value;

                    string Prompttype = _objDlSQLCommon.FetchTextFeild("CallType", "PartsEquipment",
                    new List<KeyValuePair<string, string>>() {
                    new KeyValuePair<string, string>("UPPER(calltype)",callType?.ToUpper())});

                    if (Prompttype is null)
                    {
                        Prompttype = "";
                    }

                    if (Prompttype.IsNotNullString() && Prompttype.ToLower().Equals("prompt on add") )
                    {
                        List<Equipment> equipments;
                        using (SOEquipmentSQL soEquipSql = new SOEquipmentSQL())
                        {
                            foreach (var equip in equipcode.Split(','))
                            {
                                Equipment equipment = soEquipSql.FetchSOEquipment(AppConstants.CurrentWo.wono, equip);
                                unitnos = unitnos + equipment?.unitno + ",";
                                equipids = equipids + equipment?.equipid + ",";
                            }
                            unitnos = unitnos?.Remove(unitnos.Length - 1);
                            equipids = equipids?.Remove(equipids.Length - 1);

                            // Need to auto update equipment to part and Labour grid.
                            equipments = soEquipSql.GetSOEquipmentsList(AppConstants.CurrentWo.wono);
                        }
                        UpdateLaborEquip(unitnos, equipids);
                        UpdatePartEquip(equipments, unitnos, equipids);

                    }

                    return;
                }
                if (isEquipsChanged)
                {
                    UpdateLaborEquip("", "");
                    UpdatePartEquip(new List<Equipment>(), "", "");
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion Details Part
    }
}
