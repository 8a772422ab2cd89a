/*
 * Checks the job-costing fields on the add/update parts page against locally stored job orders,
 * order lines, categories, cost codes, job phases and budgets. It also checks schedule line
 * numbers for the current work order and adds the components of a flat-rate item as parts.
 * AddFlatItems loads the flat-rate component list unless one was already chosen, sets a flag, and
 * calls GetNetPrice for each component. GetNetPrice then either fills the form and calls AddItem,
 * or hands a component with no item master record to AddFlatItem, which saves a zero-priced part
 * and records a pipe-delimited transaction. The shared fields _addItemwithFlatRateItem, _strBuff,
 * _iRet and _FlatRateSeqNo carry state between these calls, so their order matters.
 */
using FormsToolkit;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts : ContentPage
    {
        #region funtions
        /// <summary>
        /// Returns true at once when the job number is empty. When no budget is required, each
        /// field is checked on its own against its lookup table. When a budget is required, only
        /// the whole combination must match a budget record. Most failures put their text in
        /// StrMsgBuff for the caller to show. Line-number failures show an alert directly and
        /// return false without setting StrMsgBuff.
        /// </summary>
        private bool CheckJobValidations()
        {
            if (_jobno.Length != 0)
            {
                // Non-budget path: order, line, category, phase and cost code are checked one
                // after another, and the first failure stops the method.
                if (!_budgetrequired)
                {
                    if (txtOrderNo.Text.IsNullString())
                    {
                        StrMsgBuff = "Please Enter Order No for this Item";
                        return false;
                    }
                    else
                    {
                        using (JobOrderSQL _objJOrderSQL = new JobOrderSQL())
                        {
                            // Only job orders that belong to the current job take part in the
                            // order-number check.
                            IEnumerable<JobOrder> jOrderColln = _objJOrderSQL.GetJobOrder().Where(x => x.jobno == _jobno);

                            // The entered order must match a chgordno only when the job has
                            // orders. For example, a job with orders 1 and 3 rejects "2". A job
                            // with no orders gets the field forced to "0" below, so later integer
                            // conversions see a number.
                            if(jOrderColln != null && jOrderColln.Count() > 0)
                                if (jOrderColln.Where(x => x.chgordno == StringExtensions.ConvertToInt(txtOrderNo.Text)).Count() == 0)
                                {
                                    StrMsgBuff = "Please select  Valid Order No for this Item";
                                    return false;
                                }

                            //If don't have Ordno records
                            if (jOrderColln == null || jOrderColln.Count() == 0)
                                txtOrderNo.Text = "0";
                        }
                    }

                    // The line-info text decides whether a line number is needed. If it contains
                    // "required", an empty or zero line is an error. If it contains "optional", an
                    // empty or zero line passes. In any other case, a blank line simply defaults
                    // to "0".
                    if (_joborderlineinfo.IsNotNullString())
                    {
                        if (_joborderlineinfo.Contains("required") || _joborderlineinfo.Contains("optional"))
                        {
                            if (txtLineNO.Text.IsNullString())
                            {
                                if (_joborderlineinfo.Contains("required"))
                                {
                                    // The alert is not awaited, so the method returns false while
                                    // the message is still on screen.
                                    DisplayAlert("Field Service", "Please select Line No.", "Ok");
                                    return false;
                                }

                            }
                            else if (StringExtensions.ConvertToInt(txtLineNO.Text) == 0)
                            {
                                if (_joborderlineinfo.Contains("required"))
                                {
                                    DisplayAlert("Field Service", "Please select Line No.", "Ok");
                                    return false;
                                }
                            }
                            else if (StringExtensions.ConvertToInt(txtLineNO.Text) != 0 && (_joborderlineinfo.Contains("optional") || _joborderlineinfo.Contains("required")))
                            {
                                using (JobLineSQL _objLinesQL = new JobLineSQL())
                                {
                                    // Lines are fetched for the order number in the text box,
                                    // which the order check above has already validated or forced
                                    // to "0".
                                    IEnumerable<JobOrderLine> jlineColln = _objLinesQL.GetJobLine(StringExtensions.ConvertToInt(txtOrderNo.Text)).Where(x => x.jobno == _jobno);

                                    if (jlineColln != null && jlineColln.Count() > 0)
                                        if (jlineColln.Where(x => x.lineno == StringExtensions.ConvertToInt(txtLineNO.Text)).Count() == 0)
                                        {
                                            DisplayAlert("Field Service", "Please select  Valid Line No.", "Ok");
                                            return false;
                                        }

                                    if (jlineColln == null || jlineColln.Count() == 0)
                                    {
                                        DisplayAlert("Field Service", "Please select Valid Line No for Order No " + txtOrderNo.Text, "Ok");
                                        return false;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Without a required or optional marker, a blank line number becomes
                            // "0" so the budget lookup below still converts it to an integer.
                            if (txtLineNO.Text.IsNullString())
                                txtLineNO.Text = "0";
                        }
                    }
                    else
                    {
                        if (txtLineNO.Text.IsNullString())
                            txtLineNO.Text = "0";
                    }

                    if (txtCategory.Text.IsNullString())
                    {
                        StrMsgBuff = "Please select Category for this Item";
                        return false;
                    }
                    else
                    {
                        using (ProjectCodeSql _objProCodeSQL = new ProjectCodeSql())
                        {
                            // Only project codes whose laboronly value is "NO" count, and
                            // categories are compared case-insensitively. When no such codes
                            // exist, the entered category is cleared instead of rejected, and
                            // validation goes on.
                            IEnumerable<ProjectCode> projCodeColln = _objProCodeSQL.GetProjectCode().Where(x => x.laboronly.ToUpper() == "NO");

                            if (projCodeColln != null && projCodeColln.Count() > 0)

                                if (projCodeColln.Where(x => x.categorynumber.ToUpper() == txtCategory.Text.ToUpper()).Count() == 0)
                                {
                                    StrMsgBuff = "Please select  Valid Category for this Item";
                                    return false;
                                }

                            if (projCodeColln == null || projCodeColln.Count() == 0)
                                txtCategory.Text = "";
                        }
                    }

                    if (txtJobPhase.Text.IsNullString())
                    {
                        StrMsgBuff = "Please select Job Phase for this Item";
                        return false;
                    }
                    else
                    {
                        using (JobPhaseSQL _objJobPhaseSQL = new JobPhaseSQL())
                        {
                            IEnumerable<JobPhase> jPhaseColln = _objJobPhaseSQL.GetJobPhase().Where(x => x.jobno == _jobno);

                            if (jPhaseColln != null && jPhaseColln.Count() > 0)

                                if (jPhaseColln.Where(x => x.phase.ToUpper() == txtJobPhase.Text.ToUpper() && x.status.ToUpper().Equals("ACTIVE")).Count() == 0)
                                {
                                    StrMsgBuff = "Please select  Valid Job Phase for this Item";
                                    return false;
                                }

                            if (jPhaseColln == null || jPhaseColln.Count() == 0)
                                txtJobPhase.Text = "";
                        }
                    }

                    if (txtCostCode.Text.IsNullString())
                    {
                        StrMsgBuff = "Please select Cost Code for this Item";
                        return false;
                    }
                    else
                    {
                        using (CostCodeSQL _objCostCodeSQL = new CostCodeSQL())
                        {
                            // Cost codes follow the same rules as categories: only codes with
                            // laboronly "NO", compared case-insensitively, and the field is
                            // cleared when the list is empty.
                            IEnumerable<CostCode> costCodeColln = _objCostCodeSQL.GetCostCodeList().Where(x => x.laboronly.ToUpper() == "NO");

                            if (costCodeColln != null && costCodeColln.Count() > 0)

                                if (costCodeColln.Where(x => x.costcode.ToUpper() == txtCostCode.Text.ToUpper()).Count() == 0)
                                {
                                    StrMsgBuff = "Please select  Valid CostCode for this Item";
                                    return false;
                                }

                            if (costCodeColln == null || costCodeColln.Count() == 0)
                                txtCostCode.Text = "";
                        }
                    }

                    // The job association is optional here. If one is entered but no budget record
                    // matches the full combination of order, line, cost code, category, phase and
                    // job, the association is quietly cleared instead of failing.
                    if (txtjobAssoc.Text.IsNotNullString())
                    {
                        JobBudget oldbudget = new JobBudget
                        {
                            changeorderno = StringExtensions.ConvertToInt(txtOrderNo.Text),
                            chaordlineno = StringExtensions.ConvertToInt(txtLineNO.Text),
                            costcode = txtCostCode.Text,
                            jobassociationname = txtjobAssoc.Text,
                            jobcategory = txtCategory.Text,
                            phase = txtJobPhase.Text,
                            jobno = _jobno
                        };

                        using (JobBudgetSQL _objBudgetSQL = new JobBudgetSQL())
                        {
                            if (!_objBudgetSQL.CheckJobBudgetRecord(oldbudget))
                                txtjobAssoc.Text = "";
                        }
                    }
                }
                else
                {
                    // When a budget is required, the individual fields are not checked. The
                    // combination as entered must match an existing budget record, and empty order
                    // or line text is passed through ConvertToInt unchanged.
                    JobBudget oldbudget = new JobBudget
                    {
                        changeorderno = StringExtensions.ConvertToInt(txtOrderNo.Text),
                        chaordlineno = StringExtensions.ConvertToInt(txtLineNO.Text),
                        costcode = txtCostCode.Text,
                        jobassociationname = txtjobAssoc.Text,
                        jobcategory = txtCategory.Text,
                        phase = txtJobPhase.Text,
                        jobno = _jobno
                    };

                    using (JobBudgetSQL _objBudgetSQL = new JobBudgetSQL())
                    {
                        if (!_objBudgetSQL.CheckJobBudgetRecord(oldbudget))
                        {
                            StrMsgBuff = "Please select Valid Job Budget ";
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        private bool CheckSchLine(string schLine)
        {
            try
            {
                if (schLine.ConvertToInt() < 0)
                {
                    return true;
                }
                if (schLine.ConvertToInt() == AppConstants.CurrentWo.lineno)
                {
                    return true;
                }

                if (schLine.IsNotNullString())
                {
                    // Looks up the lineno column where both lineno and wono match. A non-empty
                    // result means the line exists. The result overwrites the shared _strBuff.
                    _strBuff = _objSlSQLCommon.FetchTextResultFeild("SOSchedulelines", "lineno",
                                                               new List<KeyValuePair<string, string>>
                                                                  {
                                                                      new KeyValuePair<string, string>(
                                                                          "lineno", schLine),
                                                                      new KeyValuePair<string, string>
                                                                          ("wono", AppConstants.CurrentWo.wono)
                                                                  }).Value;

                    List<SOInitialSchLines> solist = null;
                    using (SOSchedulelinesSQL _scheduleLine = new SOSchedulelinesSQL())
                    {
                        // The full schedule-line list is only used to detect a work order with no
                        // lines at all.
                        solist = _scheduleLine.GetSoScheduleLine(AppConstants.CurrentWo.wono);
                    }

                    if (_strBuff.IsNotNullString())
                    {
                        return true;
                    }
                    // The comparison is against the raw string, so only the exact text "0" is
                    // accepted for a work order without schedule lines.
                    if (solist.Count() == 0 && schLine.Equals("0")) // if empty, only allow line 0.
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }

        }

        /// <summary>
        /// Every component added in one pass gets the same sortNo, which keeps the components of
        /// one flat-rate item together.
        /// </summary>
        private void AddFlatItems(int sortNo)
        {
            try
            {
                // While this flag is set, GetNetPrice includes flat-rate items in its item lookup
                // and sends misses to AddFlatItem instead of alerting. It is cleared on both the
                // normal path and the exception path, so later single-item adds behave normally.
                _addItemwithFlatRateItem = true;

                // Assume we do not have an item list to pick from.
                if (!_isChooseItems)
                {
                    using (FlatItemsSQL _objFlatitemSQl = new FlatItemsSQL())
                    {
                        // Use the user defined item list to get the list of items.
                        _FlatItemData = _objFlatitemSQl.FlatItemBrowseList(_FlatRateSeqNo, ref _iRet);
                    }
                }

                // Null check.
                if (_FlatItemData != null && _FlatItemData.Count != 0)
                {
                    // FOR EACH BROWSE DATA IN ITEM DATA LIST.
                    foreach (var itemData in _FlatItemData)
                    {
                        // Details holds the quantity of the component per flat-rate unit. A blank
                        // value becomes zero, and AddFlatItem then uses the entered quantity
                        // unchanged.
                        GetNetPrice(itemData.Code, itemData.Details.IsNullString() ? Decimal.Zero : itemData.Details.ConvertToDecimal(), sortNo);
                    }
                }
                _addItemwithFlatRateItem = false;
            }
            catch (Exception ex)
            {
                _addItemwithFlatRateItem = false;
                DisplayAlertMessage(ex);
            }
        }

        private bool IsAddingFlatrate()
        {
            // An item number of exactly "*" together with a flat-rate number marks flat-rate
            // entry. GetNetPrice uses this to show zero available quantity.
            return (txtItemNo.Text.IsNotNullString() && txtItemNo.Text.Equals("*") && txtFlatRateNo.Text.IsNotNullString());
        }

        /// <summary>
        /// Looks up the item, passing the flat-rate flag to the query. A found item fills the form,
        /// recalculates the price and is added through AddItem with the given quantity and sort
        /// number. A missing item raises an alert in normal mode, or becomes a stand-alone flat
        /// part through AddFlatItem in flat-rate mode.
        /// </summary>
        void GetNetPrice(string itemno, decimal flatItemQty, int sortNo)
        {
            try
            {
                ItemMaster _objItem = null;

                // Addind Flat rate items.
                if (_addItemwithFlatRateItem)
                {
                    _objItem = _objItemMasterSQL.GetColumnBasedList(itemno, true);
                }
                else // not adding flatrate items.
                {
                    _objItem = _objItemMasterSQL.GetColumnBasedList(itemno, false);
                }

                if (null == _objItem)
                {
                    if (!_addItemwithFlatRateItem)
                        DisplayAlert("Field Service", "Item Not Found with. " + itemno, "Ok");
                    else
                        AddFlatItem(itemno, flatItemQty, sortNo);
                }
                else
                {
                    txtItemNo.Text = _objItem.itemno;

                    visibilityCostField(_objItem.itemno);

                    // The manufacturer code is blanked when it is only whitespace; otherwise the
                    // untrimmed value is shown.
                    txtMfg.Text = (_objItem.mfgcode.Trim()).IsNullString() ? "" : _objItem.mfgcode;

                    // Stock on hand is shown only when the selected warehouse is the user's own
                    // and flat-rate entry is not in progress; otherwise "0.00" is shown.
                    if (txtWhsCode.Text.Equals(UserConstants.userid.whscode) && !IsAddingFlatrate())
                        txtAvailQuantity.Text = _objItem.qtyonhand.ToString();
                    else
                        txtAvailQuantity.Text = "0.00";

                    txtDescription.Text = _objItem.desc;
                    txtDescription2.Text = _objItem.desc2;
                    txtTaxable.Text = _objItem.taxable;

                    // The price is recalculated from the fields filled above before AddItem reads
                    // the form.
                    CalculatePrice();

                    AddItem(itemno, flatItemQty, sortNo, true);

                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Builds a part for a flat-rate component that has no item master record. It takes only
        /// the description from the flat-rate item, sets the price, cost and extended amount to
        /// zero, and holds the price. It then saves the part, reads back its sequence number, and
        /// logs a FlatItem Add transaction that embeds that number.
        /// </summary>
        private void AddFlatItem(string itemno, decimal flatItemQty, int sortNo)
        {
            try
            {
                using (FlatItemsSQL _objFlatitemSQl = new FlatItemsSQL())
                {
                    FlatItem _objflatitem;
                    PartItemFieldView _objpart;
                    _objflatitem = _objFlatitemSQl.GetFlatItemForPR(itemno, _FlatRateSeqNo);


                    _objpart = new PartItemFieldView();

                    _objpart.itemno = itemno;
                    _objpart.description = _objflatitem.partdesc;
                    _objpart.price = Decimal.Zero;

                    // In flat-rate mode the component quantity is multiplied by the entered
                    // quantity: a component quantity of 2 with "3" entered gives 6. A zero
                    // component quantity uses the entered quantity as is.
                    _objpart.qtyshipped = _addItemwithFlatRateItem && flatItemQty != Decimal.Zero
                                              ? (flatItemQty * txtQuantity.Text.ConvertToDecimal())
                                              : txtQuantity.Text.ConvertToDecimal();

                    _objpart.extended = Decimal.Zero;
                    _objpart.cost = Decimal.Zero;
                    _objpart.wono = AppConstants.CurrentWo.wono;
                    _objpart.purchasecode = "S";
                    _objpart.flatratenumber = "";
                    _objpart.whscode = UserConstants.userid.whscode;
                    _objpart.soh = Decimal.Zero;
                    _objpart.holdprice = true;
                    _objpart.schlinenumber = AppConstants.CurrentWo.lineno;
                    _objpart.bookcode = _FRBookCode;
                    _objpart.Sortno = sortNo;
                    _objpart.flatratepricelevel = 0;

                    _iRet = _soPartSQL.SaveSOPart(_objpart);
                    // The largest SOParts seqno is taken as the sequence number of the part just
                    // saved. Convert.ToInt32 throws if the buffer is not numeric, and the catch
                    // below reports it.
                    _iRet = _objSlSQLCommon.GetValue("SELECT MAX(seqno) FROM SOParts", ref _strBuff);

                    int intPartSeqNo = Convert.ToInt32(_strBuff);

                    // The transaction record is positional and separated by '|'. Adding or
                    // removing a segment shifts every later field, so the segments must stay in
                    // this order.
                    string strTemp = itemno + "||" + _objpart.qtyshipped + "|0.00|0" + "|" +
                                     _ItemSerialInfoNos + "|" + txtNotes.Text.FormatStringDB() + "|S|" +
                                     txtWhsCode.Text + "||" + intPartSeqNo + "|" + UserConstants.userid.whscode +
                                     "||true|" + txtSchedNO.Text + "|0|" + AppConstants.CurrentWo.type + "||0|";


                    string[] Itemval = { txtItem1.Text, txtItem2.Text, txtItem3.Text, txtItem4.Text, txtItem5.Text,
                    txtItem6.Text, txtItem7.Text, txtItem8.Text, txtItem9.Text };

                    string[] Itemsdatep = { itemdf1.Date.ToDateString(), itemdf2.Date.ToDateString(), itemdf3.Date.ToDateString(), itemdf4.Date.ToDateString(),
                                        itemdf5.Date.ToDateString(), itemdf6.Date.ToDateString(), itemdf7.Date.ToDateString(), itemdf8.Date.ToDateString(), itemdf9.Date.ToDateString() };

                    string[] Itemslbl = { _objpart.itemfield1,_objpart.itemfield2,_objpart.itemfield3,_objpart.itemfield4,_objpart.itemfield5,_objpart.itemfield6,
                                        _objpart.itemfield7,_objpart.itemfield8,_objpart.itemfield9 };

                    // The buffer still holds the sequence number, so it is emptied before the nine
                    // item fields are appended to it.
                    _strBuff = "";

                    // CHECING THE CONDITION.
                    for (int i = 0; i < 9; i++)
                    {
                        // A field whose label is "Date Field" (any case) writes the matching date
                        // picker's value. Any other field writes the text box value. Each field
                        // adds one '|' segment, nine in all.
                        if (Itemslbl[i] != null && Itemslbl[i].Equals("Date Field", StringComparison.CurrentCultureIgnoreCase))
                        {
                            _strBuff += "|" + Itemsdatep[i];
                        }
                        else
                        {
                            _strBuff += "|" + Itemval[i];
                        }
                    }

                    strTemp += _strBuff + "|";
                    // The trailing segments carry the flat-rate book code and the sort number at
                    // fixed positions.
                    strTemp += "|||0|0||||0.00||0|" + _FRBookCode + "|0|0|" + _objpart.Sortno;

                    Itemval = null;
                    Itemsdatep = null;
                    Itemslbl = null;

                    // Records the addition as a FlatItem Add transaction for the current work
                    // order. The return code overwrites _iRet.
                    _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "FlatItem", "Add", strTemp,0);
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
