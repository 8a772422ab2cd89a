using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Rg.Plugins.Popup.Extensions;
using ClientSDK = BRILARIA.RFS.ClientLib.ClientSDK;
using AppConstants = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;


namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    /// <summary>
    /// Page to add/update equipment details
    /// </summary>
    public partial class AddUpdateEquipment : ContentPage
    {
        /// <summary>
        /// Click event to clear Install and Warranty dates.
        /// </summary>
        private void clearClick_inst(object sender, EventArgs e)
        {
            txtInstallDate.Text = txtWarrantyDate1.Text = txtWarrantyDate2.Text = txtWarrantyDate3.Text = txtWarrantyDate4.Text = txtWarrantyDate5.Text = "";
        }
        /// <summary>
        /// Click event for to clear Warrany date .
        /// </summary>
        private void clearClick_war1(object sender, EventArgs e)
        {
            txtWarrantyDate1.Text = "";
        }
        private void clearClick_war2(object sender, EventArgs e)
        {
            txtWarrantyDate2.Text = "";
        }
        private void clearClick_war3(object sender, EventArgs e)
        {
            txtWarrantyDate3.Text = "";
        }
        private void clearClick_war4(object sender, EventArgs e)
        {
            txtWarrantyDate4.Text = "";
        }
        private void clearClick_war5(object sender, EventArgs e)
        {
            txtWarrantyDate5.Text = "";
        }
        /// <summary>
        /// dtInstallDate Click event 
        /// </summary>
        private void dtInstallDate_OnClick(object sender, EventArgs e)
        {
            txtInstallDate.Text = DateFormatter.ToDateString(dtInstallDate.Date);
            GetModel();
        }

        private void dtWarrantyDate1_OnClick(object sender, EventArgs e)
        {
            txtWarrantyDate1.Text = DateFormatter.ToDateString(dtWarrantyDate1.Date);
        }

        private void dtWarrantyDate2_OnClick(object sender, EventArgs e)
        {
            txtWarrantyDate2.Text = DateFormatter.ToDateString(dtWarrantyDate2.Date);
        }

        private void dtWarrantyDate3_OnClick(object sender, EventArgs e)
        {
            txtWarrantyDate3.Text = DateFormatter.ToDateString(dtWarrantyDate3.Date);
        }

        private void dtWarrantyDate4_OnClick(object sender, EventArgs e)
        {
            txtWarrantyDate4.Text = DateFormatter.ToDateString(dtWarrantyDate4.Date);
        }

        private void dtWarrantyDate5_OnClick(object sender, EventArgs e)
        {
            txtWarrantyDate5.Text = DateFormatter.ToDateString(dtWarrantyDate5.Date);
        }

        /// <summary>
        /// To get the warrantylabels while clicking on browse - from
        /// Equip type tbl
        /// </summary>
        private void SetLabelsText(string equiptype)
        {

            using (var equipSql = new EquipTypeSQL())
            {
                try
                {
                    var equiplabels = equipSql.GetEquipType(equiptype);
                    if (equiplabels == null)
                    {

                        warrentylabel1.Text = warrentylabel2.Text = warrentylabel3.Text = warrentylabel4.Text = warrentylabel5.Text = "";
                        txtWarrantyDate1.IsVisible = txtWarrantyDate2.IsVisible = txtWarrantyDate3.IsVisible = txtWarrantyDate4.IsVisible = txtWarrantyDate5.IsVisible = false;

                        WarrantyDate1.IsVisible = WarrantyDate2.IsVisible = WarrantyDate3.IsVisible = WarrantyDate4.IsVisible = WarrantyDate5.IsVisible = false;
                    }
                    else
                    {
                        installDatelabel.Text = "Install Date : ";
                        warrentylabel1.Text = (equiplabels.warrantylabel1 == "" ? equiplabels.warrantylabel1 : equiplabels.warrantylabel1 + " : ");
                        warrentylabel2.Text = (equiplabels.warrantylabel2 == "" ? equiplabels.warrantylabel2 : equiplabels.warrantylabel2 + " : ");
                        warrentylabel3.Text = (equiplabels.warrantylabel3 == "" ? equiplabels.warrantylabel3 : equiplabels.warrantylabel3 + " : ");
                        warrentylabel4.Text = (equiplabels.warrantylabel4 == "" ? equiplabels.warrantylabel4 : equiplabels.warrantylabel4 + " : ");
                        warrentylabel5.Text = (equiplabels.warrantylabel5 == "" ? equiplabels.warrantylabel5 : equiplabels.warrantylabel5 + " : ");

                        InstallDate.IsVisible = true;
                        WarrantyDate1.IsVisible = !string.IsNullOrEmpty(warrentylabel1.Text) ? true : false;
                        WarrantyDate2.IsVisible = !string.IsNullOrEmpty(warrentylabel2.Text) ? true : false;
                        WarrantyDate3.IsVisible = !string.IsNullOrEmpty(warrentylabel3.Text) ? true : false;
                        WarrantyDate4.IsVisible = !string.IsNullOrEmpty(warrentylabel4.Text) ? true : false;
                        WarrantyDate5.IsVisible = !string.IsNullOrEmpty(warrentylabel5.Text) ? true : false;

                        txtInstallDate.IsVisible = true;
                        txtWarrantyDate1.IsVisible = !string.IsNullOrEmpty(warrentylabel1.Text) ? true : false;
                        txtWarrantyDate2.IsVisible = !string.IsNullOrEmpty(warrentylabel2.Text) ? true : false;
                        txtWarrantyDate3.IsVisible = !string.IsNullOrEmpty(warrentylabel3.Text) ? true : false;
                        txtWarrantyDate4.IsVisible = !string.IsNullOrEmpty(warrentylabel4.Text) ? true : false;
                        txtWarrantyDate5.IsVisible = !string.IsNullOrEmpty(warrentylabel5.Text) ? true : false;
                        txtInstallDate.Text = string.IsNullOrEmpty(installDatelabel.Text) ? "" : _EquipUpdate.instdate;
                        txtWarrantyDate1.Text = string.IsNullOrEmpty(warrentylabel1.Text) ? "" : _EquipUpdate.warrdate;
                        txtWarrantyDate2.Text = string.IsNullOrEmpty(warrentylabel2.Text) ? "" : _EquipUpdate.warrantydate2;
                        txtWarrantyDate3.Text = string.IsNullOrEmpty(warrentylabel3.Text) ? "" : _EquipUpdate.warrantydate3;
                        txtWarrantyDate4.Text = string.IsNullOrEmpty(warrentylabel4.Text) ? "" : _EquipUpdate.warrantydate4;
                        txtWarrantyDate5.Text = string.IsNullOrEmpty(warrentylabel5.Text) ? "" : _EquipUpdate.warrantydate5;
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            }
        }

       
        /// <summary>
        /// to Get EquipNo
        /// </summary>
        private void GetEquipNo()
        {
            try
            {
                var equipment = _objEquipHistorySQL.GetEquipCodeForTech(AppConstants.Prop.salesPersonCode);
                //EquipCode = 'T' ' NextTech ' '0001'          

                if (equipment.Count < 9)
                {
                    _strBuff = "T" + AppConstants.Prop.salesPersonCode + "000" + (equipment.Count + 1);
                }
                else
                {
                    _strBuff = "T" + AppConstants.Prop.salesPersonCode + (equipment.Count + 1).ToString("D4");
                }

                equipment = null;
                txtEquipCode.Text = _strBuff;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Click event for ok button Save and Close
        /// </summary>
        private void btnOkClick_Equip(object sender, EventArgs e)
        {
            btnOk.IsEnabled = false;
            DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().ShowAlertLoading();
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (!AddEquip())
                        {
                            await DisplayAlert("Field Service", _strBuff, "Ok");
                            return;
                        }
                        await Navigation.PopAsync(false);
                        DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                        SyncRefersh();
                    }
                    catch (Exception ex)
                    {
                        btnOk.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                        btnOk.IsEnabled = true;
                    }
                });
            });
        }
        /// <summary>
        /// Click event for ok and add button 
        /// </summary>
        private void btnOkAddClick_Equip(object sender, EventArgs e)
        {
            btnClear.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (!AddEquip())
                        {
                            await DisplayAlert("Field Service", _strBuff, "Ok");
                            return;
                        }
                        _isEquipAdd = true;
                        BindingContext = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment();

                        GetEquipNo();

                        ClientSDK.SyncService.SyncTransactionData(ClientSDK.SyncCallType.ResourceAvailabilityOnBid, "");

                        lblEquipTitle.Text = "Add Equipment";
                        btnClear.IsVisible = true;
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnClear.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Send event to equipment List page
        /// </summary>
        private void SyncRefersh()
        {
            //Send message center
            MessagingCenter.Send<AddUpdateEquipment, bool>(
                this, "" + MessageCenterKeys.EquipAdd, true);

            //Sync data 
            ClientSDK.SyncService.SyncTransactionData(ClientSDK.SyncCallType.ResourceAvailabilityOnBid, "");
        }
        private bool AddEquip()
        {
            string equipchgcd = Constants.Constants.getRandomNumber();

            var objEquipment = (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment)BindingContext;
            using (var equipObj = new ClientSDK.EquipmentSdk(AppConstants.Prop, AppConstants.CurrentWo))
            {
                if (equipObj.AddEquip(objEquipment, _isEquipAdd, equipchgcd))
                {
                    return true;
                }
                _strBuff = equipObj.StrErrorBuff;
                return false;
            }
        }
        /// <summary>
        /// Click event for cancel button Save and close
        /// </summary>
        private void btnCloseClick_Equip(object sender, EventArgs e)
        {
            btnCancel.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await Navigation.PopAsync(false);
                        MessagingCenter.Send<AddUpdateEquipment, bool>(
               this, "" + MessageCenterKeys.EquipAdd, true);
                        btnCancel.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnCancel.IsEnabled = true;
                    }
                });
            });
        }
        /// <summary>
        /// Click event for Refresh button
        /// </summary>
        private void btnRefreshClick_Equip(object sender, EventArgs e)
        {
        }

        private void BtnUnitIdScan_Clicked(object sender, EventArgs e)
        {
            GetScanResult(txtUnitId);
        }
        private void BtnSerialNoScan_Clicked(object sender, EventArgs e)
        {
            GetScanResult(txtSerial);
        }
        private string GetScanResult(Entry field)
        {
            var scanResult = string.Empty;
            // Another app's scanner popup (pgPopupScanner, ConfigClient, DataDefinition): this app scans with ScanButtonTapped.
#if OTHER_APP_CODE
            Task.Run(() =>
                        {
                        _scannerPage = new Pages.pgPopupScanner(ConfigClient.LoadObject(DataDefinition.HardwareTypeData.Scanner.ToString()));
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                Navigation.PushModalAsync(_scannerPage, false);
                                if ((Navigation.NavigationStack.LastOrDefault()) == _scannerPage)
                                {
                                    _scannerPage.Disappearing += ScanpageDisappearing;
                                }
                            });
                        });
