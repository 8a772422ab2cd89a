/*
 * Saves one new part line for the current work order. It fills the page's bound part view from the
 * entry fields and stores it as a JobPart row (type "job") or an SOParts row. It draws stock down
 * from the item's quantity on hand and writes the remainder back to ItemMaster for stock
 * purchases. It then records a pipe-delimited "Add" transaction whose group depends on the kind of
 * item. When the create-removed switch is on, it also adds a second, negative-quantity line with
 * its own "Item" transaction.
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
using SQLite;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class AddUpdateParts : ContentPage
    {
		/// <summary>
		/// Returns the new line number only for a flat-rate line whose item number is "*", so flat
		/// items can be attached to it; every other line, and any exception, yields 0.
		/// </summary>
		private int AddItem(string itemno, decimal flatItemQty, int sortNo, bool isFlatItem)
		{
			try
			{
				// The binding context must be a PartItemFieldView; any other type throws here, and
				// the catch below returns 0.
				PartItemFieldView oSOPart = (PartItemFieldView)BindingContext;
				// SOH is the quantity taken from warehouse stock for this line. OldSOH starts at
				// the item's quantity on hand, is reduced as stock is consumed, and is later
				// written back to ItemMaster.
				decimal SOH = 0;
				decimal OldSOH = 0;
				int iLineNo = 0;
				string strBuff = "";
				ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ItemMaster itemMaster = null;
				using (var itemMasterSql = new ItemMasterSQL())
				{
					itemMaster = itemMasterSql.GetItemWithWhsCode(itemno, oSOPart.whscode);
				}
				// With no ItemMaster row, stock on hand counts as 0, so no quantity can be drawn
				// from stock.
				OldSOH = itemMaster?.qtyonhand ?? 0;
				oSOPart.wono = AppConstants.CurrentWo.wono;
				oSOPart.schlinenumber = txtSchedNO.Text.ConvertToInt();
				oSOPart.lineno = Convert.ToInt32(Constants.Constants.getRandomNumber());
				// When flat-rate items are being added, each one gets zero price and extended
				// amount, a held price and no flat-rate number.
				oSOPart.extended = _addItemwithFlatRateItem ? 0 : txtExtended.Text.ConvertToDecimal();
				oSOPart.soh = SOH;
				oSOPart.cost = txtCost.Text.ConvertToStringSet4Decimals().ConvertToDecimal();
				oSOPart.price = _addItemwithFlatRateItem ? 0 : txtPrice.Text.ConvertToDecimal();
				// pckPurchase must have a selection; an index of -1 makes the Items lookup throw.
				oSOPart.purchasecode = GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]);
				oSOPart.flatratenumber = _addItemwithFlatRateItem ? "" : txtFlatRateNo.Text;
				oSOPart.holdprice = _addItemwithFlatRateItem ? true : switchHoldPrice.IsToggled;
				// A sortNo of 0 means none was passed, so the line sorts by its own line number.
				oSOPart.Sortno = sortNo == 0 ? oSOPart.lineno : sortNo;
				// The price level is 0 without a flat-rate number. Otherwise it comes from the
				// saved flat-item price browse, and is 1 when that browse has no details.
				oSOPart.flatratepricelevel = (oSOPart.flatratenumber.IsNotNullString()) ? ((browseDataFlatItemPriceSave?.Details.IsNullString() ?? true) ? 1 : browseDataFlatItemPriceSave.Details.ConvertToInt()) : 0;
				oSOPart.taxable = itemMaster?.taxable ?? "0";
				oSOPart.lineusetax = GetItemLineUseTax(0);
				if (!_IsKitItem)
					oSOPart.sortname = itemMaster?.sortname ?? "";

				// The job number comes from SODetail for this order and its type, compared
				// case-insensitively; it is empty when no value is found.
				var jobNo = _objSlSQLCommon.FetchTextResultFeild("SODetail", "jobno", new List<KeyValuePair<string, string>>() {
						new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono),
						new KeyValuePair<string, string>("UPPER(wotype)",AppConstants.CurrentWo.type.ToUpper())
				}).Value ?? "";
				oSOPart.jobno = jobNo;
				// Getting book code for this flatrate number
				oSOPart.bookcode = (IsAddingFlatrate() && UserConstants.stcontrol.isnewflatrate) ? _FRBookCode : "";
				
				if (AppConstants.CurrentWo.type.ToLower().Equals("job"))
				{
					JobPart oJPart = null;
					var qty = txtQuantity.Text.ConvertToDecimal();
					using (var jobPartSQL = new JobPartSQL())
						oJPart = jobPartSQL.GetJPartDetailsWithItemNo(txtItemNo.Text, AppConstants.CurrentWo.wono);

					if (oJPart != null)
					{
						using (var jobPartSQL = new JobPartSQL())
						{
							// Example: with 10 on hand, a quantity of 4 is booked as "soh" and
							// leaves 6 on hand; a quantity of 12 is booked as "open" and leaves 10
							// on hand.
							if (qty <= OldSOH)
							{
								OldSOH = OldSOH - qty;
								jobPartSQL.UpdateQtyforJobItem(qty, oJPart.itemno, oJPart.wono, "soh");
							}
							else
								jobPartSQL.UpdateQtyforJobItem(qty, oJPart.itemno, oJPart.wono, "open");

						}
					}
					else
					{
						// A new job part takes the whole quantity from stock when it fits (soh =
						// qty, shipped 0). Otherwise the whole quantity is shipped and soh stays
						// 0.
						if (qty <= OldSOH)
						{
							OldSOH = OldSOH - qty;
							oSOPart.qtyshipped = 0;
							oSOPart.soh = qty;
						}
						else
							oSOPart.qtyshipped = qty;


						using (var jobPartSQL = new JobPartSQL())
							jobPartSQL.SaveJPart(oSOPart);

						_strBuff = "";
						// The new row's sequence number is read back as the table's highest seqno,
						// so this must run right after the save. When an existing job part was
						// updated instead, iLineNo stays 0.
						_iRet = _objSlSQLCommon.GetValue("SELECT MAX(seqno) FROM JobPart", ref _strBuff);
						iLineNo = Convert.ToInt32(_strBuff);
					}
				}
				else
				{
					// Flat-rate items multiply the entered quantity by their per-unit quantity;
					// for example, 2 × 3 = 6.
					var qty = _addItemwithFlatRateItem && flatItemQty != Decimal.Zero ? flatItemQty * txtQuantity.Text.ConvertToDecimal() : txtQuantity.Text.ConvertToDecimal();
					// Stock is drawn only from a warehouse other than the user's main one.
					// Example: 4 on hand and 6 wanted gives SOH 4 and leaves 0 on hand; from the
					// main warehouse, SOH stays 0 and stock is unchanged.
					if (qty <= OldSOH && !txtWhsCode.Text.ToLower().Equals(UserConstants.userid.mainwhscode))
					{
						SOH = qty;
						OldSOH = OldSOH - qty;
					}
					else if (qty > OldSOH && !txtWhsCode.Text.ToLower().Equals(UserConstants.userid.mainwhscode) && OldSOH > 0)
					{
						SOH = OldSOH;
						OldSOH = 0;
					}
					oSOPart.qtyshipped = (_addItemwithFlatRateItem && flatItemQty != Decimal.Zero) ? (flatItemQty * txtQuantity.Text.ConvertToDecimal()) : txtQuantity.Text.ConvertToDecimal();

					// The soh value is set only for a "Stock" purchase (case-insensitive); other
					// purchase codes keep the 0 set earlier.
					if (pckPurchase.Items[pckPurchase.SelectedIndex].ToLower().Equals("stock"))
						oSOPart.soh = SOH;

					// An unselected status (index -1) falls back to the first status item.
					if (AppConstants.CurrentWo.type.ToLower().Equals("wo"))
						oSOPart.linestatus = pckStatus.Items[pckStatus.SelectedIndex < 0 ? 0 : pckStatus.SelectedIndex];

					if (!_IsKitItem)
					{
						using (var partsHelper = new PartsHelper())
						{
							oSOPart.grossprice = partsHelper.GetGrossPrice(txtItemNo.Text, txtWhsCode.Text, isOnlineItem, _OnlineGrossAmount);
						}
					}

					_soPartSQL.SaveSOPart(oSOPart);

					_strBuff = "";
					_iRet = _objSlSQLCommon.GetValue("SELECT MAX(seqno) FROM SOParts", ref _strBuff);
					iLineNo = Convert.ToInt32(_strBuff);
				}


				// Stock on hand is written back only for "Stock" purchases on non-kit items when
				// the order's call status is not QUOTE. The row is matched by item number and the
				// warehouse entry.
				if (pckPurchase.Items[pckPurchase.SelectedIndex].Equals("Stock")
											&& !_IsKitItem && !AppConstants.CurrentWo.wostatuscall.ToUpper().Equals("QUOTE"))
					_iRet = _objSlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", OldSOH.ToString(), new List<KeyValuePair<string, string>>() {
						new KeyValuePair<string, string>("UPPER(itemno)",itemno.ToUpper()),
						new KeyValuePair<string, string>("whscode",txtWhsCode.Text)});

				// These arrays stay null on the job path, which is why the removed-line code below
				// reads them with null checks.
				string[] arrFields = null;
				string[] arrDtFields = null;
				string[] arrFieldsName = null;
				if (AppConstants.CurrentWo.type.ToLower().Equals("job"))
				{
					var tmpUOMCD = _objSlSQLCommon.FetchTextResultFeild("JobPart", "uomcode", new List<KeyValuePair<string, string>>() {
						new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono),
						new KeyValuePair<string, string>("UPPER(itemno)",txtItemNo.Text.ToUpper())});

					// The field order of this pipe-delimited string is the Job_Item record layout,
					// so fields must not be reordered or dropped; empty order and line numbers are
					// sent as "0".
					strBuff = txtItemNo.Text + "|" + txtDescription.Text + "|" + txtWhsCode.Text + "|" +
						Convert.ToString((_addItemwithFlatRateItem && flatItemQty != Decimal.Zero) ? (flatItemQty * txtQuantity.Text.ConvertToDecimal()) : txtQuantity.Text.ConvertToDecimal()) + "|" +
						(tmpUOMCD.Value.IsNullString() ? "" : tmpUOMCD.Value) + "|" + txtAvailQuantity.Text + "|" +
						txtCostCode.Text + "|0|" + AppConstants.CurrentWo.lineno + "|" + iLineNo.ToString() + "|" + _ItemSerialInfoNos + "|" +
						txtCostMethod.Text + "|" +
						txtjobAssoc.Text + "|" + txtCategory.Text + "|" +
						(txtOrderNo.Text.IsNullString() ? "0" : txtOrderNo.Text) + "|" + (txtLineNO.Text.IsNullString() ? "0" : txtLineNO.Text) + "|" + txtJobPhase.Text + "|" + _JobPickMainWHsCode;

					_iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Job_Item", "Add", strBuff, 0);
				}
				else
				{
					// Defaults are written back into the entries so that both transaction strings
					// below carry them.
					if (txtCost.Text.IsNullString())
						txtCost.Text = "0.0000";

					if (txtSchedNO.Text.Equals(""))
						txtSchedNO.Text = "0";

					// The equipment ids for the equipment code entry become the last field of the
					// base record.
					using (var soEquipmentSQL = new SOEquipmentSQL())
						_strBuff = soEquipmentSQL.GetEquipIds(txtEquipCode.Text, AppConstants.CurrentWo.wono);

					strBuff = itemno + "|" + txtDescription.Text + "|" +
						Convert.ToString((_addItemwithFlatRateItem && flatItemQty != Decimal.Zero) ? (flatItemQty * txtQuantity.Text.ConvertToDecimal()) : txtQuantity.Text.ConvertToDecimal()) + "|" + (_addItemwithFlatRateItem ? "0.00" : txtPrice.Text) + "|0|" + _ItemSerialInfoNos +
						"|" + txtNotes.Text.FormatStringDB() + "|" + GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]) +
						"|" + txtWhsCode.Text + "|" + txtEquipCode.Text + "|" + iLineNo + "|" + UserConstants.userid.whscode + "|" + (_addItemwithFlatRateItem ? "" : txtFlatRateNo.Text) + "|" +
						oSOPart.holdprice + "|" + txtSchedNO.Text + "|" + txtCost.Text + "|" + AppConstants.CurrentWo.type + "|" + txtDescription2.Text + "|" + oSOPart.flatratepricelevel + "|" + _strBuff;

					arrFields = new string[] { txtItem1.Text, txtItem2.Text, txtItem3.Text, txtItem4.Text, txtItem5.Text, txtItem6.Text, txtItem7.Text, txtItem8.Text, txtItem9.Text };
					arrDtFields = new string[] { itemdf1.Date.ToDateString(), itemdf2.Date.ToDateString(), itemdf3.Date.ToDateString(), itemdf4.Date.ToDateString(), itemdf5.Date.ToDateString(), itemdf6.Date.ToDateString(), itemdf7.Date.ToDateString(), itemdf8.Date.ToDateString(), itemdf9.Date.ToDateString() };
					arrFieldsName = new string[] { oSOPart.itemfield1, oSOPart.itemfield2, oSOPart.itemfield3, oSOPart.itemfield4, oSOPart.itemfield5, oSOPart.itemfield6, oSOPart.itemfield7, oSOPart.itemfield8, oSOPart.itemfield9 };

					_strBuff = "";
					// Nine custom fields are appended. A field whose name is "Date Field"
					// (case-insensitive) sends its date picker's value; all others send the text
					// entry.
					for (int k = 0; k < 9; k++)
						if (arrFieldsName[k] != null && arrFieldsName[k].Equals("Date Field", StringComparison.CurrentCultureIgnoreCase))
							_strBuff = _strBuff + "|" + arrDtFields[k];
						else
							_strBuff = _strBuff + "|" + arrFields[k];
					
					strBuff = strBuff + _strBuff;

					// Non-"wo" orders still get an empty slot, so the later fields keep their
					// positions.
					if (AppConstants.CurrentWo.type.ToLower().Equals("wo"))
						strBuff += "|" + pckStatus.Items[pckStatus.SelectedIndex < 0 ? 0 : pckStatus.SelectedIndex];
					else
						strBuff += "|";

					// The final field carries sortNo only for flat items and "0" otherwise.
					strBuff = strBuff + "|" + txtjobAssoc.Text + "|" + txtCategory.Text + "|" + (txtOrderNo.Text.IsNullString() ? "0" : txtOrderNo.Text) + "|" +
						(txtLineNO.Text.IsNullString() ? "0" : txtLineNO.Text) + "|" + jobNo + "|" + txtCostCode.Text + "|" + txtJobPhase.Text + "|" + oSOPart.grossprice + 
						"||0|" + _FRBookCode + "|" + txtFriegtAmt.Text + "|" + txtExpediteFee.Text +
						"|" + (isFlatItem ? sortNo.ToString() : "0");

					// Save Item or FlatItem or FlatRateItem
					if (!_IsKitItem)
					{
						// The group is "FlatItem" for flat items, "FlatRate" when a flat-rate
						// number is set, and "Item" otherwise.
						string strGroup = isFlatItem ? "FlatItem" : oSOPart.flatratenumber.IsNullString() ? "Item" : "FlatRate";
						_iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, strGroup, "Add", strBuff, 0);
					}
					else // Save KitItem
					{
						_iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "KitItem", "Add", strBuff, 0);

						using (var kitLinesSQL = new KitLinesSQL())
						{
							// Selected kit lines and their quantities are parallel comma lists
							// matched by index. Each kit line gets its own transaction tied to the
							// parent's line number.
							var lines = _kitView.selectedlines.IsNullString() ? new string[0] : _kitView.selectedlines.Split(',');
							var Qtys = _kitView.selectedQtys.IsNullString() ? new string[0] : _kitView.selectedQtys.Split(',');
							for (int i = 0; i < lines.Length; i++)
							{
								var kitLine = kitLinesSQL.GetKitLineList(_kitView.kitno, lines[i])[0];
								CreateTransDataForKitLine(kitLine, oSOPart.lineno, Qtys[i].ConvertToDecimal());
							}
						}
					}
				}

				// Creating a removed line saves a second SOParts row with the negative quantity,
				// zero price and extended amount, and a held price.
				if (switchCreateRemoved.IsToggled && txtQuantity.Text.ConvertToDecimal() > 0)
				{
					oSOPart.price = 0;
					oSOPart.qtyshipped = -txtQuantity.Text.ConvertToDecimal();
					// Quotes in the item number are doubled before it is placed in the SQL text.
					_objSlSQLCommon.GetValue("SELECT sortname FROM ItemMaster WHERE UPPER(itemno)='" + itemno?.ToUpper().Replace("'", "''") + "'", ref _strBuff);
					oSOPart.sortname = _strBuff;
					oSOPart.extended = 0;
					oSOPart.cost = txtCost.Text.ConvertToStringSet4Decimals().ConvertToDecimal();
					oSOPart.purchasecode = GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]);
					oSOPart.holdprice = true;
					if (AppConstants.CurrentWo.type.ToLower().Equals("wo"))
						oSOPart.linestatus = pckStatus.Items[pckStatus.SelectedIndex < 0 ? 0 : pckStatus.SelectedIndex];
					oSOPart.flatratenumber = _addItemwithFlatRateItem ? "" : txtFlatRateNo.Text;

					_iRet = _soPartSQL.SaveSOPart(oSOPart);

					if (AppConstants.CurrentWo.type.ToLower().Equals("job"))
						_iRet = _objSlSQLCommon.GetValue("SELECT MAX(seqno) FROM JobPart", ref _strBuff);
					else
						_iRet = _objSlSQLCommon.GetValue("SELECT MAX(seqno) FROM SOParts", ref _strBuff);

					// The removed line's sequence number is read from JobPart or SOParts according
					// to the order type.
					var newiLineNo = Convert.ToInt32(_strBuff);

					using (var soEquipmentSQL = new SOEquipmentSQL())
						_strBuff = soEquipmentSQL.GetEquipIds(txtEquipCode.Text, AppConstants.CurrentWo.wono);

					// The removed record sends the quantity prefixed with "-", a zero cost, and a
					// held price of "true", and ends its base fields with the return line code.
					strBuff = itemno + "|" + txtDescription.Text + "|" + "-" + txtQuantity.Text + "|0.0000|0||" + txtNotes.Text.FormatStringDB() + "|" + GetPurchaseCode(pckPurchase.Items[pckPurchase.SelectedIndex]) +
						 "|" + txtWhsCode.Text + "|" + txtEquipCode.Text + "|" + newiLineNo.ToString() + "|" + UserConstants.userid.whscode + "|" + (_addItemwithFlatRateItem ? "" : txtFlatRateNo.Text) +
						 "|true|" + txtSchedNO.Text + "|0.0000|" + AppConstants.CurrentWo.type + "|" + txtDescription2.Text + "|" + oSOPart.flatratepricelevel + "|" + _strBuff + "|" + UserConstants.stcontrol.returnlinecode;

					_strBuff = "";

					// On the job path the arrays are null, so each of the nine slots is sent
					// empty.
					for (int k = 0; k < 9; k++)
						if (arrFieldsName?[k] != null && arrFieldsName[k].Equals("Date Field", StringComparison.CurrentCultureIgnoreCase))
							_strBuff = _strBuff + "|" + arrDtFields[k];
						else
							_strBuff = _strBuff + "|" + arrFields?[k];


					strBuff = strBuff + _strBuff;

					strBuff = strBuff +
						"|" + txtjobAssoc.Text + "|" + txtCategory.Text + "|" + (txtOrderNo.Text.IsNullString() ? "0" : txtOrderNo.Text) + "|" +
					(txtLineNO.Text.IsNullString() ? "0" : txtLineNO.Text) + "|" + jobNo + "|" + txtCostCode.Text + "|" + txtJobPhase.Text + "|" + oSOPart.grossprice +
					"||0|" + _FRBookCode + "|" + txtFriegtAmt.Text + "|" + txtExpediteFee.Text +
					"|" + oSOPart.Sortno;

					_objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Item", "Add", strBuff, 0);
				}
				return oSOPart.flatratenumber.IsNotNullString() && oSOPart.itemno.Equals("*") ? oSOPart.lineno : 0;
			}
			catch (Exception e)
			{
				// Any failure is shown to the user; rows saved before the failure are not rolled
				// back here.
				DisplayAlertMessage(e);
				return 0;
			}

		}
    }
}
