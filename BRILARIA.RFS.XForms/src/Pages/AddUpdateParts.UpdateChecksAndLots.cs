/*
 * Validates an edited part line before it is saved and, for job orders, works out which job lots a
 * returned quantity comes from. IsUpdateItem runs its checks in a fixed order. A failing check
 * sets StrMsgBuff, shows an alert or opens a popup, and returns false so the caller does not save.
 * The serial, cost and lot steps skip their popups once _IsSerialInfoSelect or _IsJobLotinfoSelect
 * is set. ShowJObLotInfo builds _ItemSerialInfoNos and hands off to ClosePage, which saves the
 * line, resets those flags and leaves the page.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;

using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms;

using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

using Rg.Plugins.Popup.Extensions;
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
        /// <summary>
        /// Returns true only when every check passes and no popup had to be opened. For a false
        /// result, StrMsgBuff carries the reason when one is set, and the OK handlers show it. Any
        /// exception is shown through DisplayAlertMessage and counts as a failure.
        /// </summary>
        private async Task<bool> IsUpdateItem()
        {
            try
            {
                // The purchase order quantity rule runs first. Its message is left in StrMsgBuff,
                // which is why the buffer is only cleared after this check.
                if (!CheckPurchaseCodewithQuantityValidation())
                {
                    return false;
                }
                StrMsgBuff = "";
                // The schedule line number is checked only when the schedule assignment control is
                // 'Latest Schedule' or 'Prompt User', in any letter case. The check also needs a
                // non-blank entry on a 'wo' order.
                if (UserConstants.sdcontrol.assignschedno.Equals("Latest Schedule", StringComparison.CurrentCultureIgnoreCase) ||
                    UserConstants.sdcontrol.assignschedno.Equals("Prompt User", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (!StringExtensions.IsNullString(txtSchedNO.Text) && !CheckSchLine(txtSchedNO.Text) && AppConstants.CurrentWo.type.ToLower().Equals("wo"))
                    {
                        StrMsgBuff = "Please Enter Valid SchLineNumber";
                        return false;
                    }
                }

                // Equipment codes are validated for 'wo' orders. CheckEquipValidate may instead
                // push the customer equipment browse page, which also ends this call with false.
                if (AppConstants.CurrentWo.type.ToLower().Equals("wo"))
                {
                    if (!await CheckEquipValidate())
                    {
                        return false;
                    }
                }
                // The nine additional item fields are validated only when the user's
                // showitemadditional flag is on.
                if (UserConstants.userid.showitemadditional && AppConstants.CurrentWo.type.ToLower().Equals("wo"))
                {
                    if (!await ValidateItemAdditionals())
                    {
                        return false;
                    }
                }


                // A 'wo' order tied to a job takes its result from CheckJobValidations alone. None
                // of the checks below (product type, cost method, serial and cost popups) run for
                // it.
                if (AppConstants.CurrentWo.type.ToLower().Equals("wo") && _jobno.Length != 0)
                {
                    return CheckJobValidations();
                }

                // Reads the item's product type from ItemMaster, matching the item number without
                // regard to case.
                _strBuff = _objSlSQLCommon.FetchTextResultFeild("ItemMaster", "prodtype", new List<KeyValuePair<string, string>>()
                             {
                                 new KeyValuePair<string, string>("UPPER(itemno)",txtItemNo.Text.ToUpper())
                             }).Value;
                // Product type 'O' may only be used with the 'Stock' purchase selection. Any other
                // selected purchase type rejects the line.
                if (_strBuff.IsNotNullString() && _strBuff.Equals("O", StringComparison.CurrentCultureIgnoreCase) && pckPurchase.Items[pckPurchase.SelectedIndex].IsNotNullString()
                     && !pckPurchase.Items[pckPurchase.SelectedIndex].Equals("Stock", StringComparison.CurrentCultureIgnoreCase))
                {
                    StrMsgBuff = "Item with product type 'Billing' is not allowed on PO.";
                    return false;
                }

                StrMsgBuff = "";
                // The quantity is parsed once and reused by the cost method checks below. The cost
                // method is held as text, so it is compared with string codes such as "4".
                var doubleResult = txtQuantity.Text.ConvertToDouble();
                var part = (PartItemFieldView)BindingContext;
                // validations#1
                var strBuffCostMethod = txtCostMethod.Text;
                // Cost method 4 lines cannot carry a negative quantity.
                if (strBuffCostMethod == "4")
                {
                    if (doubleResult < 0)
                    {
                        StrMsgBuff = "Quantity can not be negative for costmethod 4";
                        return false;
                    }
                }

                if (AppConstants.CurrentWo.type.ToLower().Equals("wo") && _jobno.IsNotNullString())
                {
                    if (GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]).Equals("V")
                        || GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]).Equals("N"))
                    {
                        await DisplayAlert("Field Service", "Purchase Order Or purchase Request is not allowed for Item.Because Service Order is tie with Job.", "Ok");
                        return false;
                    }
                }

                // validations#2
                if (!AppConstants.CurrentWo.type.ToLower().Equals("job"))
                {
                    // Cost method 6 uses a range test: any quantity from -1 through 1 passes,
                    // while values such as 2 or -1.5 are rejected.
                    if (strBuffCostMethod == "6")
                    {
                        if (doubleResult > 1 || doubleResult < -1)
                        {
                            StrMsgBuff = "Quantity Can only be -1 or 0 or 1.";
                            return false;
                        }
                    }
                    // Looks up the main warehouse recorded for the entered warehouse code. The
                    // serial check below applies only when the entered warehouse differs from that
                    // main warehouse.
                    var strupperwhscode = _objSlSQLCommon.FetchTextResultFeild("TechWareHouse",
                        "mainwhs", new List<KeyValuePair<string, string>>()
                        {
                             new KeyValuePair<string, string>("UPPER(whscode)", txtWhsCode.Text?.ToUpper())
                        }).Value.ToUpper();

                    // Serial info is needed for cost method 4 lines when no serial selection has
                    // been made yet and the order status does not contain 'QUOTE'.
                    if (txtWhsCode.Text?.ToUpper() != strupperwhscode && strBuffCostMethod == "4" && !_IsSerialInfoSelect && !AppConstants.CurrentWo.wostatuscall.ToUpper().Contains("QUOTE"))
                    {
                        // Shipped quantity and stock on hand are read from SOParts for this item
                        // and the bound part's line number.
                        var doubleResult1 = _objSlSQLCommon.FetchDoubleResultFeild("SOParts", "qtyshipped",
                            new List<KeyValuePair<string, string>>()
                            {
                             new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                             new KeyValuePair<string,string>("lineno",part.lineno.ToString())
                            });

                        var decQtyShipped = doubleResult1.Value;

                        var decResult1 = _objSlSQLCommon.FetchDecimalResultFeild("SOParts", "soh",
                            new List<KeyValuePair<string, string>>() {
                             new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                             new KeyValuePair<string,string>("lineno",part.lineno.ToString())
                            });
                        var decSOH = decResult1.Value;
                        var decQty = txtQuantity.Text.ConvertToDecimal();
                        var decComparedValue = new decimal();
                        // The entered quantity is compared with stock on hand when both it and the
                        // shipped quantity are zero or more, and with the shipped quantity
                        // otherwise. For example, entering 3 with 2 shipped and 2 on hand compares
                        // 3 with 2. Entering -1 compares -1 with the shipped quantity.
                        if (decQty >= 0 && decQtyShipped >= 0)
                        {
                            decComparedValue = decSOH;
                        }
                        else
                        {
                            decComparedValue = decQtyShipped;
                        }
                        // Any difference from the compared value means serials must be picked, so
                        // the serial popup opens. An equal quantity needs no popup, and validation
                        // continues.
                        if (decQty != decComparedValue)
                        {
                            //Open serial info popup
                            if (_objPopSerial == null)
                            {
                                // The popup page is created once and reused on later attempts.
                                _objPopSerial = new pgPopItemSerialInfo();
                            }
                            // Convert.ToInt32 rounds the compared value to a whole number, with
                            // halves going to the even neighbour, so 2.5 becomes 2 and 3.5 becomes
                            // 4.
                            _objPopSerial.InitializeForm(txtItemNo.Text, txtWhsCode.Text, decQty, Convert.ToInt32(decComparedValue), isOnlineItem, _isPartAdd, part.lineno, txtPrice.Text.ConvertToDecimal());
                            _objPopSerial.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(_objPopSerial, false);
                            // Returning false stops this save attempt while the popup is open.
                            // Once _IsSerialInfoSelect is set, a later call skips this check.
                            return false;
                        }

                    }

                    // Cost method 7 lines open the cost popup until serial info is marked as
                    // selected. The stored cost is read by order number and the page's _lineno.
                    if (strBuffCostMethod == "7" && !_IsSerialInfoSelect)
                    {
                        var decResult1 = _objSlSQLCommon.FetchDecimalResultFeild("SOParts", "cost",
                            new List<KeyValuePair<string, string>>() {
                             new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                             new KeyValuePair<string, string>("lineno", _lineno)
                            });
                        var cost = decResult1.Value;
                        if (_objPopCM6 == null)
                        {
                            _objPopCM6 = new pgPopupItemCostMethod6();
                        }
                        // The popup receives the entered cost and the stored SOParts cost, along
                        // with the item, the warehouse and the line number.
                        _objPopCM6.InitializeForm(txtCost.Text.ConvertToDecimal(), txtItemNo.Text, _isPartAdd, part.lineno.ToString(), false, cost, txtWhsCode.Text);
                        _objPopCM6.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objPopCM6, false);
                        return false;
                    }


                }
                else
                {
                    // Job orders skip the cost method checks and instead must settle lot
                    // information before the line can pass.
                    if (_IsJobLotinfoSelect == false)
                    {
                        // With the pick-main-warehouse setting on, the user first chooses from the
                        // warehouses in their comma-separated fswarehouselist.
                        if (UserConstants.stcontrol.pickmainwarehouse)
                        {
                            var lstWhsList = UserConstants.userid.fswarehouselist.Split(',').ToList();
                            List<PopCommonBrowseData> lstTechWhsDetails = null;
                            using (var objTechWhs = new TechWareHouseSQL())
                            {
                                lstTechWhsDetails
                                 = objTechWhs.TechWareHouseSelectedList(lstWhsList, true);
                            }
                            if (lstTechWhsDetails != null && lstTechWhsDetails.Count > 0)
                            {
                                if (_pgPopcommonBrowse == null)
                                {
                                    _pgPopcommonBrowse = new pgPopCommonBrowse();
                                }
                                // The browse popup is tagged "JobPickMainWHS", and the call
                                // returns false while the choice is pending.
                                _pgPopcommonBrowse.InitializeForm(PopCommonBrowseType.SWhs, "JobPickMainWHS", lstTechWhsDetails, 3, null);
                                _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
                                return false;
                            }
                            else
                            {
                                // With no warehouse to pick, the main warehouse code is cleared
                                // and lot selection runs straight away.
                                await DisplayAlert("Field Service", "No Pick Main Warehouse is available.", "Ok");
                                _JobPickMainWHsCode = "";
                                await ShowJObLotInfo();
                                // False is returned even when ShowJObLotInfo has already saved and
                                // closed the page. The OK handler therefore neither saves nor pops
                                // a second time.
                                return false;
                            }
                        }
                        else
                        {
                            // Without the pick-main-warehouse setting, the lot step runs directly.
                            // As above, false is returned whatever it did.
                            await ShowJObLotInfo();
                            return false;

                        }
                    }
                }
                // Reached only when every check passed without a popup, including job lines whose
                // lot info was already selected.
                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns the returned job quantity to job lots and, where it can, saves the line and
        /// closes the page through ClosePage. Returns true only in those cases. The returnparts
        /// control setting picks the strategy.
        /// </summary>
        private async Task<bool> ShowJObLotInfo()
        {
            try
            {
                using (var objSLService = new ClientService())
                {
                    // Offline, lots cannot be fetched. Answering Yes saves the line with empty lot
                    // info for a transfer sheet; answering No leaves the page open and returns
                    // false.
                    if (!ClientLib.ClientSDK.NetworkIndicator.GetNetworkStatus())
                    {
                        var blnResult = await DisplayAlert("Field Service", "No internet connection is available.  Do you wish to create a transfer sheet for this return?", "Yes", "No");
                        if (blnResult)
                        {
                            _IsJobLotinfoSelect = true;
                            _ItemSerialInfoNos = "";
                            ClosePage();
                            return true;
                        }
                        return false;
                    }

                    // Lots come from the service for the sales person, the order and the item. The
                    // local JobPart stock on hand for the item is read next.
                    var lstJobItemLotSerialNos = await objSLService.GetJobItemlotInfo(AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, txtItemNo.Text);
                    var doubleResult = _objSlSQLCommon.FetchDecimalResultFeild("JobPart", "soh",
                            new List<KeyValuePair<string, string>>()
                            {
                             new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                             new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)

                            });
                    // The quantity to place is stock on hand minus the entered quantity, which is
                    // what is being returned. For example, 10 on hand with 7 entered gives 3.
                    decimal decQuantity = doubleResult.Value - txtQuantity.Text.ConvertToDecimal();

                    // With no lots, the message is left in StrMsgBuff and nothing is saved.
                    if (lstJobItemLotSerialNos == null || lstJobItemLotSerialNos.Count <= 0)
                    {
                        StrMsgBuff = "No LotInfo available.";
                        return false;
                    }
                    else if (lstJobItemLotSerialNos.Count == 1)
                    {
                        _IsJobLotinfoSelect = true;
                        // Each lot record has eleven '^'-separated fields: lot, quantity, item,
                        // job, change order, change order line, phase, cost code, job category,
                        // cost GL and job association name. Records are joined with ';'.
                        _ItemSerialInfoNos = lstJobItemLotSerialNos[0].lot + "^" + decQuantity + "^" + txtItemNo.Text + "^" + lstJobItemLotSerialNos[0].jobno + "^" + lstJobItemLotSerialNos[0].changeorderno + "^" + lstJobItemLotSerialNos[0].changeorderlineno + "^" + lstJobItemLotSerialNos[0].phase + "^" + lstJobItemLotSerialNos[0].costcode + "^" + lstJobItemLotSerialNos[0].jobcategory + "^" + lstJobItemLotSerialNos[0].costgl + "^" + lstJobItemLotSerialNos[0].jobassociationname;
                        ClosePage();
                        return true;
                    }
                    else if (UserConstants.stcontrol.returnparts.Contains("Oldest First"))
                    {
                        foreach (var objitm in lstJobItemLotSerialNos?.OrderBy(x => x.createdate))
                        {

                            if (objitm.quantity >= decQuantity)
                            {
                                // Records are appended to whatever _ItemSerialInfoNos already
                                // holds.
                                _ItemSerialInfoNos = _ItemSerialInfoNos + objitm.lot + "^" + decQuantity.ToString() + "^" + txtItemNo.Text + "^" + objitm.jobno + "^" + objitm.changeorderno + "^" + objitm.changeorderlineno + "^" + objitm.phase + "^" + objitm.costcode + "^" + objitm.jobcategory + "^" + objitm.costgl + "^" + objitm.jobassociationname;
                                break;
                            }
                            else
                            {
                                _ItemSerialInfoNos = _ItemSerialInfoNos + objitm.lot + "^" + objitm.quantity + "^" + txtItemNo.Text + "^" + objitm.jobno + "^" + objitm.changeorderno + "^" + objitm.changeorderlineno + "^" + objitm.phase + "^" + objitm.costcode + "^" + objitm.jobcategory + "^" + objitm.costgl + "^" + objitm.jobassociationname + ";";
                                decQuantity = decQuantity - objitm.quantity;
                            }
                        }
                        _IsJobLotinfoSelect = true;
                        ClosePage();
                        return true;
                    }
                    else if (UserConstants.stcontrol.returnparts.Contains("Newest First"))
                    {
                        foreach (var objitm in lstJobItemLotSerialNos?.OrderByDescending(x => x.createdate))
                        {

                            if (objitm.quantity >= decQuantity)
                            {
                                _ItemSerialInfoNos = _ItemSerialInfoNos + objitm.lot + "^" + decQuantity.ToString() + "^" + txtItemNo.Text + "^" + objitm.jobno + "^" + objitm.changeorderno + "^" + objitm.changeorderlineno + "^" + objitm.phase + "^" + objitm.costcode + "^" + objitm.jobcategory + "^" + objitm.costgl + "^" + objitm.jobassociationname;
                                break;
                            }
                            else
                            {
                                _ItemSerialInfoNos = _ItemSerialInfoNos + objitm.lot + "^" + objitm.quantity + "^" + txtItemNo.Text + "^" + objitm.jobno + "^" + objitm.changeorderno + "^" + objitm.changeorderlineno + "^" + objitm.phase + "^" + objitm.costcode + "^" + objitm.jobcategory + "^" + objitm.costgl + "^" + objitm.jobassociationname + ";";
                                decQuantity = decQuantity - objitm.quantity;
                            }
                        }
                        _IsJobLotinfoSelect = true;
                        ClosePage();
                        return true;
                    }
                    else if (UserConstants.stcontrol.returnparts.Contains("Select Lots"))
                    {
                        if (_objPopJobItemLot == null)
                        {
                            _objPopJobItemLot = new pgPopUpJobItemLotInfo();
                        }
                        _objPopJobItemLot.InitializeForm(AppConstants.CurrentWo.wono, txtItemNo.Text, decQuantity, lstJobItemLotSerialNos);
                        _objPopJobItemLot.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objPopJobItemLot, false);
                        return false;
                    }
                    // Any other returnparts value saves nothing and returns false without a
                    // message.
                    return false;
                }
            }
            catch (Exception exp)
            {
                DisplayAlertMessage(exp);
                return false;
            }
        }

        /// <summary>
        /// The line is saved before the flags are cleared, so later saves on this page do not skip
        /// the serial, cost and lot steps. The page is popped on the main thread before the header
        /// update message is sent.
        /// </summary>
        private void ClosePage()
        {
            UpdateItemtoDB();
            isOnlineItem = false;
            _IsSerialInfoSelect = false;
            _IsJobLotinfoSelect = false;
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopAsync();

                MessagingCenter.Send(this, string.Format("{0}", MessageCenterKeys.MessageUpdateHeaderData), true);
            });


        }

        /// <summary>
        /// Returns true for job orders. Otherwise it reads the order's equipment list and call type
        /// from SODetail, then that call type's PartsEquipment setting from CallType.
        /// </summary>
        private async Task<bool> CheckEquipValidate()
        {
            try
            {
                if (AppConstants.CurrentWo.type.ToLower().Equals("job"))
                {
                    return true;
                }
                _strBuff = txtEquipCode.Text;

                var strValidEquipmentNo = _objSlSQLCommon.FetchTextFeild("SODetail", "equipno",
                    new List<KeyValuePair<string, string>>() {
                             new KeyValuePair<string, string>("wono",
                                AppConstants.CurrentWo.wono),
                             new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                    }) ?? "";

                var strCallType = _objSlSQLCommon.FetchTextFeild("SODetail", "calltype",
                    new List<KeyValuePair<string, string>>() {
                             new KeyValuePair<string, string>("wono",
                                AppConstants.CurrentWo.wono),
                             new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                    }) ?? "";

                var strPartsEquipment = _objSlSQLCommon.FetchTextFeild("CallType", "PartsEquipment",
                    new List<KeyValuePair<string, string>>() {
                             new KeyValuePair<string, string>("UPPER(calltype)",
                                strCallType.ToUpper())
                    }) ?? "";

                // Suppose no code is entered, the call type is set to 'prompt on add' and the
                // order has equipment. Then the customer equipment browse page is pushed,
                // blnPopUpCustEquip is marked and this check fails.
                if (_strBuff.IsNullString() && strPartsEquipment.IsNotNullString() && strPartsEquipment.ToLower().Equals("prompt on add"))
                {
                    // Trimming commas means a list made only of commas counts as having no
                    // equipment.
                    if (strValidEquipmentNo.Trim(',').IsNotNullString())
                    {
                        pgPopupCustomerEquipmentBrowse pgPopupCustomerEquipmentBrowse = new pgPopupCustomerEquipmentBrowse(AppConstants.CurrentWo, PopMultyBrowseType.CustomerEquipment,
                            "NewEquipNo", strValidEquipmentNo, "");
                        await Navigation.PushAsync(pgPopupCustomerEquipmentBrowse, false);
                        blnPopUpCustEquip = true;
                        return false;
                    }
                }

                //Check for Equipment Code Validate
                if (_strBuff.IsNotNullString())
                {
                    if (strValidEquipmentNo.Trim(',').IsNotNullString())
                    {
                        // Every comma-separated code must exist in SOEquipments. The first unknown
                        // code clears the entry and fails, so 'A,B' with B missing reports B.
                        var equipCodes = _strBuff.Split(',');
                        foreach (var item in equipCodes)
                        {
                            isExists = false;
                            isExists = _objSlSQLCommon.IsExists("SOEquipments", "equipcode", item);
                            if (!isExists)
                            {
                                StrMsgBuff = "Equipment Code " + item + " is not valid for this Service Order.  Please select again";
                                txtEquipCode.Text = "";
                                return false;
                            }
                        }
                        // Once all codes pass, the entry is rewritten through RemoveRepeat.
                        txtEquipCode.Text = RemoveRepeat(_strBuff);
                    }
                    else if (strValidEquipmentNo.Trim().IsNullString())
                    {
                        StrMsgBuff = "No Equipments Code exist for this Service Order.";
                        txtEquipCode.Text = "";
                        return false;
                    }
                }
                return true;

            }
            catch (Exception exp)
            {
                DisplayAlertMessage(exp);
                return false;
            }
        }
    }
}
