/*
 * Turns flat-rate selections, part records and job delivery items into stored rows, popup
 * label/value pairs and queued transactions, and opens or closes out labor for the current
 * schedule. AddPRItem reads several SOSchedule and SODetail fields for the current work order,
 * writes a service-order part, adjusts stock in ItemMaster and queues a pipe-delimited "FlatItem"
 * transaction. The PrepareDictionary methods build ordered label/value maps that LoadCommonDetails
 * shows. The job delivery handlers check entered quantities against ready quantities and write
 * them back item by item. Most reads go through the shared _objDlSQLCommon helper, and the event
 * handlers catch exceptions and report them through DisplayAlertMessage.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// Adds one part from a flat-rate selection. cost becomes the part cost, flatRate supplies
        /// FlatRateNo, Quantity, Notes and sortNo, and flat supplies Code and the Details
        /// multiplier. QTyonHand caps the stock-on-hand value stored on the part.
        /// </summary>
        private void AddPRItem(Decimal cost, pgPopUpProfitRhinoData.FlatItemsReturned flatRate, BRILARIA.RFS.ClientLib.PopMultyBrowseData flat, Decimal QTyonHand)
        {
            try
            {
                // The flat rate's seqno is matched on an upper-cased item number, so "ab12" and
                // "AB12" resolve to the same row.
                string FlatItemSeqNo = _objDlSQLCommon.FetchTextResultFeild("FlatRateItem", "seqno", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(itemno)", flatRate.FlatRateNo.ToUpper()) }).Value;

                ALNOVIA.RFS.Mobile.Services.Common.DomainModel.FlatItem flatItem;
                using (var objFlatItemDL = new ClientLib.Data.SQLData.FlatItemsSQL())
                {
                    flatItem = objFlatItemDL.GetFlatItemForPR(flat.Code, FlatItemSeqNo);
                }

                // With no flat item for this code and seqno, nothing is saved or queued, but the
                // parts list is still refreshed below.
                if (flatItem != null)
                {
                    // The value of column jobassociationnamemat is kept in chgordernomat and goes
                    // into the first of the trailing fields of the transaction string below.
                    var chgordernomat = _objDlSQLCommon.FetchTextFeild("SOSchedule", "jobassociationnamemat",
                   new List<KeyValuePair<string, string>>
                   {
                          new KeyValuePair<string, string>("wono", ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono)
                   });

                    // The value of column chgordernomat is kept in jobnamemat. When it is blank it
                    // is sent as "0" in the transaction.
                    var jobnamemat = _objDlSQLCommon.FetchTextFeild("SOSchedule", "chgordernomat",
                       new List<KeyValuePair<string, string>>
                       {
                          new KeyValuePair<string, string>("wono", ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono)
                       });

                    var chglinenomat = _objDlSQLCommon.FetchTextFeild("SOSchedule", "chglinenomat",
                        new List<KeyValuePair<string, string>>
                        {
                          new KeyValuePair<string, string>("wono", ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono)
                        });

                    var prodgroup = _objDlSQLCommon.FetchTextFeild("SOSchedule", "categorymat",
                      new List<KeyValuePair<string, string>>
                      {
                          new KeyValuePair<string, string>("wono", ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono)
                      });

                    var worktaskmat = _objDlSQLCommon.FetchTextFeild("SOSchedule", "tasknomat",
                     new List<KeyValuePair<string, string>>
                     {
                          new KeyValuePair<string, string>("wono", ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono)
                     });

                    var costcodemat = _objDlSQLCommon.FetchTextFeild("SOSchedule", "costcodemat",
                    new List<KeyValuePair<string, string>>
                    {
                          new KeyValuePair<string, string>("wono", ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono)
                    });

                    // jobno is reused as a scratch string: first for the MAX(seqno) read, then for
                    // the run of empty pipe fields.
                    var jobno = "";
                    var usepr = "";

                    BRILARIA.RFS.ClientLib.ClientSDK.Models.PartItemFieldView objView = new ClientLib.ClientSDK.Models.PartItemFieldView();

                    Decimal Qty;
                    Qty = Decimal.Zero;
                    // Qty is the smaller of the flat item quantity and QTyonHand. For example,
                    // quantity 4 with 2.5 on hand gives 2.5, which is stored as soh.
                    if (flatItem.quantity <= QTyonHand)
                        Qty = flatItem.quantity;
                    else
                        Qty = QTyonHand;

                    var IQtyOnHand = _objDlSQLCommon.FetchDecimalResultFeild("ItemMaster", "qtyonhand", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(itemno)", flatItem.itemno.ToUpper()), new KeyValuePair<string, string>("UPPER(whscode)", ClientLib.ClientSDK.Constants.UserConstants.userid.whscode.ToUpper()) }).Value;
                    // Stock is reduced only when more is on hand than the flat item uses;
                    // otherwise it is set to 0. With 10 on hand and quantity 3 the row becomes 7,
                    // and with 3 on hand and quantity 3 it becomes 0.
                    if (IQtyOnHand > 0 && IQtyOnHand > flatItem.quantity)
                    {
                        _iRet = _objDlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", (IQtyOnHand - flatItem.quantity).ToString(), new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(itemno)", flatItem.itemno.ToUpper()), new KeyValuePair<string, string>("UPPER(whscode)", ClientLib.ClientSDK.Constants.UserConstants.userid.whscode.ToUpper()) });
                    }
                    else
                    {
                        _iRet = _objDlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", "0", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(itemno)", flatItem.itemno.ToUpper()), new KeyValuePair<string, string>("UPPER(whscode)", ClientLib.ClientSDK.Constants.UserConstants.userid.whscode.ToUpper()) });
                    }

                    objView.whscode = ClientLib.ClientSDK.Constants.UserConstants.userid.whscode;
                    objView.itemno = flatItem.itemno;
                    objView.description = flatItem.partdesc;
                    objView.description2 = "";
                    objView.wono = ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono;
                    objView.schlinenumber = ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno;
                    // The part line number comes from getRandomNumber, converted to an int, rather
                    // than from the existing lines.
                    objView.lineno = Convert.ToInt32(Constants.Constants.getRandomNumber());
                    objView.extended = Decimal.Zero;
                    // Shipped quantity is the flat-rate quantity times the flat entry's Details
                    // value. For example, 2 × 3 gives 6.
                    objView.qtyshipped = flatRate.Quantity * flat.Details.ConvertToDecimal();
                    objView.cost = cost;
                    objView.price = Decimal.Zero;

                    objView.soh = Qty;
                    objView.purchasecode = "S";
                    objView.flatratenumber = "";
                    objView.holdprice = true;

                    // The item number is embedded in raw SQL, so single quotes are doubled to keep
                    // an apostrophe from closing the literal.
                    _iRet = _objDlSQLCommon.GetValue("SELECT sortname FROM ItemMaster WHERE UPPER(itemno)='" + flatItem.itemno.ToUpper().Replace("'", "''") + "'", ref usepr);
                    objView.sortname = usepr;
                    objView.Sortno = flatRate.sortNo;
                    objView.grossprice = Decimal.Zero;

                    // The SODetail job number for this work order and type is stored on the part
                    // and repeated in the transaction string.
                    var taskno = _objDlSQLCommon.FetchTextResultFeild("SODetail", "jobno",
                       new List<KeyValuePair<string, string>>
                       {
                           new KeyValuePair<string, string>("wono", ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono),
                           new KeyValuePair<string, string>("UPPER(wotype)", ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper())
                       }).Value;
                    objView.jobno = taskno;

                    using (var objSOPartDL = new ClientLib.Data.SQLData.SOPartsSQL())
                    {
                        // The part must be saved before the MAX(seqno) read below, since that read
                        // takes the highest sequence number in SOParts as this part's seqNo.
                        objSOPartDL.SaveSOPart(objView);
                    }

                    _iRet = _objDlSQLCommon.GetValue("SELECT MAX(seqno) FROM SOParts", ref jobno);

                    int seqNo = Convert.ToInt32(jobno);

                    using (var objSOEquipmentDl = new ClientLib.Data.SQLData.SOEquipmentSQL())
                    {
                        jobno = "";
                    }
                    // Fields are pipe-separated in a fixed order: item, description, quantity
                    // (recomputed as doubles), price, notes, purchase code "S", warehouse, seqNo,
                    // hold-price flag, schedule line, cost and work order type. The last field is
                    // empty because jobno was just cleared.
                    var param = flatItem.itemno + "|" + flatItem.partdesc + "|" + (flatRate.Quantity.ToString().ConvertToDouble() * flat.Details.ConvertToDouble()).ToString() + "|" +
                            objView.price.ToString() + "|0||" + flatRate.Notes + "|S|" +
                            ClientLib.ClientSDK.Constants.UserConstants.userid.whscode + "||" + seqNo.ToString() + "|" + ClientLib.ClientSDK.Constants.UserConstants.userid.whscode + "||" + "True" + "|" +
                            ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno.ToString() + "|" + objView.cost.ToString() + "|" + ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type + "||0|" + jobno;
                    jobno = "";
                    // Appends nine empty fields, since the loop runs for i from 0 through 8.
                    for (int i = 0; i <= 9 - 1; i += 1)
                    {
                        jobno = jobno + "|";
                    }
                    param = param + jobno;
                    // WO-type work orders get one more empty field, which shifts every later field
                    // one position.
                    if (ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase))
                        param = param + "|";
                    // Blank jobnamemat and chglinenomat values are sent as "0". The remaining
                    // fields end with gross price, zero placeholders and the flat rate's sort
                    // number.
                    param = param + "|" + chgordernomat + "|" + prodgroup + "|" + (String.IsNullOrWhiteSpace(jobnamemat) ? "0" : jobnamemat) + "|" + (String.IsNullOrWhiteSpace(chglinenomat) ? "0" : chglinenomat)
                        + "|" + taskno + "|" + costcodemat + "|" + worktaskmat + "|" + objView.grossprice.ToString() + "|| 0||0|0|" + objView.Sortno.ToString();
                    // Queues the "FlatItem" "Add" transaction built above, and its status
                    // overwrites the shared _iRet.
                    _iRet = _objTransSQL.SaveTransaction(ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, ClientLib.ClientSDK.Constants.AppConstants.Prop, "FlatItem", "Add", param, 0);
                }
                RefreshParts(true);
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }

        }

        /// <summary>
        /// Returns true only when the flat rate's chooseitems flag is set and GetItemsBrowseData
        /// yields at least one entry. Unlike AddPRItem, the seqno lookup here matches itemno as
        /// given, without upper-casing.
        /// </summary>
        bool BrowseExists(string flatratenumber)
        {
            var hasbrowse = _objDlSQLCommon.FetchBooleanFeild("FlatRateItem","chooseitems",new List<KeyValuePair<string,string>>()
            { 
                new KeyValuePair<string, string>("seqno",_objDlSQLCommon.FetchTextResultFeild("FlatRateItem","seqno",new List<KeyValuePair<string,string>>() { new KeyValuePair<string,string>("itemno",flatratenumber) }).Value )
            });
            var browseitems = GetItemsBrowseData(flatratenumber);
            if (hasbrowse && browseitems != null && browseitems.Count > 0)
                return true;
            return false;
        }
        /// <summary>
        /// Loads the selectable items for a flat rate through its seqno, and the data layer's
        /// status is written into the shared _iRet.
        /// </summary>
        private List<ClientLib.PopMultyBrowseData> GetItemsBrowseData(string flatratenumber)
        {
            var browseItems = new List<ClientLib.PopMultyBrowseData>();
            using (var objFlatItemDL = new ClientLib.Data.SQLData.FlatItemsSQL())
            {
                browseItems = objFlatItemDL.FlatItemBrowseList(GetSeqNo(flatratenumber), ref _iRet);
            }
            return browseItems;
        }

        /// <summary>
        /// Looks up a flat rate's seqno by exact item number.
        /// </summary>
        string GetSeqNo(string itemNo)
        {
            return _objDlSQLCommon.FetchTextResultFeild("FlatRateItem", "seqno", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("itemno", itemNo) }).Value;
        }


        /// <summary>
        /// Chooses the detail source by work order type: any type containing "JOB" reads the job
        /// part by item number, and any other type reads the service-order part by line number. It
        /// returns null after showing an alert if the lookup throws.
        /// </summary>
        Dictionary<string, string> PrepareDictionary(ViewModels.SOPartsViewData data)
        {
            try
            {
                if (ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper().Contains("JOB"))
                {
                    using (var objJPartDL = new ClientLib.Data.SQLData.JobPartSQL())
                    {
                        return PrepareDictionaryForJPart(objJPartDL.FetchJPart(ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, data.itemno));
                    }
                }
                else
                {
                    using (var objSOPartDL = new ClientLib.Data.SQLData.SOPartsSQL())
                    {
                        return PrepareDictionaryForOrders(objSOPartDL.FetchSOPart(ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, data.lineno));
                    }

                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
                return null;
            }
        }

        /// <summary>
        /// Builds the order-part detail map, or an empty map when PartDetails is null. Keys are
        /// fixed, so Add never meets a duplicate.
        /// </summary>
        Dictionary<string, string> PrepareDictionaryForOrders(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Part PartDetails)
        {
            var dicTemp = new Dictionary<string, string>();
            if (PartDetails != null)
            {
                // The product group comes from ItemMaster rather than the part row, matched on the
                // upper-cased item number.
                var prodgroup = _objDlSQLCommon.FetchTextResultFeild("ItemMaster", "prodgroup",
                    new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(itemno)", PartDetails.itemno.ToUpper()) }).Value;

                var jobnotask = _objDlSQLCommon.FetchTextResultFeild("SODetail", "jobno",
                    new List<KeyValuePair<string, string>>()
                    {
                       new KeyValuePair<string,string>("wono",ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono),
                       new KeyValuePair<string,string>("UPPER(wotype)",ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper())
                    }).Value;

                dicTemp.Add("Item No", PartDetails.itemno);
                dicTemp.Add("Description", PartDetails.description);
                dicTemp.Add("Mfg Code", PartDetails.mfgcode);
                dicTemp.Add("Prod Grp", prodgroup);
                dicTemp.Add("Whs", PartDetails.whscode);
                dicTemp.Add("Quantity", PartDetails.qtyshipped.ConvertToStringWithRound());
                dicTemp.Add("UOM", PartDetails.uomcode);
                dicTemp.Add("SOH", PartDetails.soh.ConvertToStringWithRound());

                // Cost is shown for every part under "All Parts", only for item numbers starting
                // with "*" under "Misc Parts", and only for the rest under "Regular Parts". Under
                // "Misc Parts", "*FREIGHT" shows cost and "AB12" does not.
                if (ClientLib.ClientSDK.Constants.UserConstants.userid.fsshowcost.Equals("All Parts") ||
                 (ClientLib.ClientSDK.Constants.UserConstants.userid.fsshowcost.Equals("Misc Parts") && PartDetails.itemno.StartsWith("*")) ||
                 (ClientLib.ClientSDK.Constants.UserConstants.userid.fsshowcost.Equals("Regular Parts") && !PartDetails.itemno.StartsWith("*")))
                {
                    dicTemp.Add("Cost $", PartDetails.cost.ConvertToStringWithRound());
                }

                // Pricing, hold-price, freight and schedule-number rows appear only when the work
                // order has no SODetail job number.
                if (jobnotask.IsNullString())
                {
                    dicTemp.Add("Price $", PartDetails.price.ConvertToStringWithRound());
                    dicTemp.Add("Extended", PartDetails.extended.ConvertToStringWithRound());
                    dicTemp.Add("Hold Price", PartDetails.holdprice ? "Yes" : "No");
                    dicTemp.Add("Freight Amt", PartDetails.freightamt.ConvertToStringWithRound());
                    dicTemp.Add("Sched No", PartDetails.schlinenumber.ToString());
                }

                dicTemp.Add("Notes", PartDetails.memo);
                dicTemp.Add("Purchase Code", PartDetails.purchasecode);
                dicTemp.Add("Unit No", PartDetails.unitno);
                dicTemp.Add("FlatRate No", PartDetails.flatratenumber);
            }
            return dicTemp;
        }
        /// <summary>
        /// Job parts get a shorter map with no pricing rows, and quantities are formatted with two
        /// decimals, so 3.5 becomes "3.50" in the current culture.
        /// </summary>
        Dictionary<string, string> PrepareDictionaryForJPart(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.JPart objJPart)
        {
            var dicTemp = new Dictionary<string, string>();
            if (objJPart != null)
            {
                var prodgroup = _objDlSQLCommon.FetchTextResultFeild("ItemMaster", "prodgroup",
                    new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(itemno)", objJPart.itemno.ToUpper()) }).Value;

                dicTemp.Add("Item No", objJPart.itemno);
                dicTemp.Add("Description", objJPart.description);
                dicTemp.Add("Mfg Code", objJPart.mfgcode);
                dicTemp.Add("Prod Grp", prodgroup);
                dicTemp.Add("Quantity", objJPart.qtyshipped.ToString("N2"));
                dicTemp.Add("UOM", objJPart.uomcode);
                dicTemp.Add("SOH", objJPart.soh.ToString("N2"));
                if (ClientLib.ClientSDK.Constants.UserConstants.userid.fsshowcost.Equals("All Parts") ||
                 (ClientLib.ClientSDK.Constants.UserConstants.userid.fsshowcost.Equals("Misc Parts") && objJPart.itemno.StartsWith("*")) ||
                 (ClientLib.ClientSDK.Constants.UserConstants.userid.fsshowcost.Equals("Regular Parts") && !objJPart.itemno.StartsWith("*")))
                {
                    dicTemp.Add("Cost $", objJPart.cost.ToString("N2"));
                }
            }
            return dicTemp;
        }
        /// <summary>
        /// Builds the job delivery detail map. The "Ord # " and "Ln # " keys include a trailing
        /// space as written.
        /// </summary>
        Dictionary<string, string> PrepareDictionaryForJDPart(ViewModels.JobDeliveryItemData objJPart)
        {
            var dicTemp = new Dictionary<string, string>();
            if (objJPart != null)
            {
                dicTemp.Add("Job #", objJPart.jobno);
                dicTemp.Add("Ord # ", objJPart.changeorderno.ToString());
                dicTemp.Add("Ln # ", objJPart.changeorderlineno.ToString());
                dicTemp.Add("Item No", objJPart.itemno);
                dicTemp.Add("Whs Code", objJPart.whscode);
                dicTemp.Add("Description", objJPart.description);
                dicTemp.Add("UOM Code", objJPart.uomcode);
                dicTemp.Add("Mark", objJPart.memo);
                dicTemp.Add("Work Center", objJPart.workcenter);
                dicTemp.Add("Location", objJPart.location);
                dicTemp.Add("Est Delivery", objJPart.estdeliverydate);
                dicTemp.Add("Open", objJPart.openQty.ToString("N2"));
                dicTemp.Add("Quantity", objJPart.shippedQty.ToString("N2"));
                dicTemp.Add("Ready", objJPart.readyQty.ToString("N2"));
            }
            return dicTemp;
        }

        private void PartsLoadMore_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Loads more parts by passing false, where AddPRItem passes true after adding a
                // part.
                RefreshParts(false);
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Validates an entered delivery quantity on the main thread. It acts only when the entry
        /// is bound to a JobDeliveryItemData and the list's source is a List of that type.
        /// </summary>
        public void CheckQuantity(Entry entryItem)
        {
            try
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    if (entryItem == null)
                        return;

                    var jdItem = (BRILARIA.RFS.XForms.ViewModels.JobDeliveryItemData)entryItem.BindingContext;
                    var customerList = listJobDelItem.ItemsSource as List<BRILARIA.RFS.XForms.ViewModels.JobDeliveryItemData>;

                    if (jdItem != null && customerList != null)
                    {
                        // A negative value shows an alert and leaves entryqty as it was.
                        if (entryItem.Text.ConvertToDecimal() < 0)
                        {
                            await this.DisplayAlert("Field Service", "Can not enter negative Qty.", "Ok");
                            return;
                        }

                        // Values above the ready quantity are clamped. With ready 5 and 8 entered,
                        // the text is reset to "5" and entryqty becomes 5.
                        if (entryItem.Text.ConvertToDecimal() > jdItem.readyQty)
                        {
                            await this.DisplayAlert("Field Service", "Can not have Entered Qty more than Ready Qty.", "Ok");
                            entryItem.Text = jdItem.readyQty.ToString();
                            jdItem.entryqty = jdItem.readyQty;
                        }
                        else
                        {
                            jdItem.entryqty = entryItem.Text.ConvertToDecimal();
                        }

                    }
                });
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        private void ListJObItem_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    // A tapped item of another type yields null, and PrepareDictionaryForJDPart
                    // then returns an empty map.
                    var objData = e.Item as BRILARIA.RFS.XForms.ViewModels.JobDeliveryItemData;
                    await LoadCommonDetails(PrepareDictionaryForJDPart(objData));
                });
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        private void btnJobDeliveryPartsSave_Clicked(object sender, EventArgs e)
        {
            try
            {
                using (var objjobdelivery = new ClientLib.Data.DLSQLCommon())
                {
                    var iRowNum = (int)objjobdelivery.FetchIntResultFeild("SOSchedule", "rowid",
                       new List<KeyValuePair<string, string>>()
                       {
                            new KeyValuePair<string,string>("wono",ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono),
                            new KeyValuePair<string,string>("lineno",ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno.ToString()),
                            new KeyValuePair<string,string>("UPPER(type)",ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper())
                       }).Value;
                }

                var items = listJobDelItem.ItemsSource as List<BRILARIA.RFS.XForms.ViewModels.JobDeliveryItemData>;
                // The success alert appears only when the list holds at least one item, and an
                // empty or non-list source saves nothing.
                if (items != null && items.Count > 0)
                {
                    foreach (var item in items)
                    {
                        using (var objJobPartDL = new BRILARIA.RFS.ClientLib.Data.SQLData.JobPartSQL())
                        {
                            // Toggled items save their entered quantity and untoggled ones save
                            // their ready quantity, each through a fresh JobPartSQL.
                            objJobPartDL.UpdateInvoiceQty(item.isToggled ? item.entryqty : item.readyQty, item.itemno,
                                item.jobno, item.changeorderno, item.changeorderlineno, item.isToggled);
                        }
                    }
                    this.DisplayAlert("Field Service", "Parts list updated successfully.", "Ok");
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        private void openMarkMemoDetails(object sender, EventArgs e)
        {
            try
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    var objData = ((Label)sender).BindingContext as BRILARIA.RFS.XForms.ViewModels.JobDeliveryItemData;
                    var details = new Dictionary<string, string>();
                    // If the label is not bound to a JobDeliveryItemData, the "Mark" row is shown
                    // with a null value.
                    details.Add("Mark", objData?.memo);
                    await LoadCommonDetails(details);
                });
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }
        private async void BtnNewClick_Labor(object sender, EventArgs e)
        {
            // Disabling the button for the whole call drops repeat taps until the finally block
            // turns it back on.
            if (!btnLaborNew.IsEnabled)
            {
                return;
            }
            this.btnLaborNew.IsEnabled = false;

            try
            {
                // Stops without opening the labor page when BlockOnMasterDataDowload reports true.
                if (await BlockOnMasterDataDowload())
                    return;
                await OpenAddUpdateLabour(0, 0, false);

            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
            finally
            {
                btnLaborNew.IsEnabled = true;
            }
        }
        async Task OpenAddBillLabour(int LineNo, int Templineno, bool isEdit)
        {

            try
            {
                // When the system control does not show bill start and stop times, the plain
                // AddUpdateLabor page is opened instead of pgAddBillLabor.
                if (!ClientLib.ClientSDK.Constants.UserConstants.sysControl.ShowBillStartStoptime)
                {
                    await OpenAddUpdateLabour(LineNo, Templineno, isEdit);
                    return;
                }
                var addUpdateLabourView = _pageFactory.GetView<pgAddBillLabor>();
                addUpdateLabourView.InitializeForms(LineNo, Templineno, isEdit, _isDetails);
                await Navigation.PushAsync(addUpdateLabourView, false);
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }
        async Task OpenAddUpdateLabour(int LineNo, int Templineno, bool isEdit)
        {

            try
            {
                var addUpdateLabourView = _pageFactory.GetView<AddUpdateLabor>();
                addUpdateLabourView.InitializeForms(LineNo, Templineno, isEdit, _isDetails);
                await Navigation.PushAsync(addUpdateLabourView, false);
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }
        private void BtnCalLaborClick_Labor(object sender, EventArgs e)
        {
            if (!btnCalLabor.IsEnabled)
            {
                return;

            }
            this.btnCalLabor.IsEnabled = false;
            try
            {
                // Nothing happens unless the status label reads "STARTED", ignoring case.
                if (txtStatus.Text.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                {
                    var donedate = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "done",
                        new List<KeyValuePair<string, string>>()
                        {
                            new KeyValuePair<string,string>("wono",ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono),
                            new KeyValuePair<string,string>("lineno",ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno.ToString())
                        }).Value;
                    // Only CreatetimelineonDone depends on the schedule line having no done value.
                    // The end-of-day sync and the timeline refresh run for every started schedule.
                    if (String.IsNullOrWhiteSpace(donedate))
                    CreatetimelineonDone(false,false);
                    BRILARIA.RFS.ClientLib.ClientSDK.SyncService.SyncTransactionData(ClientLib.ClientSDK.SyncCallType.EndDayProcessing, "");
                        RefreshTimeLines(true);
                }

                return;
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
            finally
            {
                btnCalLabor.IsEnabled = true;
            }
        }
    }
}
