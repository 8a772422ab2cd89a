/*
 * Configures the add/edit part form for the current call. The inputs are the selected tab (item or
 * flat rate), add or edit mode, and the call's type. It first reads call-level settings from
 * SODetail through _objSlSQLCommon: the order-line rule, whether a budget is required, and the
 * call type. In add mode it fills defaults: bound labels, warehouse, a lone equipment, the
 * schedule number and job coding from the schedule line. In edit mode it loads the existing line
 * and its purchase code. The layout blocks that follow overwrite some earlier settings, so their
 * order matters, and any exception is shown through DisplayAlertMessage.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Mobile;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts : ContentPage
    {
        void LoadForm(string selection)
        {
            try
            {
                // The tab is recorded before anything else, so it is set even if a later step
                // throws into the catch.
                _currentSelectionTab = selection;

                // Value is true only for Constants.ITEMS, compared case-insensitively. Every other
                // selection is handled as flat rate, and Value then drives titles, rows and which
                // of the item or flat-rate fields show. A null selection throws here and ends up
                // in the catch.
                bool Value = selection.Equals(Constants.ITEMS, StringComparison.CurrentCultureIgnoreCase) ? true : false;

                // Exactly one of the item and flat-rate rows is given height; 0 collapses a row.
                // RowFlatRate is set again by the call-type block further down, which overrides
                // this for job calls.
                this.RowItem.Height = Value ? GridLength.Auto : 0;
                this.RowFlatRate.Height = Value ? 0 : GridLength.Auto;
                // Status picker and label show only for calls whose type is "wo", ignoring case.
                if (CurrentWo.type.ToLower().Equals("wo"))
                {
                    pckStatus.IsVisible = lblStatus.IsVisible = true;
                }
                else
                {
                    pckStatus.IsVisible = lblStatus.IsVisible = false;
                }
                // Lowercased orderlinerequired text for this call number and type, or "" when the
                // value is null. The later Contains("not allowed") checks therefore never see
                // null.
                _joborderlineinfo = _objSlSQLCommon.FetchTextResultFeild("SODetail", "orderlinerequired", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value?.ToLower() ?? "";
                // Decides below whether the job coding fields (category, cost code, phase, order
                // and line) and their browse icons are locked.
                _budgetrequired = _objSlSQLCommon.FetchBooleanFeild("SODetail", "budgetrequired", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });

                // Quantity, its step buttons and cost start enabled on every load; nothing later
                // in this method disables them.
                txtQuantity.IsEnabled = btnIncrement.IsEnabled = btnDecrement.IsEnabled = txtCost.IsEnabled = true;
                if (this._isPartAdd)
                {
                    this.lblTitle.Text = Value ? "Add Item" : "Add Flat Rate";
                    // Job calls bind an empty PartItemFieldView. Other calls take their field
                    // labels from PartsDetailViewModel, which is disposed as soon as the labels
                    // are read.
                    var viewModel = new PartItemFieldView();
                    if (!AppConstants.CurrentWo.type.ToLower().Equals("job"))
                    {
                        using (var vm = new PartsDetailViewModel())
                        {
                            viewModel = vm.GetPartItemFieldLabelsView("", 0);
                        }
                    }
                    this.BindingContext = viewModel;
                    SetColonForLabel(viewModel);
                    // Only the local reference is dropped; the page still holds the view through
                    // BindingContext.
                    viewModel = null;
                    this.switchHoldPrice.IsToggled = false;
                    SetWhsCode();
                    using (SOEquipmentSQL objSOEquip = new SOEquipmentSQL())
                    {
                        // The equipment code is prefilled only when the call has exactly one
                        // equipment. With none or several, the field keeps its current text.
                        var Equips = objSOEquip.GetSOEquipmentsList(AppConstants.CurrentWo.wono, "");
                        if (Equips.Count == 1)
                        {
                            foreach (var Equip in Equips)
                            {
                                this.txtEquipCode.Text = Equip.equipcode;
                            }
                        }
                    }
                    this.txtAvailQuantity.Text = "0";
                    // Add mode starts the purchase picker from "S" with false. Edit mode below
                    // passes the line's stored purchase code with true.
                    SetItemsForPurchasePicker("S", false);
                    this.txtSchedNO.Text = AppConstants.CurrentWo.lineno.ToString();
                    // In add mode _strBuff holds the call type ("" when none) and is the key for
                    // the CallType lookup below. In edit mode the same field holds the purchase
                    // code instead.
                    _strBuff = _objSlSQLCommon.FetchTextResultFeild("SODetail", "calltype", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) }).Value ?? "";

                    bool visibleCreateRmv = false;
                    // The create-removed-lines setting is read only when _iRet is 1. _iRet is
                    // shared with the browse handlers, which write it through ref arguments, so
                    // its value here is whatever was stored last.
                    if (_iRet == 1)
                    {
                        visibleCreateRmv = _objSlSQLCommon.FetchBooleanFeild("CallType", "createremovedlines", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(calltype)", _strBuff?.ToUpper()) });
                    }
                    // The switch is on only if the user may create removed lines and the call type
                    // enables it. Users without that right do not see the switch at all.
                    this.switchCreateRemoved.IsToggled = UserConstants.userid.createremovedline && visibleCreateRmv;
                    this.lblCreateRemoved.IsVisible = this.switchCreateRemoved.IsVisible = UserConstants.userid.createremovedline;
                    this.imgItem.InputTransparent = false;
                    btnClear.IsVisible = true;
                    // Job coding is copied from the call's schedule line only when the call is
                    // linked to a job, meaning _jobno is non-empty.
                    if (this._jobno.Length != 0)
                    {
                        using (SOScheduleSQL objSchedNo = new SOScheduleSQL())
                        {
                            SOSchedule objSOSched = objSchedNo.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
                            // The job association name is taken from the schedule only when job
                            // association is in use; otherwise the field is cleared.
                            this.txtjobAssoc.Text = UserConstants.stcontrol.usejobassociation ? objSOSched.jobassociationnamemat : "";
                            this.txtOrderNo.Text = objSOSched.chgordernomat.ToString();
                            this.txtLineNO.Text = objSOSched.chglinenomat.ToString();
                            this.txtCategory.Text = objSOSched.categorymat;
                            this.txtJobPhase.Text = objSOSched.tasknomat;
                            this.txtCostCode.Text = objSOSched.costcodemat;
                        }
                        this.txtjobAssoc.IsEnabled = this.imgJobAssoc.IsEnabled = UserConstants.stcontrol.usejobassociation;
                        // With a budget required, every job coding field and browse icon is locked
                        // to the values just copied from the schedule.
                        if (_budgetrequired)
                        {
                            this.imgCategory.IsEnabled = this.imgCostcode.IsEnabled = this.imgJobPhase.IsEnabled = this.imgOrderNo.IsEnabled = this.imgLineNo.IsEnabled = this.txtCategory.IsEnabled = this.txtCostCode.IsEnabled = this.txtJobPhase.IsEnabled
                            = this.txtOrderNo.IsEnabled = this.txtLineNO.IsEnabled = false;
                        }
                        else
                        {
                            this.imgCategory.IsEnabled = this.imgCostcode.IsEnabled = this.imgJobPhase.IsEnabled = this.imgOrderNo.IsEnabled = this.imgLineNo.IsEnabled = this.txtCategory.IsEnabled = this.txtCostCode.IsEnabled = this.txtJobPhase.IsEnabled
                            = this.txtOrderNo.IsEnabled = this.txtLineNO.IsEnabled = true;
                            if (_joborderlineinfo.Contains("not allowed"))  //if ord & line number are not allowed then, Line no will be '0' and Line field will not be editable
                            {
                                this.imgLineNo.IsEnabled = this.txtLineNO.IsEnabled = false;
                                this.txtLineNO.Text = "0";
                            }
                            else
                            {
                                this.imgLineNo.IsEnabled = this.txtLineNO.IsEnabled = true;
                            }
                        }
                    }
                }
                else
                {
                    // Editing hides the clear button and the tab selector, so an existing line
                    // cannot switch between item and flat rate. SetUpdateFields loads line _lineno
                    // before the warehouse is set.
                    this.lblTitle.Text = Value ? "Edit Item" : "Edit Flat Rate";
                    btnClear.IsVisible = PartsSegControl.IsVisible = false;
                    SetUpdateFields(_lineno);
                    SetWhsCode();
                    // Job calls read the purchase code from JobPart, keyed by upper-cased item
                    // number and call. Other calls read it from SOParts, keyed by call and line
                    // number. txtItemNo.Text must not be null at this point.
                    if (CurrentWo.type.ToLower().Equals("job"))
                    {
                        this._strBuff = _objSlSQLCommon.FetchTextResultFeild("JobPart", "purchasecode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(itemno)", this.txtItemNo.Text.ToUpper()), new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) }).Value;
                    }
                    else
                    {
                        this._strBuff = _objSlSQLCommon.FetchTextResultFeild("SOParts", "purchasecode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", this._lineno) }).Value;
                    }
                    // With no stored code the picker gets one empty entry and selects it, so it
                    // shows blank rather than a default code.
                    if (this._strBuff.IsNullString())
                    {
                        pckPurchase.ItemsSource = new List<string>() { string.Empty };
                        pckPurchase.SelectedIndex = 0;
                    }
                    else
                    {
                        SetItemsForPurchasePicker(_strBuff, true);
                    }
                }

                // Item fields show, and price is editable, only on the items tab.
                this.lblItemNo.IsVisible = this.imgItem.IsVisible = this.txtItemNo.IsVisible = this.txtPrice.IsEnabled = Value;
                // Item number, scan and item browse are editable only when adding on the items
                // tab; an edited line keeps its item.
                this.txtItemNo.IsEnabled = this.btnScanItem.IsEnabled = this.imgItem.IsEnabled = this.imgItem.InputTransparent = Value && this._isPartAdd;
                this.btnScanItem.IsVisible = this.btnScanItem.IsEnabled = Value && this._isPartAdd;
                this.lblFlatRate.IsVisible = this.txtFlatRateNo.IsVisible = this.imgFlatrate.IsVisible = !Value;
                this.lblFlatRate.IsEnabled = this.txtFlatRateNo.IsEnabled = !Value;
                this.imgFlatrate.InputTransparent = Value;
                // This is the last assignment of imgItem.InputTransparent in the method. Taps pass
                // through the item browse icon unless a part is being added on the items tab.
                this.imgItem.InputTransparent = !Value || !this._isPartAdd;
                // Non-job calls are priced here. The non-job branch of the row layout below calls
                // SetPrice again.
                if (!CurrentWo.type.ToLower().Equals("job"))
                {
                    this.SetPrice();
                }

                // The warehouse can be changed only while adding.
                this.txtWhsCode.IsEnabled = this.imgWhscode.IsEnabled = this._isPartAdd;
                btnGTParts.InputTransparent = true;
                // Order calls make room for the customer item button: the item number spans 2
                // columns and the browse and scan icons move to columns 3 and 4. Other calls hide
                // that button, widen the item number to 3 columns and put the icons at 4 and 5.
                if (CurrentWo.type.ToLower().Equals("order"))
                {
                    btnCustItem.IsVisible = this._isPartAdd;
                    txtItemNo.SetValue(Grid.ColumnSpanProperty, 2);
                    imgItem.SetValue(Grid.ColumnProperty, 3);
                    btnScanItem.SetValue(Grid.ColumnProperty, 4);
                }
                else
                {
                    btnCustItem.IsVisible = false;
                    txtItemNo.SetValue(Grid.ColumnSpanProperty, 3);
                    imgItem.SetValue(Grid.ColumnProperty, 4);
                    btnScanItem.SetValue(Grid.ColumnProperty, 5);
                }

                // When the schedule setting is "No Schedule", a new line is fixed to schedule 0
                // and the field is locked. Edit mode keeps the value loaded for the line.
                if (UserConstants.sdcontrol.assignschedno.Equals("No Schedule", StringComparison.CurrentCultureIgnoreCase) && this._isPartAdd)
                {
                    this.txtSchedNO.Text = "0";
                    this.txtSchedNO.IsEnabled = this.imgSchdNo.IsEnabled = false;
                }

                // The job coding rules are applied again here for both modes, so edit mode gets
                // the same budget and line-number handling as add mode. Without a job the coding
                // rows collapse.
                if (this._jobno.Length != 0)
                {
                    txtjobAssoc.IsEnabled = imgJobAssoc.IsEnabled = UserConstants.stcontrol.usejobassociation;
                    if (_budgetrequired)
                    {
                        this.imgCategory.IsEnabled = this.imgCostcode.IsEnabled = this.imgJobPhase.IsEnabled = this.imgOrderNo.IsEnabled = this.imgLineNo.IsEnabled = this.txtCategory.IsEnabled = this.txtCostCode.IsEnabled = this.txtJobPhase.IsEnabled
                            = this.txtOrderNo.IsEnabled = this.txtLineNO.IsEnabled = false;
                    }
                    else
                    {
                        this.imgCategory.IsEnabled = this.imgCostcode.IsEnabled = this.imgJobPhase.IsEnabled = this.imgOrderNo.IsEnabled = this.imgLineNo.IsEnabled = this.txtCategory.IsEnabled = this.txtCostCode.IsEnabled = this.txtJobPhase.IsEnabled
                            = this.txtOrderNo.IsEnabled = this.txtLineNO.IsEnabled = true;
                        if (_joborderlineinfo.Contains("not allowed"))  //if ord & line number are not allowed then, Line no will be '0' and Line field will not be editable
                        {
                            this.imgLineNo.IsEnabled = this.txtLineNO.IsEnabled = false;
                            this.txtLineNO.Text = "0";
                        }
                        else   //else it will be editable        
                        {
                            this.imgLineNo.IsEnabled = this.txtLineNO.IsEnabled = true;
                        }
                    }
                }
                else
                {
                    RowJobAssoc.Height = RowOrderNo.Height = RowCategory.Height = RowPhase.Height = RowCostCode.Height = 0;
                    imgJobPhase.IsVisible = imgCostcode.IsVisible = false;
                }

                // Job calls collapse every row job parts do not use, including the flat-rate row
                // sized at the top. Other calls show those rows, but order calls also collapse the
                // additional fields, StackRow and RowExpidtfee.
                if (AppConstants.CurrentWo.type.ToLower().Equals("job"))
                {
                    this.RowAdditional1.Height = this.RowAdditional2.Height = this.RowAdditional3.Height = this.RowAdditional4.Height = this.RowAdditional5.Height = this.RowAdditional6.Height = this.RowAdditional7.Height = RowAdditional8.Height = RowAdditional9.Height = RowAdditional10.Height = 0;
                    this.RowEquipCode.Height = this.RowFlatRate.Height = this.RowNotes.Height = this.RowMfg.Height = this.RowDescription2.Height = this.RowExtended.Height = this.RowPrice.Height = this.RowPurchaseCode.Height = this.RowSchdNo.Height = this.StackRow.Height = 0;
                    this.RowFrieghtamt.Height = RowExpidtfee.Height = 0;
                    stkswtHoldPrice.IsVisible = false;
                    this.imgEquipcode.IsVisible = this.imgSchdNo.IsVisible = this.frNotes.IsVisible = this.pckPurchase.IsVisible = this.btnAllWhsDetails.IsVisible = this.btnScanItem.IsVisible = false;               //this is as required to make the fields hidden
                }
                else
                {
                    this.RowAdditional1.Height = this.RowAdditional2.Height = this.RowAdditional3.Height = this.RowAdditional4.Height = this.RowAdditional5.Height = this.RowAdditional6.Height = this.RowAdditional7.Height = RowAdditional8.Height = RowAdditional9.Height = RowAdditional10.Height = this.StackRow.Height = RowExpidtfee.Height = AppConstants.CurrentWo.type.ToLower().Equals("order") ? 0 : GridLength.Auto;
                    this.RowEquipCode.Height = this.RowFlatRate.Height = this.RowMfg.Height = this.RowDescription2.Height = this.RowExtended.Height = this.RowPurchaseCode.Height = this.RowSchdNo.Height = RowFrieghtamt.Height = GridLength.Auto;
                    this.RowNotes.Height = GridLength.Auto;
                    SetPrice();
                    this.btnAllWhsDetails.IsVisible = pckPurchase.IsVisible = frNotes.IsVisible = this.imgSchdNo.IsVisible = this.imgEquipcode.IsVisible = true;       //this is as required to make the fields visible
                }

                // && binds tighter than ||, so this reads (job call and adding) or (wo call with a
                // job number). The coding rows are shown only then, overriding the settings above;
                // an edited job line therefore has them hidden.
                if (AppConstants.CurrentWo.type.ToLower().Equals("job") && _isPartAdd || (AppConstants.CurrentWo.type.ToLower().Equals("wo") && _jobno.IsNotNullString()))
                {
                    this.RowPhase.Height = this.RowOrderNo.Height = this.RowCategory.Height = this.RowJobAssoc.Height = this.RowCostCode.Height = GridLength.Auto;
                    imgJobPhase.IsVisible = imgCostcode.IsVisible = imgOrderNo.IsVisible = imgLineNo.IsVisible = imgCategory.IsVisible = true;
                }
                else
                {
                    this.RowPhase.Height = this.RowOrderNo.Height = this.RowCategory.Height = this.RowJobAssoc.Height = this.RowCostCode.Height = 0;
                    imgJobPhase.IsVisible = imgCostcode.IsVisible = imgOrderNo.IsVisible = imgLineNo.IsVisible = imgCategory.IsVisible = false;
                }

                // The scan button stays visible only if it already was and a part is being added.
                // Job calls hid it above, so it never shows for them.
                btnScanItem.IsVisible = btnScanItem.IsVisible && _isPartAdd;
                // A new line with the tab selector visible starts at 0.00, replacing whatever
                // SetPrice wrote.
                if (PartsSegControl.IsVisible && this._isPartAdd)
                {
                    this.txtPrice.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
