using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts : ContentPage
    {
        void ItemBrowseSubScribe(string browsetype, Entry txtEntry)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopPartsItemSearchBrowse, ItemMaster>(this, browsetype, (sender, args) =>
                {
                    if (args != null && browsetype.Equals("PartsItemNo", StringComparison.CurrentCultureIgnoreCase))
                    {
                        _btnClearClicked = false;
                        BindItemData(args);
                    }
                });
                MessagingCenter.Subscribe<pgPartsItemBrowse, ItemMaster>(this, browsetype, (sender, args) =>
                {
                    if (args != null && browsetype.Equals("PartsItemNo", StringComparison.CurrentCultureIgnoreCase))
                    {
                        _btnClearClicked = false;
                        BindItemData(args);
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void BindItemData(ItemMaster item)
        {
            try
            {
                if (item == null)
                {
                    DisplayAlert("Field Service", "Item Is Invalid.Please Browse Items.", "Ok");
                    PartsSegControl.InputTransparent = false;
                    return;
                }
                if (AppConstants.CurrentWo.type.ToLower().Equals("order") && item.costmethod == "7")
                {
                    DisplayAlert("Field Service", "CostMethod 7 Items are not allow for Order Call. Please select Different Item.", "Ok");
                    return;
                }

                PartsSegControl.InputTransparent = true;
                _isInitial = _isHoldPrice = false;
                _objItem = item;
                txtItemNo.Text = item.itemno;
                txtWhsCode.Text = item.whscode;
                visibilityCostField(item.itemno);//enable/disable cost field based on item number
                showPriceOnRFSPriceEdit(item.itemno);
                txtDescription.Text = item.desc;
                txtDescription2.Text = item.desc2;
                txtMfg.Text = item.mfgcode;
                SetWhsCode();
                txtQuantity.Text = "1";
                txtAvailQuantity.Text = item.qtyonhand.ToString();
                txtPrice.Text = Math.Round(item.price, Convert.ToInt16(_objItem?.numofdec ?? 2)).ToString();
                GetPrice(false);
                _oldprice = txtPrice.Text.ConvertToDecimal();
                txtCost.Text = item.vendcost > 0 ? item.vendcost.ConvertDecimalToStringSet4Decimals() : item.cost.ConvertDecimalToStringSet4Decimals();
                txtCostMethod.Text = item.costmethod;
                _strCoreE2MfgItem = item.coreitem;
                if (item.coreitem.IsNotNullString() && item.e2mfgcode.IsNotNullString())
                {
                    btnGTParts.InputTransparent = false;
                    _strCoreE2MfgItem = item.coreitem + "|" + item.e2mfgcode + "!";
                }
                if (_isPartAdd)
                {
                    if (txtCostMethod.Text.ConvertToInt() == (int)CostMethod.Average)
                    {
                        return;
                    }
                    else if (pckPurchase.Items[pckPurchase.SelectedIndex].ToLower().Equals("stock") && txtItemNo.Text.IsNotNullString() && !txtItemNo.Text.StartsWith("*"))
                    {
                        txtCost.IsEnabled = false;
                    }
                    else
                    {
                        txtCost.IsEnabled = true;
                    }

                    if (item.costmethod == "7")
                    {
                        btnDecrement.IsEnabled = btnIncrement.IsEnabled = txtQuantity.IsEnabled = false;
                    }
                    else
                    {
                        btnDecrement.IsEnabled = btnIncrement.IsEnabled = txtQuantity.IsEnabled = true;
                    }
                }
                txtItemNo.Unfocus();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        void BrowseSubscribe(string browsetype, Entry txtEntry)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, browsetype, async (sender, strarr) =>
                {
                    if (strarr != null)
                    {
                        // Another app's equipment-model and standard-code labor verification (EquipModel, OpenTimeVerificationPopup, Identifiers).
#if OTHER_APP_CODE
                        if (browsetype.Equals("EquipmentType", StringComparison.CurrentCultureIgnoreCase))
                        {
                            _newequipmentmodelno = 0;
                            _equipmentModel = new EquipModel();
                        }
                        if (browsetype.Equals("StandardCodes", StringComparison.CurrentCultureIgnoreCase))
                        {
                            int stdcodeno = strarr[3].ConvertToInt();
                            if (stdcodeno <= 0)
                            {
                                StandardCodeRColor();
                                return;
                            }
                            await OpenVerificationPopup<OpenTimeVerificationPopup>(Identifiers.VerifytimeStatus, popupdataObj: new PopVerificationData
                            {
                                StandardCode = new StandardCode
                                {
                                    headerno = stdcodeno,
                                    standarddesc = strarr[0],
                                    laboramnt = strarr[1].ConvertToDecimal()
                                },
                                IamountOverride = false,
                                IrateUpdateProhibit = false,
                                FavWo = AppConstants.IsFavouritesWO,
                                Source = "AddUpdateParts",
                                SaveInitialLabour = false
                            });
                        }
                        else
#endif
                        {
                            txtEntry.Text = strarr[0];
                        }
                        if (txtWhsCode.Text.IsNotNullString())
                        {
                            NumericEntry_Completed(new object(), new EventArgs());
                        }
                    }
                    else
                    {
                        if (browsetype.Equals("CostCode", StringComparison.CurrentCultureIgnoreCase))
                        {
                            txtCostCode.Completed -= txtCostCode_Completed;
                            txtCostCode.Completed += txtCostCode_Completed;
                        }
#if OTHER_APP_CODE
                        if (browsetype.Equals("StandardCodes", StringComparison.CurrentCultureIgnoreCase))
                        {
                            StandardCodeRColor();
                        }
#endif
                    }
                });
                MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, browsetype, async (sender, strarr) =>
                {
                    if (strarr != null)
                    {
                        // Another app's equipment-model and standard-code labor verification (EquipModel, OpenTimeVerificationPopup, Identifiers).
#if OTHER_APP_CODE
                        if (browsetype.Equals("EquipmentType", StringComparison.CurrentCultureIgnoreCase))
                        {
                            _newequipmentmodelno = 0;
                            _equipmentModel = new EquipModel();
                        }
                        if (browsetype.Equals("StandardCodes", StringComparison.CurrentCultureIgnoreCase))
                        {
                            int stdcodeno = strarr[3].ConvertToInt();
                            if (stdcodeno <= 0)
                            {
                                StandardCodeRColor();
                            }
                            else
                            {
                                await OpenVerificationPopup<OpenTimeVerificationPopup>(Identifiers.VerifytimeStatus, popupdataObj: new PopVerificationData
                                {
                                    StandardCode = new StandardCode
                                    {
                                        headerno = stdcodeno,
                                        standarddesc = strarr[0],
                                        laboramnt = strarr[1].ConvertToDecimal()
                                    },
                                    IamountOverride = false,
                                    IrateUpdateProhibit = false,
                                    FavWo = AppConstants.IsFavouritesWO,
                                    Source = "AddUpdateParts",
                                    SaveInitialLabour = false
                                });
                            }
                        }
                        else
#endif
                        {
                            txtEntry.Text = strarr[0];
                        }
                        if (txtWhsCode.Text.IsNotNullString())
                        {
                            NumericEntry_Completed(new object(), new EventArgs());
                        }
                    }
                    else
                    {
                        if (browsetype.Equals("CostCode", StringComparison.CurrentCultureIgnoreCase))
                        {
                            txtCostCode.Completed -= txtCostCode_Completed;
                            txtCostCode.Completed += txtCostCode_Completed;
                        }
#if OTHER_APP_CODE
                        if (browsetype.Equals("StandardCodes", StringComparison.CurrentCultureIgnoreCase))
                        {
                            StandardCodeRColor();
                        }
#endif
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void SubScribePriceItemBrowse(string browsetype)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopCommonBrowseLarge, bool>(this, browsetype, (center, ar) =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (browsetype.Equals("ShowPrice", StringComparison.CurrentCultureIgnoreCase) || browsetype.Equals("ShowPriceNew", StringComparison.CurrentCultureIgnoreCase))
                        {
                            ShowFlatRatePriceBrowse();
                        }
                    });
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void ShowFlatRatePriceBrowse()
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    isExists = _objSlSQLCommon.FetchBooleanFeild("SOInitialServLabourDetails", "chargeFlatParts", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("wono",AppConstants.CurrentWo?.wono)
                    });
                    if (!isExists)
                    {
                        ShowFlatItemBrowse();
                    }
                    else
                    {
                        if (browseDataFlatItemPriceSave == null)
                        {
                            browseDataFlatItemPriceSave = new PopCommonBrowseData();
                        }
                        if (UserConstants.stcontrol.isnewflatrate)
                        {
                            await ShowFlatRatePriceNew();
                        }
                        else
                            await ShowFlatRatePrice();
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        void BrowseSubSribeForKit()
        {
            try
            {
                MessagingCenter.Subscribe<pgPopPartsItemSearchBrowse, KitViewModel>(this, "KitItems", (sender, ar) =>
                {
                    setKitData(ar);
                });
                MessagingCenter.Subscribe<pgPartsItemBrowse, KitViewModel>(this, "KitItems", (sender, ar) =>
                {
                    setKitData(ar);
                });
                MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, KitViewModel>(this, "KitItemsSelect", (sender, ar) =>
                {
                    setKitData(ar);
                });
                MessagingCenter.Subscribe<pgPopkitAdditionaBrowsw, KitViewModel>(this, "KitItemsAdditional", (sender, ar) =>
                {
                    setKitData(ar);
                });

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void txtItemNo_Completed(object sender, EventArgs e)
        {
            if (txtItemNo.Text != string.Empty)
            {
                txtDescription.Focus();
            }
        }

        void txtItemNo_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (!imgItem.IsEnabled || txtItemNo.Text.IsNullString() || isOnlineItem)
                {
                    return;
                }
                imgItem.IsEnabled = false;
                if (_isPartAdd)
                {
                    int count = 0;
                    List<ItemMaster> obj = _objItemMasterSQL.GetItemsFrmOther(txtItemNo.Text, "", "", "", "", "", UserConstants.userid.itemsearchtype.ToLower(), false, 50, true, out count, UserConstants.userid.startswithorany);
                    if (obj == null || (obj != null && obj.Count() > 1))
                    {
                        _btnClearClicked = false;
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading("Opening parts browse..");
                        OpenItemBrowse(true);
                        return;
                    }
                    else if (obj.Count() == 1)
                    {

                        _objItem = obj[0];
                    }
                    //  if not returns the record set Then
                    if (txtItemNo.Text.IsNotNullString() && obj.Count() == 0)
                    {
                        DisplayAlert("Field Service", "No Records Found.", "Ok");
                        ClearEntryFields();
                        PartsSegControl.InputTransparent = false;
                        txtItemNo.Text = "";
                        txtItemNo.Focus();
                        imgItem.IsEnabled = true;
                        return;
                    }
                    if (AppConstants.CurrentWo.type.ToLower().Equals("order"))
                    {
                        if (_objItem?.costmethod == "7")
                        {
                            DisplayAlert("Field Service", "CostMethod 7 Items are not allow for Order Call. Please select Different Item.", "Ok");
                            txtItemNo.Text = "";
                            txtItemNo.Focus();
                            imgItem.IsEnabled = true;
                            return;
                        }
                    }
                    PartsSegControl.InputTransparent = imgItem.IsEnabled = true;
                    _isInitial = _isHoldPrice = false;
                    txtItemNo.Text = _objItem?.itemno;
                    visibilityCostField(txtItemNo.Text);//enable/disable cost field based on item number
                    showPriceOnRFSPriceEdit(txtItemNo.Text);
                    txtDescription.Text = _objItem?.desc;
                    txtDescription2.Text = _objItem?.desc2;
                    txtWhsCode.Text = _objItem?.whscode;
                    SetWhsCode();
                    txtMfg.Text = _objItem?.mfgcode;
                    txtAvailQuantity.Text = _objItem?.qtyonhand.ToString();
                    txtPrice.Text = Math.Round(_objItem?.price ?? 0, Convert.ToInt16(_objItem?.numofdec ?? 2)).ToString();
                    txtCost.Text = _objItem?.vendcost > 0 ? _objItem.vendcost.ConvertDecimalToStringSet4Decimals() : _objItem?.cost.ConvertDecimalToStringSet4Decimals();
                    if (txtQuantity.Text.IsNullString() || txtQuantity.Text.Equals("0"))
                        txtQuantity.Text = "1";
                    txtCostMethod.Text = _objItem?.costmethod ?? "";
                    _strCoreE2MfgItem = _objItem?.coreitem ?? "";
                    if ((_objItem?.coreitem ?? "").IsNotNullString())
                    {
                        if ((_objItem?.e2mfgcode ?? "").IsNotNullString())
                        {
                            btnGTParts.InputTransparent = false;
                            _strCoreE2MfgItem = _objItem?.coreitem + "|" + _objItem?.e2mfgcode + "!";
                        }
                    }
                    if (txtCostMethod.Text.ConvertToInt() == (int)CostMethod.Average)
                    {
                        CalculateItemtypePrice(false);
                        return;
                    }
                    else if (pckPurchase.Items[pckPurchase.SelectedIndex].ToLower().Equals("stock") && txtItemNo.Text.IsNotNullString() && !txtItemNo.Text.StartsWith("*"))
                    {
                        txtCost.IsEnabled = false;
                    }
                    else
                    {
                        txtCost.IsEnabled = true;
                    }

                    if ((_objItem?.costmethod ?? "") == "7")
                    {
                        txtQuantity.Text = "1";
                        btnDecrement.IsEnabled = btnIncrement.IsEnabled = txtQuantity.IsEnabled = false;
                    }
                    else
                    {
                        btnDecrement.IsEnabled = btnIncrement.IsEnabled = txtQuantity.IsEnabled = true;

                    }
                    CalculatePrice();
                    GetextendedPrice();
                    _isHoldPrice = false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void txtFlatRate_Completed(object sender, EventArgs e)
        {
            txtDescription.Focus();
        }
        void txtFlatRate_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (!txtFlatRateNo.Text.IsNotNullString() || !_isPartAdd || _IsFRBrowseClicked)
                {
                    return;
                }
                _IsFRBrowseClicked = true;
                using (var _objFlatRateItemSQL = new FlatRateItemSQL())
                {
                    var _lstFRItemPrice = _objFlatRateItemSQL.GetFlatRateItem(txtFlatRateNo.Text);
                    if (_lstFRItemPrice == null || _lstFRItemPrice?.Count() == 0 || (_lstFRItemPrice != null && _lstFRItemPrice?.Count() > 1))
                    {
                        _btnClearClicked = false;
                        OpenFlatRateBrowse();
                        return;
                    }
                    _flatItemsPrice = _lstFRItemPrice[0];
                }

                if (_flatItemsPrice == null)
                {
                    DisplayAlert("Field Service", "Enter Valid Flat Rate No. ", "Ok");
                    txtFlatRateNo.Text = "";
                    txtFlatRateNo.Focus();
                    _IsFRBrowseClicked = false;
                    return;
                }
                _FlatRShowPriceBrowse = _flatRateItem = false;
                txtItemNo.Text = "*";
                visibilityCostField("*");//enable/disable cost field based on item number
                showPriceOnRFSPriceEdit("*");
                txtQuantity.Text = "1";
                if (UserConstants.stcontrol.isnewflatrate)
                {
                    ShowBookCodeSelection(true);
                }
                else
                {
                    BindFlatRateData();
                }
                PartsSegControl.InputTransparent = true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        void ShowBookCodeSelection(bool isBind = true)
        {
            try
            {
                bool isBaseListUse = false;
                using (SDFlatRateBookRepairSQL _objSDFlatRateBookRepairSQL = new SDFlatRateBookRepairSQL())
                {
                    var bookData = _objSDFlatRateBookRepairSQL.GetFlatRateBooks(txtFlatRateNo.Text);
                    if (bookData != null && bookData.Count == 1)
                    {
                        bookid = _FRBookCode = bookData[0]?.bookcode;
                        if (isBind)
                        {
                            BindFlatRateData();
                        }
                        return;
                    }
                }
                using (PartsHelper objHelper = new PartsHelper())
                {
                    var dataBook = objHelper.GetBooks(ref isBaseListUse).ToList();
                    var objData = new List<PopCommonBrowseData>();
                    dataBook.ForEach(data => objData.Add(new PopCommonBrowseData { Code = data }));
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await LoadCommonBrowse(PopCommonBrowseType.SingleSelect, "FRBookSelect", objData, 1, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                    });
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void txtCostCode_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (txtCostCode.Text.IsNullString()) { return; }
                if (txtjobAssoc.Text.IsNullString())
                {
                    using (var _objCostCodeSQL = new CostCodeSQL())
                    {
                        var _objCostCode = _objCostCodeSQL.GetCostCode(txtCostCode.Text, false);
                        if (_objCostCode != null)
                        {
                            txtCategory.Text = _objCostCode?.category ?? "";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        void TxtjobAssoc_Focused(object sender, FocusEventArgs e)
        {
            try
            {
                if (txtjobAssoc.Text.IsNotNullString())
                {
                    using (var _objJobAssociationSQL = new JobAssociationSQL())
                    {
                        var _lstJobAssociation = _objJobAssociationSQL.CheckJobAssociations(_jobno, txtjobAssoc.Text.ToUpper(), false);
                        if (_lstJobAssociation == null)
                        {
                            txtjobAssoc.Text = "";
                            DisplayAlert("Field Service", "Please select  Valid Association for this Item", "Ok");
                            return;
                        }
                        else
                        {
                            txtOrderNo.Text = _lstJobAssociation.chgordno.ToString();
                            txtLineNO.Text = _lstJobAssociation.lineno.ToString();
                            txtCostCode.Text = _lstJobAssociation.costcode;
                            txtCategory.Text = _lstJobAssociation.category;
                            txtJobPhase.Text = _lstJobAssociation.taskno;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        void BindFlatRateData()
        {
            try
            {
                using (var _objFlatRateItemSQL = new FlatRateItemSQL())
                {
                    _flatItemsPrice = _objFlatRateItemSQL.GetFlatRateItem(txtFlatRateNo.Text).FirstOrDefault();
                }
                if (_flatItemsPrice != null)
                {
                    txtFlatRateNo.Text = _flatItemsPrice.itemno;
                    _FlatRateSeqNo = _flatItemsPrice.seqno;
                    _isChooseItems = _flatItemsPrice.chooseitems.ConvertToBool();
                    txtDescription.Text = _flatItemsPrice?.repairdesc;
                    txtDescription2.Text = _flatItemsPrice?.description2;
                    txtCost.Text = _flatItemsPrice?.partcost.ConvertDecimalToStringSet4Decimals();
                }
                ShowFlatRatePriceBrowse();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        async void txtDescription_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
            {
                return;
            }
            txtDescription2.Focus();
        }

        async void txtDescription2_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
            {
                return;
            }
            if (_isPartAdd)
            {
                txtWhsCode.Focus();
            }
            else
            {
                txtMfg.Focus();
            }
        }
        async void txtWhsCode_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
            {
                return;
            }
            SetWhsCode();
            txtMfg.Focus();
        }
        async void txtMfg_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
            {
                return;
            }
            txtQuantity.Focus();
            _unfocus = 0;
        }
    }
}