#else
            ScanButtonTapped(field);
#endif
            return scanResult;
        }

        private void ScanpageDisappearing(object sender, EventArgs e)
        {
            try
            {
                if ((Navigation.NavigationStack.LastOrDefault()) == _scannerPage)
                {
                    _scannerPage = null;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

       
        /// <summary>
        ///Common Browses
        /// </summary>
        public void BrowseSubscribtion(string browsetype, Entry txtEntery)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, browsetype,
                (sender, args) =>
                {
                    if (args != null)
                    {
                        txtEntery.Text = args[0];
                    }
                    if (browsetype.Equals("AddUpdateEquipMfgCode"))
                    {                        
                        SetModelAndType();
                        if (txtInstallDate.Text.IsNotNullString())
                        {
                            SetWarrantyDates();
                        }
                    }
                    if (browsetype.Equals("AddUpdateEquipModel"))
                    {
                        if (args == null)
                            return;

                        txtMfgCode.Text = args[1];
                        txtType.Text = args[2];

                        GetModel(); //To get Warranty Dates
                    }
                    if (browsetype.Equals("AddUpdateEquipType"))
                    {
                        SetModelAndMfg();
                    }
                   
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        ///Common Browses
        /// </summary>
        private void MultiSelectionBrowseSubscription()
        {
            try
            {
                MessagingCenter
                    .Subscribe<pgPopMultiSelectionBrowse, string>(
                        this,
                        "AddUpdateEquipComment",
                        (senders, args) =>
                        {
                    if (args != null)
                    {

                        txtComments.Text = args.Replace("~", System.Environment.NewLine);
                    }
                });

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// ShowPopup for MfgCode, Model, Type
        /// </summary>
        private void ShowPopup(object sender, EventArgs e)
        {
            if (multiClick || imgModel.InputTransparent) { return; }
            multiClick = imgModel.InputTransparent = true;
            DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().ShowAlertLoading();

            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        switch (((Image)sender).ClassId.ToString())
                        {
                            case "MfgBrowse":
                                await CommonBrowse(PopCommonBrowseType.MfgCode, "AddUpdateEquipMfgCode");
                                break;
                            case "ModelBrowse":
                                _objPopup = new pgPopCommonBrowse();
                                _objPopup.InitializeForm(PopCommonBrowseType.ModelCode,
                                    "AddUpdateEquipModel",
                                    new[] { txtModel?.Text?.Trim() ?? "",
                                        txtMfgCode?.Text?.Trim() ?? "", txtType?.Text?.Trim() ?? "" });
                                _objPopup.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(_objPopup, false);
                                break;
                            case "TypeBrowse":
                                await CommonBrowse(PopCommonBrowseType.EquipType, "AddUpdateEquipType");
                                break;
                            case "LocationBrowse":
                                await CommonBrowse(PopCommonBrowseType.LocationCode, "AddUpdateEquipLocation");
                                break;
                            case "CommentBrowse":
                                pgPopMultiSelectionBrowse popupcom = new pgPopMultiSelectionBrowse(PopMultyBrowseType.BrowseEquipComment
                                    , "AddUpdateEquipComment", txtComments?.Text, "Equipment Type", "");
                                popupcom.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(popupcom, false);
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                        multiClick = imgModel.InputTransparent = false;
                    }
                    finally
                    {
                        multiClick = imgModel.InputTransparent = false;
                        DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                    }
                });
            });
        }
        /// <summary>
        /// Common page for Mfg, Model, Type
        /// </summary>
        private async System.Threading.Tasks.Task CommonBrowse(PopCommonBrowseType browseType, string messageType)
        {
            _objPopup = new pgPopCommonBrowse();
            _objPopup.InitializeForm(browseType, messageType);
            _objPopup.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(_objPopup, false);
        }
       
        /// <summary>
        /// Click event for Clear button
        /// </summary>
        private void btnClearClick_Equip(object sender, EventArgs e)
        {
            txtUnitId.Text = txtMfgCode.Text = txtModel.Text = txtSerial.Text = txtType.Text = txtLocation.Text =
                txtAlias.Text = txtComments.Text = txtInstallDate.Text = txtWarrantyDate1.Text = txtWarrantyDate2.Text =
                    txtWarrantyDate3.Text = txtWarrantyDate4.Text = txtWarrantyDate5.Text = string.Empty;
        }

        /// <summary>
        /// Txt MOdel Unfocused event to set various txt fields data
        /// </summary>
        private void txtModel_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (_isloadingData)
                {
                    return;
                }
                GetModel();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        

        private void GetModel()
        {
            try
            {
                ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Model modell = null;
                bool modelExists = false;

                if (string.IsNullOrWhiteSpace(txtModel.Text))//if empty
                {
                    //Reset the warranty dates to Empty
                    txtWarrantyDate1.Text = txtWarrantyDate2.Text = txtWarrantyDate3.Text = txtWarrantyDate4.Text = txtWarrantyDate5.Text = "";
                }
                else
                {
                    using (var sqlCommon = new ClientLib.Data.DLSQLCommon())
                        modelExists = sqlCommon.IsExists("Model", "model", txtModel.Text.ToUpper()?.Trim());


                    if (modelExists)    //-- are we mathcing?
                    {
                        using (var modelSQL = new ClientLib.Data.SQLData.ModelSQL())
                        {
                            modell = modelSQL.GetModelData(txtModel.Text);
                        }

                        if (modell != null)
                        {
                            txtModel.Text = modell?.model;
                            txtMfgCode.Text = modell?.brand;
                            txtType.Text = modell?.syst;

                            //====== load up the Values =============================
                            if (txtInstallDate.Text.IsNotNullString())
                            {
                                txtWarrantyDate1.Text = !modell.warrantydate1.Equals("0D0M0Y")
                                                    && !modell.warrantydate1.IsNullString()
                                         ? dtInstallDate.Date.AddDays(Convert.ToDouble(System.Text.RegularExpressions.Regex.Split(modell.warrantydate1, @"\D+")[0]))
                                                 .AddMonths(Convert.ToInt32(System.Text.RegularExpressions.Regex.Split(modell.warrantydate1, @"\D+")[1]))
                                                  .AddYears(Convert.ToInt32(System.Text.RegularExpressions.Regex.Split(modell.warrantydate1, @"\D+")[2]))
                                                  .ToString("MM/dd/yyyy")
                                         : "";

                                txtWarrantyDate2.Text = !modell.warrantydate2.Equals("0D0M0Y")
                                                    && !modell.warrantydate2.IsNullString()
                                         ? dtInstallDate.Date.AddDays(Convert.ToDouble(System.Text.RegularExpressions.Regex.Split(modell.warrantydate2, @"\D+")[0]))
                                                 .AddMonths(Convert.ToInt32(System.Text.RegularExpressions.Regex.Split(modell.warrantydate2, @"\D+")[1]))
                                                  .AddYears(Convert.ToInt32(System.Text.RegularExpressions.Regex.Split(modell.warrantydate2, @"\D+")[2]))
                                                  .ToString("MM/dd/yyyy")
                                         : "";

                                txtWarrantyDate3.Text = !modell.warrantydate3.Equals("0D0M0Y")
                                                    && !modell.warrantydate3.IsNullString()
                                         ? dtInstallDate.Date.AddDays(Convert.ToDouble(System.Text.RegularExpressions.Regex.Split(modell.warrantydate3, @"\D+")[0]))
                                                 .AddMonths(Convert.ToInt32(System.Text.RegularExpressions.Regex.Split(modell.warrantydate3, @"\D+")[1]))
                                                  .AddYears(Convert.ToInt32(System.Text.RegularExpressions.Regex.Split(modell.warrantydate3, @"\D+")[2]))
                                                  .ToString("MM/dd/yyyy")
                                         : "";

                                txtWarrantyDate4.Text = !modell.warrantydate4.Equals("0D0M0Y")
                                                    && !modell.warrantydate4.IsNullString()
                                         ? dtInstallDate.Date.AddDays(Convert.ToDouble(System.Text.RegularExpressions.Regex.Split(modell.warrantydate4, @"\D+")[0]))
                                                 .AddMonths(Convert.ToInt32(System.Text.RegularExpressions.Regex.Split(modell.warrantydate4, @"\D+")[1]))
                                                  .AddYears(Convert.ToInt32(System.Text.RegularExpressions.Regex.Split(modell.warrantydate4, @"\D+")[2]))
                                                  .ToString("MM/dd/yyyy")
                                         : "";

                                txtWarrantyDate5.Text = !modell.warrantydate5.Equals("0D0M0Y")
                                                    && !modell.warrantydate5.IsNullString()
                                         ? dtInstallDate.Date.AddDays(Convert.ToDouble(System.Text.RegularExpressions.Regex.Split(modell.warrantydate5, @"\D+")[0]))
                                                 .AddMonths(Convert.ToInt32(System.Text.RegularExpressions.Regex.Split(modell.warrantydate5, @"\D+")[1]))
                                                  .AddYears(Convert.ToInt32(System.Text.RegularExpressions.Regex.Split(modell.warrantydate5, @"\D+")[2]))
                                                  .ToString("MM/dd/yyyy")
                                         : "";
                            }
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Txt Type Unfocused event to set various txt fields data
        /// </summary>
        private void txtType_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (_isloadingData)
                {
                    return;
                }
                SetModelAndMfg();
                SetLabelsText(txtType.Text);  //To get warranty Labels
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Txt MfgCode Unfocused event to set various txt fields data
        /// </summary>
        private void txtMfgCode_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (_isloadingData)
                {
                    return;
                }
                if (txtInstallDate.Text.IsNotNullString())
                {
                    SetWarrantyDates();
                }
                SetModelAndType();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }     

        /// <summary>
        /// Method to display alert message
        /// </summary>
        /// <param name="ex">Exception ex</param>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
