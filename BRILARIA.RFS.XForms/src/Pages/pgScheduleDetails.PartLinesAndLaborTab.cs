/*
 * Part of the schedule-details carousel page that handles the parts and labor tabs. A flat-rate
 * item becomes a part line in several steps: the warehouse on-hand is lowered, an SOParts row is
 * saved, and a pipe-delimited "FlatItem"/"Add" transaction is written. Part details are turned
 * into ordered label/value dictionaries for detail views, using different fields for order parts,
 * job parts and job delivery rows. Job delivery quantities are validated while typed and written
 * back to job parts on save. The labor buttons open the labor entry pages or record a timeline and
 * sync. All of this works on the order in AppConstants.CurrentWo, and most methods share the
 * _objDlSQLCommon helper and the _iRet status field.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using MvvmHelpers;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetails : CarouselPage
    {
        /// <summary>
        /// Adds one part to the current order from a chosen flat-rate browse row. It resolves the
        /// flat rate's seqno and fetches the matching flat item. If that item exists, it reads the
        /// schedule's job fields, lowers stock, saves the part line and writes the transaction.
        /// RefreshParts(true) runs at the end even when no flat item matched. Any exception is
        /// shown through DisplayAlertMessage instead of being rethrown.
        /// </summary>
        private void AddPRItem(decimal cost,
            pgPopUpProfitRhinoData.FlatItemsReturned flatRate,
            PopMultyBrowseData flat, decimal QTyonHand)
        {
            try
            {
                // The FlatRateItem match on item number ignores case. The seqno it returns,
                // together with flat.Code, selects the flat item below.
                string itemNo = _objDlSQLCommon.FetchTextResultFeild("FlatRateItem", "seqno", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("UPPER(itemno)", flatRate.FlatRateNo.ToUpper()) }).Value;

                FlatItem flatItem;
                using (FlatItemsSQL flatItemsSQL = new FlatItemsSQL())
                {
                    flatItem = flatItemsSQL.GetFlatItemForPR(flat.Code, itemNo);
                }
                if (flatItem != null)
                {
                    // These six "...mat" columns of SOSchedule are looked up by wono alone. They
                    // fill the job, category, change-order, change-line, task and cost-code
                    // positions near the end of the transaction string.
                    string jobAssociated = _objDlSQLCommon.FetchTextFeild("SOSchedule", "jobassociationnamemat", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                    string chgOrderNo = _objDlSQLCommon.FetchTextFeild("SOSchedule", "chgordernomat", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                    string chgLineNo = _objDlSQLCommon.FetchTextFeild("SOSchedule", "chglinenomat", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });

                    string categoryNo = _objDlSQLCommon.FetchTextFeild("SOSchedule", "categorymat", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                    string taskNo = _objDlSQLCommon.FetchTextFeild("SOSchedule", "tasknomat", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                    string costCodeNo = _objDlSQLCommon.FetchTextFeild("SOSchedule", "costcodemat", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });

                    string sItemSQL = "";
                    PartItemFieldView objPartDetails = new PartItemFieldView();

                    // The quantity recorded as soh is the flat item's quantity capped at the
                    // on-hand value passed in. Example: quantity 5 with QTyonHand 3 gives qty 3;
                    // quantity 2 with QTyonHand 3 gives 2.
                    decimal qty = 0;
                    if (flatItem.quantity <= QTyonHand)
                    {
                        qty = flatItem.quantity;
                    }
                    else
                    {
                        qty = QTyonHand;
                    }

                    // The current on-hand is read fresh from ItemMaster for the user's warehouse,
                    // matching item and warehouse without regard to case. It is not taken from the
                    // QTyonHand argument.
                    decimal currentqty = _objDlSQLCommon.FetchDecimalResultFeild("ItemMaster", "qtyonhand", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> {
                new System.Collections.Generic.KeyValuePair<string, string>("UPPER(itemno)",flatItem.itemno.ToUpper()),
                new System.Collections.Generic.KeyValuePair<string, string>("UPPER(whscode)", UserConstants.userid.whscode.ToUpper())
                }).Value;


                    // Stock is reduced by the flat quantity only when it is strictly greater than
                    // that quantity; otherwise it is set to 0, so it never goes below zero.
                    // Example: 10 on hand and quantity 4 leaves 6; 4 on hand and quantity 4 takes
                    // the else branch and also leaves 0.
                    if (currentqty > 0 && currentqty > flatItem.quantity)
                    {
                        _iRet = _objDlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", (currentqty - flatItem.quantity).ToString(), new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> {
                    new System.Collections.Generic.KeyValuePair<string, string>("UPPER(itemno)",flatItem.itemno.ToUpper()),
                   new System.Collections.Generic.KeyValuePair<string, string>("UPPER(whscode)", UserConstants.userid.whscode.ToUpper())
                    });
                    }
                    else
                    {
                        _iRet = _objDlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", "0", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> {
                    new System.Collections.Generic.KeyValuePair<string, string>("UPPER(itemno)",flatItem.itemno.ToUpper()),
                   new System.Collections.Generic.KeyValuePair<string, string>("UPPER(whscode)", UserConstants.userid.whscode.ToUpper())
                    });
                    }

                    objPartDetails.whscode = UserConstants.userid.whscode;
                    objPartDetails.itemno = flatItem.itemno;
                    objPartDetails.description = flatItem.partdesc;
                    objPartDetails.description2 = "";
                    objPartDetails.wono = AppConstants.CurrentWo.wono;
                    objPartDetails.schlinenumber = AppConstants.CurrentWo.lineno;
                    // This lineno comes from a random number. The line number written into the
                    // transaction is read back afterwards as MAX(seqno).
                    objPartDetails.lineno = Convert.ToInt32(Constants.Constants.getRandomNumber());
                    objPartDetails.extended = 0;
                    // The shipped quantity is the flat-rate quantity times the browse row's
                    // Details text parsed as a decimal. Example: Quantity 2 with Details "3" gives
                    // 6.
                    objPartDetails.qtyshipped = flatRate.Quantity * flat.Details.ConvertToDecimal();
                    objPartDetails.cost = cost;
                    objPartDetails.price = 0;
                    objPartDetails.soh = qty;
                    objPartDetails.purchasecode = "S";
                    objPartDetails.flatratenumber = "";
                    // The part is saved with price and grossprice 0 and with the price held, so
                    // the added line carries only cost.
                    objPartDetails.holdprice = true;

                    // The item number is written into the SQL literal with each single quote
                    // doubled, so an apostrophe in the item number stays inside the quoted value.
                    _iRet = _objDlSQLCommon.GetValue("SELECT sortname FROM ItemMaster WHERE UPPER(itemno)='" + flatItem.itemno.ToUpper().Replace("'", "''") + "'", ref sItemSQL);
                    objPartDetails.sortname = sItemSQL;
                    objPartDetails.Sortno = flatRate.sortNo;

                    objPartDetails.grossprice = 0;

                    string jobNo = _objDlSQLCommon.FetchTextResultFeild("SODetail", "jobno", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new System.Collections.Generic.KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
                    objPartDetails.jobno = jobNo;

                    using (SOPartsSQL DB = new SOPartsSQL())
                    {
                        DB.SaveSOPart(objPartDetails);
                    }

                    // The highest seqno in SOParts is read right after SaveSOPart and taken as the
                    // seqno of the row just saved. If the result is not numeric, Convert.ToInt32
                    // throws and control goes to the catch.
                    _iRet = _objDlSQLCommon.GetValue("SELECT MAX(seqno) FROM SOParts", ref sItemSQL);
                    int sPRLineNumber = Convert.ToInt32(sItemSQL);

                    using (SOEquipmentSQL soEquipmentSQL = new SOEquipmentSQL())
                    {
                        sItemSQL = "";
                    }
                    // The fields are positional and separated by '|'. Adding or removing a segment
                    // shifts every later field. The quantity here is computed as a double, while
                    // qtyshipped used decimal. sItemSQL is empty at this point, so the last
                    // segment is blank.
                    string sHoldPrice = flatItem.itemno + "|" + flatItem.partdesc + "|" + (flatRate.Quantity.ToString().ConvertToDouble() * flat.Details.ConvertToDouble()).ToString() + "|" + objPartDetails.price + "|0||" + flatRate.Notes + "|S|" + UserConstants.userid.whscode + "||" + sPRLineNumber + "|" + UserConstants.userid.whscode + "||"
                        + true + "|" + AppConstants.CurrentWo.lineno + "|" + objPartDetails.cost + "|" + AppConstants.CurrentWo.type + "||0" + "|" + sItemSQL;
                    sItemSQL = "";
                    // Appends nine empty fields.
                    for (int i = 0; i < 9; i++)
                    {
                        sItemSQL += "|";
                    }
                    sHoldPrice += sItemSQL;

                    // For "WO" orders (ignoring case) one extra empty field is added. Every field
                    // after this point therefore sits one position later for WO than for other
                    // order types.
                    if ((AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase)))
                    {
                        sHoldPrice += "|";
                    }

                    // A blank change-order number or line number is written as "0". The sort
                    // number closes the record.
                    sHoldPrice += "|" + jobAssociated + "|" + categoryNo + "|" + (String.IsNullOrWhiteSpace(chgOrderNo) ? "0" : chgOrderNo) + "|" + (String.IsNullOrWhiteSpace(chgLineNo) ? "0" : chgLineNo) + "|" + jobNo
                        + "|" + costCodeNo + "|" + taskNo + "|" + objPartDetails.grossprice + "||" + " 0" + "||0|0|"
                        + objPartDetails.Sortno.ToString();

                    _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "FlatItem", "Add", sHoldPrice, 0);

                }

                RefreshParts(true);
            }
            catch (Exception ex)
            {

                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// To check if we have browse data for the particular flatratenumber
        /// </summary>
        /// <param name="flatratenumber"></param>
        /// <returns>True, if we have records</returns>
        private bool BrowseExists(string flatratenumber)
        {
            // Reads the chooseitems flag of the FlatRateItem row whose seqno matches this exact
            // item number; unlike AddPRItem, this lookup does not ignore case. The result is true
            // only when the flag is set and at least one browse row exists.
            bool chooseItemBrowse = _objDlSQLCommon.FetchBooleanFeild("FlatRateItem", "chooseitems", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("seqno", _objDlSQLCommon.FetchTextResultFeild("FlatRateItem", "seqno", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("itemno", flatratenumber) }).Value) });

            // GetItemsBrowseData repeats the seqno lookup itself. The list it returns may be null,
            // which the check below allows for.
            var items = GetItemsBrowseData(flatratenumber);

            if (chooseItemBrowse == true && items != null && items.Count > 0)
                return true;

            return false;
        }

        /// <summary>
        /// To get Browse Data
        /// </summary>
        /// <param name="flatratenumber"></param>
        /// <returns></returns>
        private System.Collections.Generic.List<PopMultyBrowseData> GetItemsBrowseData(string flatratenumber)
        {
            System.Collections.Generic.List<PopMultyBrowseData> itemBrowse = new System.Collections.Generic.List<PopMultyBrowseData>();

            using (FlatItemsSQL DB = new FlatItemsSQL())
            {
                // The empty list created above is replaced by whatever FlatItemBrowseList returns.
                // The call's status code goes into the shared _iRet.
                itemBrowse = DB.FlatItemBrowseList(GetSeqNo(flatratenumber), ref _iRet);
            }

            return itemBrowse;
        }

        /// <summary>
        /// Returns the FlatRateItem seqno for an exact, case-sensitive item number match.
        /// </summary>
        private string GetSeqNo(string itemNo)
        {
            return _objDlSQLCommon.FetchTextResultFeild("FlatRateItem", "seqno", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("itemno", itemNo) }).Value;
        }

        /// <summary>
        /// Chooses the data source by order type. Any type containing "JOB" (case ignored) fetches
        /// a job part by wono and item number. Every other type fetches an order part by wono and
        /// line number. A part that is not found yields an empty dictionary, but an exception
        /// yields null after an alert, so callers see two different "nothing" results.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> PrepareDictionary(SOPartsViewData data)
        {
            try
            {
                if (AppConstants.CurrentWo.type.ToUpper().Contains("JOB"))
                {


                    using (var jobPartSQL = new JobPartSQL())
                    {
                        return PrepareDictionaryForJPart(jobPartSQL.FetchJPart(AppConstants.CurrentWo.wono, data.itemno));
                    }
                }
                else
                {
                    using (var soPartSQL = new SOPartsSQL())
                    {
                        return PrepareDictionaryForOrders(soPartSQL.FetchSOPart(AppConstants.CurrentWo.wono, data.lineno));
                    }

                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return null;
            }
        }

        /// <summary>
        /// Builds label/value rows for an order part, in display order. A null part gives an empty
        /// dictionary. The Cost row depends on the user's fsshowcost setting, and the pricing rows
        /// depend on the order having no job number.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> PrepareDictionaryForOrders(Part PartDetails)
        {
            var dicToReturn = new System.Collections.Generic.Dictionary<string, string>();

            if (PartDetails != null)
            {
                string prodGroup = _objDlSQLCommon.FetchTextResultFeild("ItemMaster", "prodgroup", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("UPPER(itemno)", PartDetails.itemno.ToUpper()) }).Value;
                string jobNo = _objDlSQLCommon.FetchTextResultFeild("SODetail", "jobno", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new System.Collections.Generic.KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;

                dicToReturn.Add("Item No", PartDetails.itemno);
                dicToReturn.Add("Description", PartDetails.description);
                dicToReturn.Add("Mfg Code", PartDetails.mfgcode);
                dicToReturn.Add("Prod Grp", prodGroup);

                dicToReturn.Add("Whs", PartDetails.whscode);
                dicToReturn.Add("Quantity", PartDetails.qtyshipped.ConvertToStringWithRound());
                dicToReturn.Add("UOM", PartDetails.uomcode);
                dicToReturn.Add("SOH", PartDetails.soh.ConvertToStringWithRound());

                // "All Parts" shows cost for every item. "Misc Parts" shows it only for item
                // numbers starting with '*', and "Regular Parts" only for those that do not. Any
                // other setting hides cost. Example: item "*FREIGHT" under "Regular Parts" gets no
                // Cost row.
                if (UserConstants.userid.fsshowcost.Equals("All Parts") || (UserConstants.userid.fsshowcost.Equals("Misc Parts") && PartDetails.itemno.StartsWith("*")) || (UserConstants.userid.fsshowcost.Equals("Regular Parts") && !PartDetails.itemno.StartsWith("*")))
                {
                    dicToReturn.Add("Cost $", PartDetails.cost.ConvertToStringWithRound());
                }
                // Price, Extended, Hold Price, Freight Amt and Sched No are added only when
                // SODetail has no job number for this order.
                if (jobNo.IsNullString())
                {
                    dicToReturn.Add("Price $", PartDetails.price.ConvertToStringWithRound());
                    dicToReturn.Add("Extended", PartDetails.extended.ConvertToStringWithRound());
                    dicToReturn.Add("Hold Price", PartDetails.holdprice ? "Yes" : "No");
                    dicToReturn.Add("Freight Amt", PartDetails.freightamt.ConvertToStringWithRound());
                    dicToReturn.Add("Sched No", PartDetails.schlinenumber.ToString());

                }

                dicToReturn.Add("Notes", PartDetails.memo);
                dicToReturn.Add("Purchase Code", PartDetails.purchasecode);
                dicToReturn.Add("Unit No", PartDetails.unitno);
                dicToReturn.Add("FlatRate No", PartDetails.flatratenumber);
            }

            return dicToReturn;
        }


        /// <summary>
        /// The job-part version has no warehouse or pricing rows and formats numbers with "N2"
        /// instead of ConvertToStringWithRound. It applies the same fsshowcost rule for Cost.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> PrepareDictionaryForJPart(JPart objJPart)
        {
            var dicToReturn = new System.Collections.Generic.Dictionary<string, string>();

            if (objJPart != null)
            {
                string prodGroup = _objDlSQLCommon.FetchTextResultFeild("ItemMaster", "prodgroup", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("UPPER(itemno)", objJPart.itemno.ToUpper()) }).Value;

                dicToReturn.Add("Item No", objJPart.itemno);
                dicToReturn.Add("Description", objJPart.description);
                dicToReturn.Add("Mfg Code", objJPart.mfgcode);
                dicToReturn.Add("Prod Grp", prodGroup);

                dicToReturn.Add("Quantity", objJPart.qtyshipped.ToString("N2"));
                dicToReturn.Add("UOM", objJPart.uomcode);
                dicToReturn.Add("SOH", objJPart.soh.ToString("N2"));
                if (UserConstants.userid.fsshowcost.Equals("All Parts") || (UserConstants.userid.fsshowcost.Equals("Misc Parts") && objJPart.itemno.StartsWith("*")) || (UserConstants.userid.fsshowcost.Equals("Regular Parts") && !objJPart.itemno.StartsWith("*")))
                {
                    dicToReturn.Add("Cost $", objJPart.cost.ToString("N2"));
                }
            }

            return dicToReturn;
        }

        /// <summary>
        /// Builds the detail rows for a job delivery line, including the open, shipped and ready
        /// quantities. The "Ord # " and "Ln # " keys include a trailing space.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> PrepareDictionaryForJDPart(JobDeliveryItemData objJPart)
        {
            var dicToReturn = new System.Collections.Generic.Dictionary<string, string>();

            if (objJPart != null)
            {
                dicToReturn.Add("Job #", objJPart.jobno);
                dicToReturn.Add("Ord # ", objJPart.changeorderno.ToString());
                dicToReturn.Add("Ln # ", objJPart.changeorderlineno.ToString());
                dicToReturn.Add("Item No", objJPart.itemno);
                dicToReturn.Add("Whs Code", objJPart.whscode);
                dicToReturn.Add("Description", objJPart.description);
                dicToReturn.Add("UOM Code", objJPart.uomcode);
                dicToReturn.Add("Mark", objJPart.memo);
                dicToReturn.Add("Work Center", objJPart.workcenter);
                dicToReturn.Add("Location", objJPart.location);
                dicToReturn.Add("Est Delivery", objJPart.estdeliverydate);
                dicToReturn.Add("Open", objJPart.openQty.ToString("N2"));
                dicToReturn.Add("Quantity", objJPart.shippedQty.ToString("N2"));
                dicToReturn.Add("Ready", objJPart.readyQty.ToString("N2"));
            }

            return dicToReturn;
        }

        private void PartsLoadMore_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Passes false, whereas AddPRItem passes true after adding a part.
                RefreshParts(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Validates the quantity typed into a job delivery row on the main thread. A negative
        /// value is rejected with an alert and entryqty is left as it was. A value above readyQty
        /// is clamped. Example: ready 5 and typed 7 gives an alert, then text "5" and entryqty 5;
        /// typed 3 gives entryqty 3.
        /// </summary>
        public void CheckQuantity(Entry entryItem)
        {
            #region Check Qty
            try
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {

                    if (entryItem == null)
                        return;

                    // The entry's BindingContext must be the row's JobDeliveryItemData. The list's
                    // ItemsSource must be a List<JobDeliveryItemData> for this cast to succeed.
                    var itemSelected = (JobDeliveryItemData)entryItem.BindingContext;

                    var source = (System.Collections.Generic.List<JobDeliveryItemData>)this.listJobDelItem.ItemsSource;

                    if (itemSelected != null && source != null)
                    {

                        if (entryItem.Text.ConvertToDecimal() < 0)
                        {
                            await DisplayAlert("Field Service", "Can not enter negative Qty.", "Ok");
                            return;
                        }

                        if (entryItem.Text.ConvertToDecimal() > itemSelected.readyQty)
                        {
                            await DisplayAlert("Field Service", "Can not have Entered Qty more than Ready Qty.", "Ok");
                            entryItem.Text = itemSelected.readyQty.ToString();
                            itemSelected.entryqty = itemSelected.readyQty;
                        }
                        else
                        {
                            itemSelected.entryqty = entryItem.Text.ConvertToDecimal();
                        }


                    }
                });
            }
            catch (Exception ex)
            {

                DisplayAlertMessage(ex);
            }
            #endregion Check Qty
        }

        private void ListJObItem_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    var jItem = (JobDeliveryItemData)e.Item;

                    // Shows the tapped delivery row's fields through the shared LoadCommonDetails
                    // view.
                    await LoadCommonDetails(PrepareDictionaryForJDPart(jItem));
                });
            }
            catch (Exception ex)
            {

                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Writes each delivery row back to job parts, using a new JobPartSQL for each row. Toggled
        /// rows send entryqty and other rows send readyQty. Example: ready 5 with entry 3 sends 3
        /// when toggled and 5 when not. The success alert appears only when the list has rows.
        /// </summary>
        private void btnJobDeliveryPartsSave_Clicked(object sender, EventArgs e)
        {
            try
            {
                using (var DB = new DLSQLCommon())
                {
                    int rowid = DB.FetchIntResultFeild("SOSchedule", "rowid", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new System.Collections.Generic.KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()), new System.Collections.Generic.KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
                }

                System.Collections.Generic.List<JobDeliveryItemData> source = (System.Collections.Generic.List<JobDeliveryItemData>)this.listJobDelItem.ItemsSource;

                if (source != null && source.Count > 0)
                {

                    foreach (var item in source)
                    {
                        using (JobPartSQL jpartSQL = new JobPartSQL())
                        {
                            jpartSQL.UpdateInvoiceQty(item.isToggled ? item.entryqty : item.readyQty, item.itemno, item.jobno, item.changeorderno, item.changeorderlineno, item.isToggled);

                        }
                    }

                    DisplayAlert("Field Service", "Parts list updated successfully.", "Ok");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void openMarkMemoDetails(object sender, EventArgs e)
        {
            try
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    // The sender must be a Label whose BindingContext is a delivery row. A null
                    // binding still opens the view, with a null Mark value.
                    Xamarin.Forms.Label mark = (Xamarin.Forms.Label)sender;

                    var jItem = (JobDeliveryItemData)mark.BindingContext;
                    var objDictionary = new System.Collections.Generic.Dictionary<string, string>();

                    objDictionary.Add("Mark", jItem?.memo);

                    await LoadCommonDetails(objDictionary);
                });
            }
            catch (Exception ex)
            {

                DisplayAlertMessage(ex);
            }
        }

        private async void BtnNewClick_Labor(object sender, EventArgs e)
        {
            if (!btnLaborNew.IsEnabled)
                return;

            btnLaborNew.IsEnabled = false;
            try
            {
                var dataLoaded = await BlockOnMasterDataDowload();
                if (dataLoaded == false)
                    await OpenAddUpdateLabour(0, 0, false);
            }
            catch (Exception ex)
            {

                DisplayAlertMessage(ex);
            }
            finally
            {
                btnLaborNew.IsEnabled = true;
            }
        }

        /// <summary>
        /// When ShowBillStartStoptime is off, this goes to the plain AddUpdateLabor page. Otherwise
        /// it opens pgAddBillLabor. Both pages get the same line numbers, edit flag and _isDetails,
        /// and are pushed without animation.
        /// </summary>
        private async System.Threading.Tasks.Task OpenAddBillLabour(int LineNo, int Templineno, bool isEdit)
        {
            try
            {
                {
                    if (!UserConstants.sysControl.ShowBillStartStoptime)
                    {
                        await OpenAddUpdateLabour(LineNo, Templineno, isEdit);
                    }
                    else
                    {
                        var page = _pageFactory.GetView<pgAddBillLabor>();
                        page.InitializeForms(LineNo, Templineno, isEdit, _isDetails);
                        await Navigation.PushAsync(page,false);

                    }
                }
            }
            catch (Exception ex)
            {

                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Gets the AddUpdateLabor page from the page factory, initializes it for the given lines
        /// and mode, and pushes it without animation.
        /// </summary>
        private async System.Threading.Tasks.Task OpenAddUpdateLabour(int LineNo, int Templineno, bool isEdit)
        {
            try
            {
                {
                    var page = _pageFactory.GetView<AddUpdateLabor>();
                    page.InitializeForms(LineNo, Templineno, isEdit, _isDetails);
                    await Navigation.PushAsync(page, false);
                }
            }
            catch (Exception ex)
            {

                DisplayAlertMessage(ex);
            }
        }



        /// <summary>
        /// Acts only when the status text is "STARTED" (case ignored). The button is disabled for
        /// the duration to block repeat taps.
        /// </summary>
        private void BtnCalLaborClick_Labor(object sender, EventArgs e)
        {
             if (!btnCalLabor.IsEnabled)
                return;

            btnCalLabor.IsEnabled = false;
            try
            {
                if (txtStatus.Text.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                {
                    // A timeline is created only while the schedule line's done column is blank.
                    // The bulk sync and the timeline refresh run on every STARTED click, whether
                    // or not a timeline was created.
                    if (String.IsNullOrWhiteSpace(_objDlSQLCommon.FetchTextResultFeild("SOSchedule", "done", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new System.Collections.Generic.KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }).Value))
                        CreatetimelineonDone(false, false);
                    BRILARIA.RFS.ClientLib.ClientSDK.SyncService.SyncTransactionData(BRILARIA.RFS.ClientLib.ClientSDK.SyncCallType.BulkData, "");
                    RefreshTimeLines(true);


                }
            }
            catch (Exception ex)
            {

                DisplayAlertMessage(ex);
            }
            finally
            {
                btnCalLabor.IsEnabled = true;
            }
        }

    }
}
