/*
 * Checks a part or flat-rate line on the parts page before it is saved, and opens the flat-rate
 * price-level picker. PartItemValidate runs its checks in a fixed order and returns false at the
 * first failure, leaving the reason in StrMsgBuff. Some branches instead open a popup (serial
 * info, cost method 6 or 7, item browse) and return false, so the popup's result drives the next
 * step. LoadFlatRatePrices builds six price-level rows, marks a preselected level in
 * browseDataFlatItemPriceSave and lists them. The chosen row comes back through the
 * "FlatItemLabelPrice" message, which writes to the same field.
 */
using Rg.Plugins.Popup.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using FormsToolkit;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts : ContentPage
    {
        #region request Data

        /// <summary>
        /// When true, item and flat-rate validation and the serial popup are told the item is
        /// online, and PartItemValidate accepts the entry before the local item master lookup. The
        /// CustItems message handler sets it back to false.
        /// </summary>
        public bool isOnlineItem = false;
        public bool _IsItemAdd = false;
        public string _WOLineChangeHoldReason { get; set; } = Constants.EMPTY_STRING;
        PartItemFieldView _StrCurrPartformatItem;
        string _StrCurrPartOldItem;
        string _StrCurrPartOldWOLine;
        string _StrCurrPartOldSchedLine;
        string _StrCurrPartOldUom;
        string _StrCurrPartOldWhsCode;
        string _StrCurrPartOldQty;
        string _StrCurrPartOldPrice;
        decimal _dblOldBillablePrice;
        string HardTag;
        string JobNo;        

        #endregion request data


        #region internal functions



        /// <summary>
        /// Returns true only when every check passes. On false, StrMsgBuff holds the reason, or is
        /// empty when a popup or alert was shown instead. That can mean the popup must finish and
        /// validation run again.
        /// </summary>
        public async Task<bool> PartItemValidate()
        {
            try
            {
                // Clears the message first so a failure left from an earlier call is not reported
                // again.
                StrMsgBuff = Constants.EMPTY_STRING;

                // A kit item with a loaded kit view skips every check below.
                if (_IsKitItem && _kitView != null)
                {
                    return true;
                }

                //does item no in item master

                if (_currentSelectionTab == Constants.ITEMS)
                {
                    // The selected tab decides what is validated: the item number plus warehouse
                    // on the items tab, otherwise the flat rate number. On failure the helper's
                    // message arrives through the out parameter and the rejected number is
                    // cleared.
                    using (var itemHlp = new PartsHelper())
                    {
                        if (!itemHlp.ValidateItem(txtItemNo.Text, txtWhsCode.Text, isOnlineItem, out StrMsgBuff))
                        {
                            txtItemNo.Text = Constants.EMPTY_STRING;
                            visibilityCostField(Constants.EMPTY_STRING);
                            return false;
                        }
                    }
                }
                else
                {
                    using (var itemHlp = new PartsHelper())
                    {
                        if (!itemHlp.ValidateFlatRate(txtFlatRateNo.Text, isOnlineItem, out StrMsgBuff))
                        {
                            txtFlatRateNo.Text = string.Empty;
                            return false;
                        }
                    }
                }

                if (txtSchedNO.Text.IsNullString())
                {
                    StrMsgBuff = "Please enter/select Sched No.";
                    return false;
                }

                // Fails when the code is empty. It also fails when the warehouse list is loaded
                // and non-empty and has no case-insensitive match. While the list is still null
                // (it loads in the background in OnAppearing) or empty, any non-empty code passes.
                if (txtWhsCode.Text.IsNullString() || (_whsCodeList != null && !_whsCodeList.Any(X => X.Code.ToUpper() == txtWhsCode.Text.ToUpper()) && _whsCodeList.Count > 0))
                {
                    StrMsgBuff = "Please enter/select valid WhsCode.";
                    return false;
                }

                // Only an exact zero is rejected for job orders; a negative quantity passes this
                // check.
                if (AppConstants.CurrentWo.type.ToLower().Equals(Constants.JOB) && txtQuantity.Text.ConvertToDecimal() == decimal.Zero)
                {
                    StrMsgBuff = "Quantity should be greater than 0 for Job item";
                    return false;
                }


                // A service order linked to a job (non-empty _jobno) may not use purchase codes
                // "V" or "N". The alert is shown here directly, so StrMsgBuff stays empty.
                if (AppConstants.CurrentWo.type.ToLower().Equals(Constants.WO) && _jobno.IsNotNullString())
                {
                    if (GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]).Equals("V") || GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]).Equals("N"))
                    {
                        await DisplayAlert("Field Service",
                            "Purchase Order Or purchase Request is not allowed for Item.Because Service Order is tie with Job.", "Ok");
                        return false;
                    }
                }

                if (!await CheckEquipValidate())
                    return false;

                #region get seq#

                // Highest sequence number in JobPart for jobs or SOParts otherwise. One more than
                // this is handed to the serial popup as the new line's sequence.
                string max_seqno = "";
                string costMethod = txtCostMethod.Text;
                decimal Quantity = txtQuantity.Text.ConvertToDecimal();

                if (AppConstants.CurrentWo.type.ToLower().Equals(Constants.JOB))
                    _iRet = _objSlSQLCommon.GetValue(@"SELECT MAX(seqno) FROM JobPart", ref max_seqno);
                else
                    _iRet = _objSlSQLCommon.GetValue(@"SELECT MAX(seqno) FROM SOParts", ref max_seqno);

                // When the maximum reads as 0, for example on an empty table, ClearAutoIncrement
                // is called for that same table.
                if (max_seqno.ConvertToInt() == 0)
                {
                    _objSlSQLCommon.ClearAutoIncrement(AppConstants.CurrentWo.type.ToLower().Equals(Constants.JOB) ? "JobPart" : "SOParts");
                }

                // Reads the mainwhs column of the TechWareHouse row whose upper-cased whscode
                // matches the entry. It is upper-cased so the comparison below ignores case.
                var techwarehouse = _objSlSQLCommon.FetchTextResultFeild("TechWareHouse", "mainwhs", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(whscode)", txtWhsCode.Text?.ToUpper())
                    }).Value
                    ?.ToUpper();

                // Serial selection is required when all of these hold: the warehouse entry differs
                // from that value, cost method is "4", no serial was chosen yet, quantity is
                // non-zero and the order status does not contain "QUOTE". Validation stops with
                // false so saving waits for the popup.
                if (txtWhsCode.Text?.ToUpper() != techwarehouse
                    && costMethod == "4"
                    && !_IsSerialInfoSelect
                    && Quantity != decimal.Zero
                    && !AppConstants.CurrentWo.wostatuscall.ToUpper().Contains("QUOTE"))
                {
                    // The popup is created once and reused on later calls.
                    if (_objPopSerial == null)
                        _objPopSerial = new pgPopItemSerialInfo();

                    _objPopSerial.InitializeForm(txtItemNo.Text,
                        txtWhsCode.Text,
                        Quantity,
                        0,
                        isOnlineItem,
                        _isPartAdd,
                        max_seqno.ConvertToInt() + 1,
                        txtPrice.Text.ConvertToDecimal());

                    // Clicking the background cannot dismiss it, so the user must finish or cancel
                    // in the popup itself.
                    _objPopSerial.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(_objPopSerial, false);
                    return false;
                }

                #endregion get seq#

                #region validations (cost method 6)

                if (costMethod == "6")
                {
                    // Cost method 6 allows only quantities from -1 to 1 inclusive. For example 1.5
                    // fails and 0.5 passes, since the comparison is on decimals.
                    if (Quantity > decimal.One || Quantity < decimal.MinusOne)
                    {
                        StrMsgBuff = "Quantity Can only be -1 or 0 or 1.";
                        return false;
                    }
                }

                decimal _cost = txtCost.Text.ConvertToDecimal();

                // When adding a cost-method-6 item with no positive cost, the cost popup opens
                // once. _IsCM6Show blocks a second popup and makes later calls return false
                // silently until the CM6Cost message handler clears the flag.
                if (costMethod == "6" && _cost <= decimal.Zero && _isPartAdd)
                {
                    if (_IsCM6Show)
                    {
                        return false;
                    }
                    else
                        _IsCM6Show = true; ;

                    if (_objPopCM6 == null)
                        _objPopCM6 = new pgPopupItemCostMethod6();

                    _objPopCM6.InitializeForm(_cost, txtItemNo.Text, _isPartAdd, _lineno, true, decimal.Zero, Constants.EMPTY_STRING);
                    _objPopCM6.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(_objPopCM6, false);

                    return false;
                }
                else if (costMethod == "7" && !_IsSerialInfoSelect)
                {
                    if (_objPopCM6 == null)
                        _objPopCM6 = new pgPopupItemCostMethod6();

                    _objPopCM6.InitializeForm(_cost, txtItemNo.Text, _isPartAdd, _lineno, false, decimal.Zero, txtWhsCode.Text);
                    _objPopCM6.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(_objPopCM6, false);

                    return false;
                }

                #endregion validations (cost method 6)

                StrMsgBuff = Constants.EMPTY_STRING;

                #region validations (sched line number)

                // The schedule line check runs only under the two listed assignschedno settings. A
                // failed CheckSchLine stops validation only for work orders; other order types
                // pass.
                if (UserConstants.sdcontrol.assignschedno.Equals("Latest Schedule", StringComparison.CurrentCultureIgnoreCase) || UserConstants.sdcontrol.assignschedno.Equals("Prompt User", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (!txtSchedNO.Text.IsNullString())
                    {
                        if (!CheckSchLine(txtSchedNO.Text))
                        {
                            if (AppConstants.CurrentWo.type.ToLower().Equals(Constants.WO))
                            {
                                StrMsgBuff = "Please Enter Valid SchLineNumber";
                                return false;
                            }
                        }
                    }
                }

                #endregion validations (sched line number)

                #region validations (product type 'O')

                // Product type of the entered item; an empty item number is looked up as "".
                _strBuff = _objSlSQLCommon.FetchTextResultFeild("ItemMaster", "prodtype", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo?.Text?.ToUpper() ?? "")
                    }).Value;

                if (_strBuff.IsNotNullString())
                {
                    // Type "O" items are accepted only when the purchase picker is on "Stock".
                    if (_strBuff.Equals("O", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!pckPurchase.Items[pckPurchase.SelectedIndex].Equals("Stock", StringComparison.CurrentCultureIgnoreCase))
                        {
                            StrMsgBuff = "Item with product type 'Billing' is not allowed on PO.";
                            return false;
                        }
                    }
                }

                #endregion validations (product type 'O')

                #region validations (zero qty)

                // Unless the control setting allows it, zero quantity is rejected for every order
                // type; here the text is read as a double.
                if (!UserConstants.stcontrol.allowzeroqty && txtQuantity.Text.ConvertToDouble() == 0)
                {
                    StrMsgBuff = "Quantity cannot be 0";
                    return false;
                }

                #endregion validations (zero qty)

                #region validation (additionals)

                // Item additional fields are checked only when the user setting shows them and the
                // order is a work order.
                if (UserConstants.userid.showitemadditional)
                {
                    if (AppConstants.CurrentWo.type.ToLower().Equals(Constants.WO))
                    {
                        if (!await ValidateItemAdditionals())
                        {
                            return false;
                        }
                    }
                }

                #endregion validation (additionals)

                #region validation (job)

                if (!CheckJobValidations())
                    return false;

                #endregion validation (job)

                #region online item

                // Online items are accepted without the local lookup and their item number is
                // locked.
                if (isOnlineItem)
                {
                    txtItemNo.IsEnabled = false;

                    return true;
                }

                #endregion online item

                #region non-online item

                // A local item master match makes the entry valid and locks fields through
                // SetEditableFields.
                ItemMaster itemMaster = _objItemMasterSQL.GetColumnBasedList(txtItemNo.Text, false);

                if (itemMaster != null)
                {
                    SetEditableFields(false, false);

                    return true;
                }
                else
                {
                    StrMsgBuff = "Item not found with " + txtItemNo.Text;
                    txtItemNo.Text = string.Empty;
                    visibilityCostField(Constants.EMPTY_STRING);
                }

                // Opens the item browse with matches for the rejected text. The choice comes back
                // through the "PartsItemNo" subscription, and false keeps the page open meanwhile.
                await LoadCommonBrowse(PopCommonBrowseType.PartsItemNo, "PartsItemNo",
                    _objItemMasterSQL.ItemMasterBrowseList(txtItemNo.Text, out _iRet), _iRet,
                    AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.type);
                return false;

                #endregion non-online item

            }
            catch (Exception ex)
            {
                // Any exception is shown to the user and counted as a failed validation.
                DisplayAlertMessage(ex);
                return false;
            }
        }
        #endregion internal functions
        #region privatedAndPublic Functions
               
        /// <summary>
        /// Shows the six flat-rate price levels for the entered flat rate number.
        /// _FlatRShowPriceBrowse is set true on entry and never reset in this method, so later
        /// calls return at once unless other code clears it.
        /// </summary>
        async Task LoadFlatRatePrices()
        {
            try
            {
                if (_FlatRShowPriceBrowse)
                    return;

                _FlatRShowPriceBrowse = true;

                StControl objStControl = null;

                using (var objSql = new StControlSQL())
                {
                    objStControl = objSql.GetStControl();
                }

                // Without a flat rate number nothing is listed.
                if (!txtFlatRateNo.Text.IsNullString())
                {
                    using (var objSql = new FlatRateItemSQL())
                    {
                        // Takes the first flat rate item for the number and _FlatRateSeqNo. If
                        // there is none, every price description is null.
                        _flatItemsPrice = objSql.GetFlatRateItem(txtFlatRateNo.Text, _FlatRateSeqNo).FirstOrDefault();
                    }

                    // Each row pairs a pricing label from the control record with a rounded price.
                    // Details holds the 1-based level, so level n sits at index n - 1.
                    List<PopCommonBrowseData> _lstFlatrateLabelPrice = new List<PopCommonBrowseData>
                            {
                                new PopCommonBrowseData()
                                {
                                    Code = objStControl?.pricinglabels_1,
                                    Description = _flatItemsPrice?.prirepair.ConvertToStringWithRound(),
                                    Details="1"
                                },

                                new PopCommonBrowseData()
                                {
                                    Code = objStControl?.pricinglabels_2,
                                    Description = _flatItemsPrice?.addrepair.ConvertToStringWithRound(),
                                    Details="2"
                                },

                                new PopCommonBrowseData()
                                {
                                    Code = objStControl?.pricinglabels_3,
                                    Description = _flatItemsPrice?.afterhourspri.ConvertToStringWithRound(),
                                    Details="3"
                                },

                                new PopCommonBrowseData()
                                {
                                    Code = objStControl?.pricinglabels_4,
                                    Description = _flatItemsPrice?.afterhoursadd.ConvertToStringWithRound(),
                                    Details="4"
                                },

                                new PopCommonBrowseData()
                                {
                                    Code = objStControl?.pricinglabels_5,
                                    Description = _flatItemsPrice?.svcagrmentpri.ConvertToStringWithRound(),
                                    Details="5"
                                },

                                new PopCommonBrowseData()
                                {
                                    Code = objStControl?.pricinglabels_6,
                                    Description = _flatItemsPrice?.svcagrmentadd.ConvertToStringWithRound(),
                                    Details="6"
                                },
                            };
                    objStControl = null;
                    _flatItemsPrice = null;
                    ExtraCharge _ExtraCharge = null;
                    using (var _objSql = new ExtraChargeSQL())
                    {
                        // The current work order's extra charge row supplies the default level.
                        _ExtraCharge = _objSql.GetExtraChargeList().Where(x => x.wono == AppConstants.CurrentWo.wono).FirstOrDefault();
                    }

                    // When adding, a level saved earlier wins; for example Details "3" selects
                    // index 2. Otherwise the extra charge level is used, and a missing row or
                    // level 0 falls back to level 1. Any level used must lie between 1 and 6 to
                    // index the list.
                    if (_isPartAdd)
                    {
                        if (browseDataFlatItemPriceSave?.Details != null && browseDataFlatItemPriceSave?.Details.ConvertToInt() > 0)
                        {
                            browseDataFlatItemPriceSave = _lstFlatrateLabelPrice[browseDataFlatItemPriceSave.Details.ConvertToInt() - 1];
                        }
                        else if (_ExtraCharge == null || _ExtraCharge.flatratelevel == 0)
                        {
                            browseDataFlatItemPriceSave = _lstFlatrateLabelPrice[0];
                        }
                        else
                        {
                            browseDataFlatItemPriceSave = _lstFlatrateLabelPrice[_ExtraCharge.flatratelevel - 1];
                        }
                    }
                    else
                    {
                        // When editing, the bound item's own flatratepricelevel wins if non-zero;
                        // otherwise the same extra charge default applies.
                        var currItemViewClass = (PartItemFieldView)BindingContext;
                        if (currItemViewClass == null || currItemViewClass.flatratepricelevel == 0)
                        {
                            browseDataFlatItemPriceSave = _ExtraCharge == null || _ExtraCharge?.flatratelevel == 0 ?
                                   _lstFlatrateLabelPrice[0] : _lstFlatrateLabelPrice[_ExtraCharge.flatratelevel - 1];

                        }
                        else
                        {
                            browseDataFlatItemPriceSave = _lstFlatrateLabelPrice[currItemViewClass.flatratepricelevel - 1];
                        }

                    }

                    // The user's pick returns as a string array through the "FlatItemLabelPrice"
                    // message.
                    await LoadCommonListView(PopCommonBrowseType.FlatItemLabelPrice, "FlatItemLabelPrice", _lstFlatrateLabelPrice, 2);

                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion privatedAndPublic Functions
    }
}
