/*
 * Saves edits to one part line of the current work order, reading the page's bound
 * PartItemFieldView, filling it from the form controls, and then writing the line, on-hand stock
 * and a transaction record. Non-kit items on "job" orders update JobPart and may give stock back
 * to ItemMaster. Every other case, including kit items on job orders, updates SOParts through
 * _soPartSQL and may move ItemMaster qtyonhand by the change in soh. A pipe-delimited record is
 * then built from the controls and passed to _objTransSQL.SaveTransaction. The fields _strBuff and
 * _iRet are reused from step to step, and any exception goes to DisplayAlertMessage.
 * GetItemLineUseTax supplies the line's use-tax flag from three separate lookups.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts : ContentPage
    {
        private void UpdateItemtoDB()
        {
            try
            {
                // A direct cast, so a binding context of another type throws InvalidCastException,
                // which the catch below turns into an alert before anything is written.
                PartItemFieldView partItemFieldView = (PartItemFieldView)base.BindingContext;
                // The flat-rate price level comes from the browse control's Details text and is
                // later appended to the non-job transaction record.
                partItemFieldView.flatratepricelevel = browseDataFlatItemPriceSave.Details.ConvertToInt();

                // Normalizes the warehouse text first, because it is used as an ItemMaster key and
                // written into both transaction records further down.
                txtWhsCode.Text = ((!txtWhsCode.Text.IsNullString()) ? txtWhsCode.Text : "");
                // The job number is looked up on SODetail by work order number and upper-cased
                // order type; the null-coalesce turns a missing value into an empty string, and
                // the same value is reused in the transaction record near the end.
                string text = _objSlSQLCommon.FetchTextResultFeild("SODetail", "jobno", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                        new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                    }).Value ?? "";
                partItemFieldView.jobno = text;


                // Only non-job orders take the purchase code and hold-price flag from the
                // controls, so job lines keep their stored values. The indexer assumes a purchase
                // entry is selected, and an index of -1 would throw into the catch.
                if (!AppConstants.CurrentWo.type.ToLower().Equals("job"))
                {
                    partItemFieldView.purchasecode = GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]);
                    partItemFieldView.holdprice = switchHoldPrice.IsToggled;
                }
                if (AppConstants.CurrentWo.type.ToLower().Equals("wo"))
                {
                    // Unlike the purchase picker, the status picker is clamped: with nothing
                    // selected (index -1) the first status entry is used.
                    partItemFieldView.linestatus = pckStatus.Items[(pckStatus.SelectedIndex < 0) ? 0 : pckStatus.SelectedIndex];

                }
                // The same condition is tested again further down, so the table written here and
                // the transaction code chosen there always agree.
                if (AppConstants.CurrentWo.type.ToLower().Equals("job") && !_IsKitItem)
                {
                    // The stored shipped quantity and soh for this item on this work order; both
                    // lookups use the upper-cased item number together with wono.
                    decimal num = _objSlSQLCommon.FetchDecimalResultFeild("JobPart", "qtyshipped", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
                    }).Value;
                    decimal num2 = _objSlSQLCommon.FetchDecimalResultFeild("JobPart", "soh", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
                    }).Value;
                    // The JobPart row is rewritten only when the new quantity is below the stored
                    // soh; an equal or larger quantity leaves the job line and stock untouched.
                    // Example: stored soh 10 and quantity 7 give soh 7, with qtyshipped kept at
                    // its stored value.
                    if (txtQuantity.Text.ConvertToDecimal() < num2)
                    {
                        partItemFieldView.qtyshipped = num;
                        partItemFieldView.soh = txtQuantity.Text.ConvertToDecimal();

                        using (JobPartSQL jobPartSQL = new JobPartSQL())
                        {
                            _iRet = jobPartSQL.UpdateJPart(partItemFieldView, AppConstants.CurrentWo.wono);
                        }
                        // On-hand stock is read for the line's own warehouse; the null-conditional
                        // keeps a null whscode from throwing here.
                        decimal num3 = _objSlSQLCommon.FetchDecimalResultFeild("ItemMaster", "qtyonhand", new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                            new KeyValuePair<string, string>("UPPER(whscode)", partItemFieldView.whscode?.ToUpper())
                        }).Value;
                        // Stock is given back only when serial info is present and the order
                        // status is not QUOTE. Example: on hand 20, stored soh 10, new quantity 7
                        // gives 20 + (10 - 7) = 23.
                        if (_ItemSerialInfoNos.IsNotNullString() && !AppConstants.CurrentWo.wostatuscall.ToUpper().Equals("QUOTE"))
                        {
                            _objSlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", (num3 + (num2 - txtQuantity.Text.ConvertToDecimal())).ToString(), new List<KeyValuePair<string, string>>
                            {
                                new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                                new KeyValuePair<string, string>("UPPER(whscode)", partItemFieldView.whscode?.ToUpper())
                            });
                        }
                    }
                }
                else
                {
                    // Kit items skip every stock calculation and go straight to the use-tax lookup
                    // and the SOParts update.
                    if (!_IsKitItem)
                    {
                        // Stored soh and qtyshipped for the SOParts row, matched by item number
                        // and line number rather than by work order.
                        decimal num4 = _objSlSQLCommon.FetchDecimalResultFeild("SOParts", "soh", new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                            new KeyValuePair<string, string>("lineno", partItemFieldView.lineno.ToString())
                        }).Value;
                        decimal num5 = _objSlSQLCommon.FetchDecimalResultFeild("SOParts", "qtyshipped", new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                            new KeyValuePair<string, string>("lineno", partItemFieldView.lineno.ToString())
                        }).Value;
                        // Starts from the stored soh; the branches below overwrite it when stock
                        // actually moves.
                        partItemFieldView.soh = num4;
                        // Stock adjustment applies only when the selected purchase entry reads
                        // "stock", compared case-insensitively.
                        if (pckPurchase.Items[pckPurchase.SelectedIndex].ToLower().Equals("stock"))
                        {
                            if (num5 > txtQuantity.Text.ConvertToDecimal())
                            {
                                // This branch draws on the user's own warehouse, not the warehouse
                                // typed on the form. Example: on hand 5, stored soh 8, quantity 6
                                // gives 5 - (6 - 8) = 7.
                                if (txtQuantity.Text.ConvertToDecimal() < num4)
                                {
                                    decimal num6 = _objSlSQLCommon.FetchDecimalResultFeild("ItemMaster", "qtyonhand", new List<KeyValuePair<string, string>>
                                    {
                                        new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                                        new KeyValuePair<string, string>("UPPER(whscode)", UserConstants.userid.whscode.ToUpper())
                                    }).Value;
                                    partItemFieldView.soh = txtQuantity.Text.ConvertToDecimal();
                                    if (!AppConstants.CurrentWo.wostatuscall.ToUpper().Equals("QUOTE"))
                                    {
                                        _iRet = _objSlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", (num6 - (txtQuantity.Text.ConvertToDecimal() - num4)).ToString(), new List<KeyValuePair<string, string>>
                                        {
                                            new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                                            new KeyValuePair<string, string>("UPPER(whscode)", UserConstants.userid.whscode.ToUpper())
                                        });
                                    }
                                }
                            }
                            else
                            {
                                // When qtyshipped is not greater than the new quantity, stock is
                                // taken from the warehouse entered on the form instead.
                                decimal num7 = _objSlSQLCommon.FetchDecimalResultFeild("ItemMaster", "qtyonhand", new List<KeyValuePair<string, string>>
                                {
                                    new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                                    new KeyValuePair<string, string>("UPPER(whscode)", txtWhsCode.Text.ToUpper())
                                }).Value;
                                // The request is met if stored soh plus on-hand covers it.
                                // Example: soh 3, on hand 4, quantity 5 gives soh 5 and on hand 4
                                // - (5 - 3) = 2.
                                if (txtQuantity.Text.ConvertToDecimal() <= num4 + num7)
                                {
                                    partItemFieldView.soh = txtQuantity.Text.ConvertToDecimal();
                                    if (!AppConstants.CurrentWo.wostatuscall.ToUpper().Equals("QUOTE"))
                                    {
                                        _iRet = _objSlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", (num7 - (txtQuantity.Text.ConvertToDecimal() - num4)).ToString(), new List<KeyValuePair<string, string>>
                                        {
                                            new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                                            new KeyValuePair<string, string>("UPPER(whscode)", txtWhsCode.Text.ToUpper())
                                        });
                                    }
                                }
                                else
                                {
                                    // Otherwise soh is capped at what exists and the warehouse is
                                    // emptied. Example: soh 3, on hand 4, quantity 9 gives soh 7
                                    // and on hand "0".
                                    partItemFieldView.soh = num4 + num7;
                                    if (!AppConstants.CurrentWo.wostatuscall.ToUpper().Equals("QUOTE"))
                                    {
                                        _iRet = _objSlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", "0", new List<KeyValuePair<string, string>>
                                        {
                                            new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                                            new KeyValuePair<string, string>("UPPER(whscode)", txtWhsCode.Text.ToUpper())
                                        });
                                    }
                                }
                            }
                        }
                        

                        // A purchase code of "v" overrides any soh set above. Example: stored soh
                        // 5, shipped 4, quantity 3 gives 5 - (4 - 3) = 4.
                        if (GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]).ToLower().Equals("v"))
                        {
                            partItemFieldView.soh = num4 - (num5 - txtQuantity.Text.ConvertToDecimal());
                        }
                        partItemFieldView.grossprice= _OnlineGrossAmount;
                    }
                    // Evaluated on every SOParts update, kit items included, just before the row
                    // is written.
                    partItemFieldView.lineusetax = GetItemLineUseTax(partItemFieldView.lineno);
                    // The line is located by the page's _lineno field, while the lookups above use
                    // partItemFieldView.lineno.
                    _iRet = _soPartSQL.UpdateSOPart(partItemFieldView, AppConstants.CurrentWo.wono, _lineno.ConvertToInt());
                }
                string empty = "";
                using (SOEquipmentSQL sOEquipmentSQL = new SOEquipmentSQL())
                {
                    // Equipment ids for the entered equipment code; they become the last fixed
                    // field of the non-job transaction record.
                    empty = sOEquipmentSQL.GetEquipIds(txtEquipCode.Text, AppConstants.CurrentWo.wono);
                }
                if (AppConstants.CurrentWo.type.ToLower().Equals("job") && !_IsKitItem)
                {
                    // _strBuff temporarily holds the JobPart sequence number so it can be placed
                    // in the record below.
                    _strBuff = _objSlSQLCommon.FetchTextResultFeild("JobPart", "seqno", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
                    }).Value;

                    string text2 = _objSlSQLCommon.FetchTextResultFeild("JobPart", "uomcode", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
                    }).Value;

                    // Fields are positional and pipe-separated, so adding, removing or reordering
                    // any of them shifts every later field. An empty unit of measure becomes "",
                    // and blank order and line numbers become "0".
                    string by = txtItemNo.Text + "|" + txtDescription.Text + "|" + txtWhsCode.Text + "|" + txtQuantity.Text + "|" + ((!text2.IsNullString()) ? text2 : "") + "|" + txtAvailQuantity.Text + "|" + txtCostCode.Text + "|" + partItemFieldView.lineno.ToString() + "|" + AppConstants.CurrentWo.lineno.ToString() + "|" + _strBuff + "|" + _ItemSerialInfoNos + "|" + txtCostMethod.Text + "|" + txtjobAssoc.Text + "|" + txtCategory.Text + "|" + (txtOrderNo.Text.IsNullString() ? "0" : txtOrderNo.Text) + "|" + (txtLineNO.Text.IsNullString() ? "0" : txtLineNO.Text) + "|" + txtJobPhase.Text+ "|" + _JobPickMainWHsCode;
                    _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Job_Item", "Edit", by, 0);
                }
                else
                {
                    // Blank cost and schedule number are written back to the controls as defaults,
                    // so the page also shows the values that were saved.
                    if (BRILARIA.RFS.Util.Extensions.StringExtensions.IsNullString(txtCost.Text))
                    {
                        txtCost.Text = "0.0000";
                    }
                    if (txtSchedNO.Text.Equals(""))
                    {
                        txtSchedNO.Text = "0";
                    }

                    // _strBuff now carries the SOParts sequence number; it is copied into text3
                    // before being cleared below.
                    _strBuff = _objSlSQLCommon.FetchTextResultFeild("SOParts", "seqno", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                        new KeyValuePair<string, string>("lineno", partItemFieldView.lineno.ToString())
                    }).Value;
                    
                    string text3 = txtItemNo.Text + "|" + txtDescription.Text + "|" + txtQuantity.Text + "|" + txtPrice.Text + "|" + partItemFieldView.lineno.ToString() + "|" + _ItemSerialInfoNos + "|" + DLSQLUtil.FormatStringDB(txtNotes.Text) + "|" + GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]) + "|" + txtWhsCode.Text + "|" + txtEquipCode.Text + "|" + _strBuff + "|" + UserConstants.userid.whscode + "|" + txtFlatRateNo.Text + "|" + switchHoldPrice.IsToggled.ToString() + "|" + txtSchedNO.Text + "|" + txtCost.Text + "|" + AppConstants.CurrentWo.type + "|" + txtDescription2.Text + "|" + partItemFieldView.flatratepricelevel.ToString() + "|" + empty;
                    empty = null;
                    // The three arrays are parallel, with nine slots each: typed value, date value
                    // and field label for user-defined fields 1 to 9.
                    string[] dfValue = new string[]
                    {
                        txtItem1.Text,
                        txtItem2.Text,
                        txtItem3.Text,
                        txtItem4.Text,
                        txtItem5.Text,
                        txtItem6.Text,
                        txtItem7.Text,
                        txtItem8.Text,
                        txtItem9.Text
                    };
                    string[] dfDate = new string[]
                    {
                        itemdf1.Date.ToDateString(),
                        itemdf2.Date.ToDateString(),
                        itemdf3.Date.ToDateString(),
                        itemdf4.Date.ToDateString(),
                        itemdf5.Date.ToDateString(),
                        itemdf6.Date.ToDateString(),
                        itemdf7.Date.ToDateString(),
                        itemdf8.Date.ToDateString(),
                        itemdf9.Date.ToDateString()
                    };
                    string[] itemField = new string[]
                    {
                        partItemFieldView.itemfield1,
                        partItemFieldView.itemfield2,
                        partItemFieldView.itemfield3,
                        partItemFieldView.itemfield4,
                        partItemFieldView.itemfield5,
                        partItemFieldView.itemfield6,
                        partItemFieldView.itemfield7,
                        partItemFieldView.itemfield8,
                        partItemFieldView.itemfield9
                    };
                    // _strBuff is cleared and reused to collect the nine user-defined fields, each
                    // one prefixed by a pipe.
                    _strBuff = "";
                    for (int i = 0; i < 9; i++)
                    {
                        // A slot whose label is "Date Field" (ignoring case) takes the date
                        // picker's value; all other slots, including those with a null label, take
                        // the text entry. Example: only field 2 labelled as a date gives
                        // "|t1|d2|t3|...|t9".
                        if (itemField[i] != null && itemField[i].Equals("Date Field", StringComparison.CurrentCultureIgnoreCase))
                        {
                            _strBuff = _strBuff + "|" + dfDate[i];
                        }
                        else
                        {
                            _strBuff = _strBuff + "|" + dfValue[i];
                        }
                    }
                    text3 += _strBuff;
                    itemField = null;
                    dfDate = null;
                    dfValue = null;
                    // Work orders append their line status; other types append an empty field so
                    // the later positions stay aligned.
                    if (AppConstants.CurrentWo.type.ToLower().Equals("wo"))
                    {
                        text3 = text3 + "|" + pckStatus.Items[(pckStatus.SelectedIndex < 0) ? 0 : pckStatus.SelectedIndex];
                    }
                    else
                    {
                        text3 += "|";
                    }
                    // The doubled pipe leaves an empty field between grossprice and kitline, and
                    // text is the job number fetched at the start.
                    text3 = text3 + "|" + txtjobAssoc.Text + "|" + txtCategory.Text + "|" + (txtOrderNo.Text.IsNullString() ? "0" : txtOrderNo.Text) + "|" + (txtLineNO.Text.IsNullString() ? "0" : txtLineNO.Text) + "|" + text + "|" + txtCostCode.Text + "|" + txtJobPhase.Text + "|" + partItemFieldView.grossprice.ToString() + "||" + partItemFieldView.kitline + "|" + partItemFieldView.bookcode + "|" + partItemFieldView.freightamt.ToString() + "|" + partItemFieldView.expeditefee.ToString()+ "|" + partItemFieldView.Sortno.ToString();


                    if (!_IsKitItem)
                    {
                        // A non-kit line is recorded as "FlatRate" when it carries a flat-rate
                        // number and as "Item" otherwise; kit lines use "KitItem".
                        string transCode = (!partItemFieldView.flatratenumber.IsNullString()) ? "FlatRate" : "Item";
                        _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, transCode, "Edit", text3, 0);
                    }
                    else
                    {
                        _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "KitItem", "Edit", text3, 0);
                    }
                    // Runs after the transaction on every non-job or kit path, passing the line
                    // number, the flat-rate number and the new quantity.
                    using (PartsHelper partsHelper = new PartsHelper())
                    {
                        partsHelper.UpdateFlatRateItemswithSOrtNo(partItemFieldView.lineno, txtFlatRateNo.Text, txtQuantity.Text.ConvertToDecimal());
                    }
                }
            }
            catch (Exception ex)
            {
                // The catch shows the error but does not undo anything, so database writes made
                // before the failure remain in place.
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Returns true only when the item, the work order's parts setting and the work order's
        /// call type all allow use tax.
        /// </summary>
        private bool GetItemLineUseTax(int lineno)
        {
            bool flag = false;
            // While a part is being added it has no SOParts row yet, so the flag comes from
            // _objItem, and a null item counts as false.
            if (_isPartAdd)
                flag = (_objItem?.usetaxable ?? false);
            else
                flag = _objSlSQLCommon.FetchBooleanFeild("SOParts", "lineusetax", new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text?.ToUpper()),
                    new KeyValuePair<string, string>("lineno", lineno.ToString())
                });
            
            bool flag2 = _objSlSQLCommon.FetchBooleanFeild("SODetail", "partsusetax", new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
            });
            
            // The call type is read from SODetail and then used, upper-cased and null-safe, as the
            // key into the CallType table.
            string text = _objSlSQLCommon.FetchTextFeild("SODetail", "calltype", new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
            });
            
            bool flag3 = _objSlSQLCommon.FetchBooleanFeild("CallType", "UseTax", new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("UPPER(calltype)", text?.ToUpper())
            });
            // All three flags are fetched before this line, so the non-short-circuit & only
            // combines them; any single false gives false.
            return ((flag & flag2) & flag3);
        }
    }
}
