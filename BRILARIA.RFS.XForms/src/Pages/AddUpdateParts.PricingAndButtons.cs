using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.CustControls;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class AddUpdateParts : ContentPage
    {
        #region PrivateFunctions
        /// <summary>
        /// Create Transactions for KitLine
        /// </summary>
        /// <param name="kitLineData">KitLine Data,</param>
        /// <param name="seqno">Seq No,</param>
        /// <param name="Qty">Quantity</param>
        void CreateTransDataForKitLine(KitLine kitLineData, int seqno, decimal Qty)
        {
            try
            {
                var objData = (PartItemFieldView)BindingContext;

                objData.itemno = kitLineData.itemno;
                objData.description = kitLineData.description;
                objData.wono = AppConstants.CurrentWo.wono;
                objData.schlinenumber = StringExtensions.ConvertToInt(txtSchedNO.Text);
                objData.lineno = Convert.ToInt32(Constants.Constants.getRandomNumber());

                objData.extended = _addItemwithFlatRateItem ? 0.00M : StringExtensions.ConvertToDecimal(txtExtended.Text);
                objData.qtyshipped = Qty;
                objData.cost = StringExtensions.ConvertToDecimal(StringExtensions.ConvertToStringSet4Decimals(txtCost.Text));
                objData.price = _addItemwithFlatRateItem ? 0.00M : StringExtensions.ConvertToDecimal(txtPrice.Text);

                objData.soh = 0.00M;
                objData.purchasecode = GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]);
                objData.flatratenumber = _addItemwithFlatRateItem ? "" : txtFlatRateNo.Text;
                objData.holdprice = switchHoldPrice.IsToggled;
                objData.sortname = "";

                string jobno = _objSlSQLCommon.FetchTextResultFeild("SODetail",
                                                                                "jobno",
                                                                                new List<KeyValuePair<string, string>>
                                                                                {
                                                                                new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono),
                                                                                new KeyValuePair<string,string>("UPPER(wotype)",AppConstants.CurrentWo.type.ToUpper())
                                                                                }).Value ?? "";

                objData.jobno = jobno;
                _iRet = _soPartSQL.SaveSOPart(objData);

                if (AppConstants.CurrentWo.type.ToLower().Equals("job"))
                {
                    _iRet = _objSlSQLCommon.GetValue("SELECT MAX(seqno) FROM JobPart", ref _strBuff);
                }

                else
                {
                    _iRet = _objSlSQLCommon.GetValue("SELECT MAX(seqno) FROM SOParts", ref _strBuff);
                }

                var seqNo = Convert.ToInt32(_strBuff);

                string[] itemvalue = null;
                string[] itemdate = null;
                string[] itemfield = null;

                if (StringExtensions.IsNullString(txtCost.Text))
                {
                    txtCost.Text = "0.0000";
                }

                if (txtSchedNO.Text.Equals(""))
                {
                    txtSchedNO.Text = "0";
                }

                using (SOEquipmentSQL equipSQL = new SOEquipmentSQL())
                {
                    _strBuff = equipSQL.GetEquipIds(txtEquipCode.Text, AppConstants.CurrentWo.wono);
                }

                string taxstate = kitLineData.itemno + "|" +
                                  kitLineData.description + "|" +
                                  Qty + "|" +
                                  (_addItemwithFlatRateItem ? "0.00" : txtPrice.Text) + "|" +
                                  "0" + "|" +
                                  _ItemSerialInfoNos + "|" +
                                  DLSQLUtil.FormatStringDB(txtNotes.Text) + "|" +
                                  "S" + "|" +
                                  txtWhsCode.Text + "|" +
                                  txtEquipCode.Text + "|" +
                                  seqNo + "|" +
                                  UserConstants.userid.whscode + "|" +
                                  (_addItemwithFlatRateItem ? "" : txtFlatRateNo.Text) + "|" +
                                  switchHoldPrice.IsToggled + "|" +
                                  txtSchedNO.Text + "|" +
                                  txtCost.Text + "|" + 
                                  AppConstants.CurrentWo.type + "|" +
                                  txtDescription2.Text + "|" +
                                   1 + "|" +
                                  _strBuff;

                itemvalue = new string[9] { txtItem1.Text, txtItem2.Text, txtItem3.Text, txtItem4.Text, txtItem5.Text, txtItem6.Text, txtItem7.Text, txtItem8.Text, txtItem9.Text };
                itemdate = new string[9] { itemdf1.Date.ToDateString(), itemdf2.Date.ToDateString(), itemdf3.Date.ToDateString(), itemdf4.Date.ToDateString(), itemdf5.Date.ToDateString(), itemdf6.Date.ToDateString(), itemdf7.Date.ToDateString(), itemdf8.Date.ToDateString(),itemdf9.Date.ToDateString() };
                itemfield = new string[9] { objData.itemfield1, objData.itemfield2, objData.itemfield3, objData.itemfield4, objData.itemfield5, objData.itemfield6, objData.itemfield7, objData.itemfield8, objData.itemfield9 };

                _strBuff = "";
                for (int i = 0; i < 9; i++)
                {
                    if (itemfield[i] != null && itemfield[i].Equals("Date Field", StringComparison.CurrentCultureIgnoreCase))
                    {
                        _strBuff = _strBuff + "|" + itemdate[i];
                    }
                    else
                    {
                        _strBuff = _strBuff + "|" + itemvalue[i];
                    }
                }

                taxstate = taxstate + _strBuff;

                if (AppConstants.CurrentWo.type.ToLower().Equals("wo"))
                {
                    taxstate = taxstate + "|" + pckStatus.Items[pckStatus.SelectedIndex < 0 ? 0 : pckStatus.SelectedIndex];
                }
                else
                {
                    taxstate = taxstate + "|" + "";
                }

                taxstate = taxstate + "|" + txtjobAssoc.Text + "|" +
                                            txtCategory.Text + "|" +
                                            (txtOrderNo.Text.IsNullString() ? "0" : txtOrderNo.Text) + "|" +
                                            (txtLineNO.Text.IsNullString() ? "0" : txtLineNO.Text) + "|" +
                                            jobno + "|" +
                                            txtCostCode.Text + "|" +
                                            txtJobPhase.Text + "|" +
                                            objData.grossprice + "||" +
                                            seqno + "|" +
                                            _FRBookCode + "|0|0|0";

                _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "KitItemLine", "Add", taxstate, 0);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        string GetPurchaseCode(string pCode)
        {
            try
            {
                if (pCode.Equals("Purchase Order", StringComparison.CurrentCultureIgnoreCase))
                {
                    return "V";
                }

                if (pCode.Equals("Stock", StringComparison.CurrentCultureIgnoreCase))
                {
                    return "S";
                }

                if (pCode.Equals("Send Purchase Request", StringComparison.CurrentCultureIgnoreCase))
                {
                    return "N";
                }

                return "D";

            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
                return "";

            }
        }

         void CalculatePrice()
        {
            try
            {
                if (_IsKitItem)
                {
                    return;
                }

                isExists = _objSlSQLCommon.IsExists("ItemMaster", "UPPER(itemno)", txtItemNo.Text?.ToUpper());
                string strPrice = System.Convert.ToString(OfflinePriceCalculation.GetItemOffLinePrice(AppConstants.Prop, AppConstants.CurrentWo, txtItemNo.Text, StringExtensions.ConvertToDecimal(StringExtensions.ConvertToStringSet4Decimals(txtCost.Text)), !isExists, ((!_isPartAdd || !blnMasterHoldPrice) && switchHoldPrice.IsToggled), StringExtensions.ConvertToDecimal(txtQuantity.Text), _lineno));
                txtPrice.Text = Math.Round(StringExtensions.ConvertToDecimal(strPrice), Convert.ToInt16(_objItem?.numofdec ?? 2)).ToString().ConvertStringToStringAndRound();
                GetextendedPrice();
            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void GetextendedPrice()
        {
            try
            {
                var price = txtPrice.Text.IsNullString() ? "0.00" : txtPrice.Text ;

                if (price.Equals("."))
                {
                    price = txtPrice.Text = "0.00";
                }

                else if(price.StartsWith("."))
                {
                    price = txtPrice.Text = price.Replace(".", "0.");
                }

                if (txtQuantity.Text.IsNullString())
                {
                    txtQuantity.Text = "0";
                }

                txtExtended.Text = (price.ConvertToDouble() * txtQuantity.Text.ConvertToDouble()).ToString("N2");
                _oldprice = StringExtensions.ConvertToDecimal(txtPrice.Text);
            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
            }

        }

        /// <summary>
        /// Text Change event from price
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtPrice_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (_isInitial)
                return;

            if (!_isFlatRate)
            {
                switchHoldPrice.IsToggled = true;
                return;
            }

            GetPrice(true);
        }

        /// <summary>
        /// Calculate Price.
        /// </summary>
        void GetPrice(bool isCheckPrice = true)
        {
            try
            {
                if (_isInitial)
                    return;

                blnMasterHoldPrice = false;

                if (isCheckPrice && _oldprice == StringExtensions.ConvertToDecimal(txtPrice.Text))
                    return;

                txtPrice.Text = txtPrice.Text.IsNullString() ? "0.00" : txtPrice.Text;

                SOInitialServLabourDetails soInitial;

                using (ServLaborDetailsSQL laborDetails = new ServLaborDetailsSQL())
                {
                    soInitial = laborDetails.FetchServLaborDetails(AppConstants.CurrentWo.wono);
                }


                if (_isFlatRate)
                {
                    if (!_isInitial && soInitial != null && !soInitial.chargeFlatParts)
                    {
                        txtPrice.Text = "0.00";
                        switchHoldPrice.IsToggled = true;

                        txtPrice.IsEnabled = imgPrice.IsEnabled = switchHoldPrice.IsEnabled = false;
                    }
                    else
                    {
                        switchHoldPrice.IsToggled = true;
                    }
                }
                else if(!_isInitial && _isHoldPrice)
                {
                    switchHoldPrice.IsToggled = true;
                }
                else if (!_isInitial && soInitial != null && !soInitial.chargeParts)
                {
                    txtPrice.Text = "0.00";
                    switchHoldPrice.IsToggled = true;
                        
                    txtPrice.IsEnabled = imgPrice.IsEnabled = switchHoldPrice.IsEnabled = false;
                }
                else if (!_isInitial)
                {
                    ItemMaster objItemMaster;
                    using (ItemMasterSQL itemSQL = new ItemMasterSQL())
                    {
                        objItemMaster = StringExtensions.IsNotNullString(txtItemNo.Text) ? itemSQL.GetItemDetails(txtItemNo.Text) : null;
                    }

                   blnMasterHoldPrice = objItemMaster?.holdsvcprice ?? false;

                    switchHoldPrice.IsToggled = blnMasterHoldPrice || _isHoldPrice;

                    objItemMaster = null;
                }

                soInitial = null;

                GetextendedPrice();
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        async Task ResetAfterClickOkAdd()
        {
            try
            {
                SetEditableFields(false, true);
                MessagingCenter.Send<AddUpdateParts, bool>(this, $"{Util.Messages.MessageCenterKeys.ReloadPartsSyncContent}", true);

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                await Task.Run(() => { Device.BeginInvokeOnMainThread(() => { SyncService.SyncTransactionData(SyncCallType.SaveTransaction); DependencyService.Get<IAlertProcess>().HideAlertLoading(); }); });

                _isPartAdd = true;
                _IsSerialInfoSelect = _IsJobLotinfoSelect = _IsKitItem = false;

                LoadSegmentparts();

                //Reset the Add Part Page after click on Add Button
                UpdateButton(btnItem, !_isFlatRate);
                UpdateButton(btnFlatRate, _isFlatRate);

                // Update The Top Header View
                UpdateView(_isFlatRate ? "FLAT RATE" : "ITEMS");
                imgItem.IsVisible = !_isFlatRate;
                imgFlatrate.IsVisible = _isFlatRate;
                Title = "Add Item";
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void ClearEntryFields()
        {
            switchHoldPrice.IsToggled = imgItem.InputTransparent = _IsFRBrowseClicked = _isFlatrateBrowse = blnMasterHoldPrice = false;

            txtItemNo.Text = txtDescription.Text = txtDescription2.Text = txtItem1.Text = txtItem2.Text =
            txtItem3.Text = txtEquipCode.Text = txtFlatRateNo.Text = txtNotes.Text = txtItem4.Text =
            txtItem5.Text = txtItem6.Text = txtItem7.Text = txtItem8.Text = txtItem9.Text = string.Empty;


            pckPurchase.SelectedIndex = 1;
            visibilityCostField("");

            //Quantity
            txtQuantity.Text = "0";
            txtAvailQuantity.Text = "0";
            //Cost
            txtCost.Text = "0.0000";


            //Clear button
            txtItemNo.IsEnabled = txtFlatRateNo.IsEnabled = btnClear.IsVisible = true;
            imgFlatrate.InputTransparent = false;

            //Title
            lblTitle.Text = "Add Item";

            txtPrice.Text = "0.00";
            _oldprice = 0;
            browseDataFlatItemPriceSave = new PopCommonBrowseData();
        }
        #endregion

        #region EventHandlers
        /// <summary>
        /// Click Event for Clear Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnClearClick_Parts(object sender, EventArgs e)
        {

            _btnClearClicked = true;
            try
            {
                if (_isFlatRate)
                {
                    if (txtFlatRateNo.Text.IsNullString())
                        _btnClearClicked = false;
                }
                else
                {
                    if (txtItemNo.Text.IsNullString())
                        _btnClearClicked = false;
                }

                _objItem = null;
                BindingContext = new PartItemFieldView();
                PartsSegControl.InputTransparent = false;
                UpdateButton(btnItem, !_isFlatRate);
                UpdateButton(btnFlatRate, _isFlatRate);
                UpdateView(_isFlatRate ? "FLAT RATE" : "ITEMS");
                imgItem.IsVisible = !_isFlatRate;
                imgFlatrate.IsVisible = _isFlatRate;
                switchHoldPrice.IsToggled = _IsSerialInfoSelect = isOnlineItem = _IsJobLotinfoSelect = _IsKitItem = _IsFRBrowseClicked = _isFlatrateBrowse = blnMasterHoldPrice = false;
                SetEditableFields(false, true);
                browseDataFlatItemPriceSave = new PopCommonBrowseData();
            }
            catch (Exception ex)
            {
                _btnClearClicked = false;
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Click Event for Close Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnCloseClick_Parts(object sender, EventArgs e)
        {
            btnCancel.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        _IsSerialInfoSelect = isOnlineItem = _IsJobLotinfoSelect = _IsKitItem = _IsFRBrowseClicked = _isFlatrateBrowse = false;
                        browseDataFlatItemPriceSave = null;

                        var xx = Navigation.ModalStack;

                        if(xx.Count > 0)
                        {
                            await xx.First().Navigation.PopToRootAsync();
                            await Navigation.PopAsync();
                        }
                        else
                        {
                            await Navigation.PopAsync();
                        }
                        
                        MessagingCenter.Send<AddUpdateParts, bool>(this, $"{Util.Messages.MessageCenterKeys.ReloadPartsSyncContent}", true);
                    }
                    catch(Exception ex)
                    {
                        btnCancel.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }

        /// <summary>
        /// Event Handler for CoreMfgParts Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eArgs"></param>
        void btnGTParts_Clicked(object sender, EventArgs eArgs)
        {
            btnGTParts.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service",
                                                "No Network Available.Please try again when internet is available.",
                                                "Ok");

                            return;
                        }

                        if (btnGTParts.InputTransparent)
                            return;

                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        foreach (var objValue in objGlobleTrade)
                        {
                            using (ClientService objClientService = new ClientService())
                            {
                                await objClientService.GetAllCoreMfgItem(objValue.orderswsurl, objValue.clientcustnumber, _strCoreE2MfgItem, objValue.orderswsauthname, objValue.orderswsauthpassword, objValue.sponsercode);
                            }
                        }
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();

                        if (_pgPopcommonBrowse == null)
                        {
                            _pgPopcommonBrowse = new pgPopCommonBrowse();
                        }
                        _pgPopcommonBrowse.InitializeForm(PopCommonBrowseType.AllCoreMfg, "AllCoreMfgParts");
                        _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
                    }
                    catch(Exception ex)
                    {
                     
                            btnGTParts.IsEnabled = true;
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            DisplayAlertMessage(ex);
                        
                    }
                    finally
                    {
                        btnGTParts.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Event Handler for All Warehouse Details
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eArgs"></param>
        void btnAllWhsDetails_Clicked(object sender, EventArgs eArgs)
        {
            btnAllWhsDetails.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service",
                                                "No Network Available.Please try again when internet is available.",
                                                "Ok");

                            return;
                        }

                        if (StringExtensions.IsNotNullString(txtItemNo.Text))
                        {
                            DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                            IEnumerable<PopCommonBrowseData> data  = null;

                            await Task.Run(async () =>
                            {
                                data = await GetMainWHSCommonBrowseData();
                            }).ContinueWith(x =>
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {   
                                    await LoadCommonBrowse(PopCommonBrowseType.AllWareHouse, "AllWhsDetails", data, 4, AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.type); 
                                });
                            });
                        }
                        else
                        {
                            await DisplayAlert("Field Service", "PLease Select Item", "Ok");
                        }
                    }
                    catch (Exception ex)
                    {
                        btnAllWhsDetails.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnAllWhsDetails.IsEnabled = true;
                    }
                });
            });
        }

        async Task<IEnumerable<PopCommonBrowseData>> GetMainWHSCommonBrowseData()
        {
            List<mWhsPart> mainWHSPart = null;
            using (ClientService comm = new ClientService())
            {
                mainWHSPart = await comm.GetItemsFromMainWH("Itemno", txtItemNo.Text, $"{UserConstants.userid.fswarehouselist}," +
                                                                                        $"{UserConstants.userid.mainwhscode}," +
                                                                                        $"{UserConstants.userid.whscode}");
            }

            if (mainWHSPart == null)
                return null;

            List<PopCommonBrowseData> lstPopBrowse = new List<PopCommonBrowseData>();
            PopCommonBrowseData popCommonBrowseData;

            foreach (mWhsPart objmWhsPart in mainWHSPart)
            {
                popCommonBrowseData = new PopCommonBrowseData()
                {
                    Code = objmWhsPart.whscode,
                    Description = objmWhsPart.description,
                    Details = objmWhsPart.itemno.ToString(),
                    Others = objmWhsPart.qtyonhand.ToString()
                };

                lstPopBrowse.Add(popCommonBrowseData);
            }


            popCommonBrowseData = null;
            mainWHSPart = null;
            return lstPopBrowse;
        }

        /// <summary>
        /// Click Event for Browse Image
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Browse_Tapped(object sender, EventArgs e)
        {
            if (multiClick) return;
            multiClick = true;

            Task.Run(() => {

                // Another app's browse image (GernericId) and generic browse (OpenCommonBrowse): this app's browse image opens the item browse.
#if OTHER_APP_CODE
                switch ((sender as Image).GernericId)
                {
                    case 0://Item
                        OpenItemBrowse();
                        break;

                    case 1://Purchase Code
                        OpenCommonBrowse(CommonBrowseType.PURCHASEPRICE, $"{DisplayLabel.BrowseHeaderText} Purchase Code");
                        break;

                    case 2://WHSCode
                        OpenCommonBrowse(CommonBrowseType.WHSCODES, $"{DisplayLabel.BrowseHeaderText} Whs Code");
                        break;

                    case 3://EquipCode
                        OpenCommonBrowse(CommonBrowseType.EQUIPCODE, $"{DisplayLabel.BrowseHeaderText} Equip Code");
                        break;

                    case 5://Status
                        OpenCommonBrowse(CommonBrowseType.PARTSTATUS, $"{DisplayLabel.BrowseHeaderText} Status");
                        break;

                    case 7://Category
                        OpenCommonBrowse(CommonBrowseType.PARTCATEGORY, $"{DisplayLabel.BrowseHeaderText} Category");
                        break;

                    case 9:
                        OpenCommonBrowse(CommonBrowseType.PARTSWARRENTYMSTR, $"{DisplayLabel.BrowseHeaderText} Warrenty");
                        break;

                    case 10://Cost Code
                        OpenCommonBrowse(CommonBrowseType.PARTCOSTCODE, $"{DisplayLabel.BrowseHeaderText} Cost Code");
                        break;

                    case 12://FR Browse
                        _btnClearClicked = false;
                        OpenFlatRateBrowse();
                        break;
                }

#else
                if (_isFlatRate) OpenFlatRateBrowse(); else OpenItemBrowse();
#endif

                multiClick = false;
            });

        }

        void OpenFlatRateBrowse()
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                });
            }
            catch (Exception ex)
            {
                _btnClearClicked = false;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Handler for Item Browse
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ItemBrowse_Tapped(object sender, EventArgs e)
        {
            if (!imgItem.IsEnabled) return;

            _btnClearClicked = imgItem.IsEnabled = false;
            DependencyService.Get<IAlertProcess>().ShowAlertLoading("Opening parts browse..");
            OpenItemBrowse(false);
        }

        #endregion
    }
}
