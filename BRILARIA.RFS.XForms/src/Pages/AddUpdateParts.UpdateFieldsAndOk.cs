/*
 * Prepares the AddUpdateParts page for a part line and runs its OK buttons. SetUpdateFields loads
 * the line into BindingContext, from JobPart for job orders and from the parts view model
 * otherwise. ValidateItemAdditionals and CheckPurchaseCodewithQuantityValidation read it back as a
 * PartItemFieldView. The setup methods enable, hide or trim controls from user rights, order type
 * and flat rate state. Both OK handlers disable their button, run AddPart or UpdatePart on the
 * main thread, show StrMsgBuff on failure and re-enable the button.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using FormsToolkit;

using ServiceStack.Text;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using DateTime = System.DateTime;
using ServiceStack.Messaging;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts : ContentPage
    {
        /// <summary>
        /// Fills the purchase type picker from PartsHelper, which also returns the index to select
        /// through its ref argument. A null or empty order is passed as "". When editing, options
        /// are then trimmed by the user's rights.
        /// </summary>
        private void SetItemsForPurchasePicker(string order, bool isEdit)
        {
            try
            {
                if (order.IsNullString())
                {
                    order = "";
                }
                PartItemFieldView objPart = (PartItemFieldView)this.BindingContext;

                int selectedPartType = 0;

                List<string> listOfPartTypes = null;
                using (var partsServ = new BRILARIA.RFS.ClientLib.ClientSDK.Parts.PartsHelper())
                {
                    listOfPartTypes = partsServ.SetItemsForPurchasePicker(order, isEdit, _isFlatRate, objPart.soh, ref selectedPartType);
                }
                if (isEdit)
                {
                    // An existing purchase order line cannot change its purchase type, so the
                    // picker is locked.
                    if (order.ToLower().Equals(OrderTypeConstants.ORDER_PO))
                    {
                        pckPurchase.IsEnabled = false;
                    }
                    else if (order.ToLower().Equals(POTYPE.STOCKPO))
                    {
                        if (!UserConstants.userid.createpo)
                        {
                            listOfPartTypes.Remove(AppConstants.PART_TYPE_PO);
                        }
                        if (!UserConstants.userid.createporequest)
                        {
                            listOfPartTypes.Remove("Send Purchase Request");
                        }
                    }
                    else if (order.ToLower().Equals(OrderTypeConstants.ORDER_NON_STOCK))
                    {
                        if (!UserConstants.userid.createpo)
                        {
                            listOfPartTypes.Remove(AppConstants.PART_TYPE_PO);
                        }
                    }
                    else
                    {
                        if (!UserConstants.userid.createpo)
                        {
                            listOfPartTypes.Remove(AppConstants.PART_TYPE_PO);
                        }
                        if (!UserConstants.userid.createporequest)
                        {
                            listOfPartTypes.Remove("Send Purchase Request");
                        }
                    }
                    // Cost is locked when editing a stock line.
                    if (order.ToLower().Equals(OrderTypeConstants.ORDER_STOCK))
                    {
                        txtCost.IsEnabled = false;
                    }
                }
                // The source is set before the index, so the index applies to the new list.
                pckPurchase.ItemsSource = listOfPartTypes;
                pckPurchase.SelectedIndex = selectedPartType;
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }


        /// <summary>
        /// make the fields editable or readonly based on flat rate condition passed
        /// </summary>
        /// <param name="isFlatrate">check is flat rate part</param>
        /// <param name="IsEditable">editable or readonly</param>
        private void SetEditableFields(bool isFlatrate, bool IsEditable)
        {
            try
            {
                txtItemNo.IsEnabled = IsEditable;
                imgItem.IsEnabled = IsEditable;
                // The customer item button is only changed for 'order' type; for other types it
                // keeps its current state.
                if (AppConstants.CurrentWo.type.ToLower().Equals("order"))
                {
                    btnCustItem.IsEnabled = IsEditable;
                }

                txtFlatRateNo.IsEnabled = IsEditable;
                // InputTransparent is the inverse of editable, so the flat rate image ignores taps
                // when fields are read-only.
                imgFlatrate.InputTransparent = !IsEditable;
                if (isFlatrate)
                {
                    // For a flat rate part, the quantity entry gets focus and _unfocus restarts at
                    // 0.
                    txtQuantity.Focus();
                    _unfocus = 0;
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }


        /// <summary>
        /// Enable or disable the price fields and the buttons
        /// </summary>
        private void SetPrice()
        {
            try
            {
                // 'No Price' collapses the price row to zero height and hides the hold-price
                // switch and the price image.
                if (UserConstants.userid.showprice.Equals("No Price", StringComparison.CurrentCultureIgnoreCase))
                {
                    RowPrice.Height = 0;
                    stkswtHoldPrice.IsVisible = stkimgPrice.IsVisible = false;
                }
                else
                {
                    RowPrice.Height = GridLength.Auto;
                    stkswtHoldPrice.IsVisible = stkimgPrice.IsVisible = true;

                    if (!_isPartAdd)
                    {
                        // For an existing line, PartsHelper.setPrice decides from the item and
                        // warehouse whether the price entry, hold switch and price image are
                        // enabled.
                        using (var serv = new PartsHelper())
                        {
                            txtPrice.IsEnabled = switchHoldPrice.IsEnabled = imgPrice.IsEnabled = serv.setPrice(txtItemNo.Text, txtWhsCode.Text);
                        }
                    }
                    else
                    {
                        // For a new line they are enabled unless the user's setting is 'show
                        // price', which leaves the price read-only.
                        txtPrice.IsEnabled = switchHoldPrice.IsEnabled = imgPrice.IsEnabled = !UserConstants.userid.showprice.ToLower().Equals("show price");
                    }
                }
                // Runs last and overrides both branches: outside the detail view, or on a job
                // order, the price and extended rows are collapsed and their controls hidden.
                if (!_isDetail || AppConstants.CurrentWo.type.ToLower().Equals("job"))
                {
                    RowPrice.Height = RowExtended.Height = 0;
                    stkswtHoldPrice.IsVisible = stkimgPrice.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Adding colons for all the labels
        /// </summary>
        private void SetColonForLabel(PartItemFieldView objPart)
        {
            // Add Colon only if Label is not empty
            //This is done to avoid displaying Colon (:) for Labels when Dynamic Fields are not assigned to Item records
            ItemLabel1.Text = objPart.itemlabel1 == "" ? objPart.itemlabel1 : objPart.itemlabel1 + ' ' + ':' + ' ';
            // For example, 'Color' becomes 'Color : ' while '' stays ''.
            ItemLabel2.Text = objPart.itemlabel2 == "" ? objPart.itemlabel2 : objPart.itemlabel2 + ' ' + ':' + ' ';
            ItemLabel3.Text = objPart.itemlabel3 == "" ? objPart.itemlabel3 : objPart.itemlabel3 + ' ' + ':' + ' ';
            ItemLabel4.Text = objPart.itemlabel4 == "" ? objPart.itemlabel4 : objPart.itemlabel4 + ' ' + ':' + ' ';
            ItemLabel5.Text = objPart.itemlabel5 == "" ? objPart.itemlabel5 : objPart.itemlabel5 + ' ' + ':' + ' ';
            ItemLabel6.Text = objPart.itemlabel6 == "" ? objPart.itemlabel6 : objPart.itemlabel6 + ' ' + ':' + ' ';
            ItemLabel7.Text = objPart.itemlabel7 == "" ? objPart.itemlabel7 : objPart.itemlabel7 + ' ' + ':' + ' ';
            ItemLabel8.Text = objPart.itemlabel8 == "" ? objPart.itemlabel8 : objPart.itemlabel8 + ' ' + ':' + ' ';
            ItemLabel9.Text = objPart.itemlabel9 == "" ? objPart.itemlabel9 : objPart.itemlabel9 + ' ' + ':' + ' ';
        }

        /// <summary>
        /// Assign the part object
        /// </summary>
        private void SetUpdateFields(string lineno)
        {
            try
            {
                // Item number, flat rate number and the scan and customer item buttons can only be
                // changed when adding a part. Otherwise the item and flat rate images ignore taps.
                btnScanItem.IsVisible = btnCustItem.IsVisible = txtFlatRateNo.IsEnabled = txtItemNo.IsEnabled = _isPartAdd;
                imgItem.InputTransparent = imgFlatrate.InputTransparent = !_isPartAdd;
                // Nothing is loaded for a null or blank line number.
                if (lineno?.Trim().IsNotNullString() ?? false)
                {

                    PartItemFieldView objPart = new PartItemFieldView();

                    // Job lines are looked up by order and _JobItemNo rather than by the line
                    // number, and their cost is locked.
                    if (AppConstants.CurrentWo.type.ToLower().Equals("job"))
                    {
                        txtCost.IsEnabled = false;
                        using (JobPartSQL spart = new JobPartSQL())
                        {
                            objPart = spart.GetJPartItemFieldLabels(AppConstants.CurrentWo.wono, _JobItemNo);
                        }
                        // A missing job part returns before BindingContext is replaced.
                        if (objPart == null)
                        {
                            return;
                        }
                        // For job lines, the shipped quantity mirrors stock on hand.
                        objPart.qtyshipped = objPart.soh;
                    }
                    else
                    {
                        using (var viewmodel = new PartsDetailViewModel())
                        {
                            // Other lines are read by order number and the line number parsed as
                            // an integer. A non-numeric line number throws into the catch.
                            objPart = viewmodel.GetPartItemFieldLabelsView(AppConstants.CurrentWo.wono, System.Convert.ToInt32(lineno));
                        }
                    }
                    // BindingContext is set before the null check, so a missing line leaves the
                    // page bound to null.
                    this.BindingContext = objPart;
                    if (objPart == null)
                    {
                        return;
                    }
                    // The flat rate price level is kept as text in
                    // browseDataFlatItemPriceSave.Details, which is created on first use.
                    if (browseDataFlatItemPriceSave == null)
                    {
                        browseDataFlatItemPriceSave = new PopCommonBrowseData();
                    }
                    browseDataFlatItemPriceSave.Details = objPart.flatratepricelevel.ToString();
                    // The book code goes to both _FRBookCode and bookid, and the gross price is
                    // kept as _OnlineGrossAmount.
                    _FRBookCode = bookid = objPart.bookcode;
                    _OnlineGrossAmount = objPart.grossprice;
                    if (AppConstants.CurrentWo.type.ToLower().Equals("job"))
                    {

                        // Colon-suffixed labels are only set up here for job lines.
                        SetColonForLabel(objPart);
                    }

                    // The quantity text is cut at the first '.', so '3.75' shows as '3' with no
                    // rounding.
                    if (txtQuantity.Text.Contains("."))
                    {
                        txtQuantity.Text = txtQuantity.Text.Split('.')[0];
                    }

                    if (AppConstants.CurrentWo.type.ToLower().Equals("wo"))
                    {
                        // A blank line status selects 'Select'. A status that is not in the picker
                        // gives index -1.
                        pckStatus.SelectedIndex = pckStatus.Items.IndexOf(objPart.linestatus.Equals("") ? "Select" : objPart.linestatus);
                    }

                    // Available quantity is the ItemMaster on-hand figure for the item in this
                    // warehouse, matched without regard to case. Flat rate additions show 0.00.
                    if (!IsAddingFlatrate())
                    {
                        txtAvailQuantity.Text = _objSlSQLCommon.FetchDoubleResultFeild("ItemMaster", "qtyonhand", new List<KeyValuePair<string, string>> {
                                new KeyValuePair<string, string>("UPPER(itemno)", objPart.itemno.ToUpper()),
                                new KeyValuePair<string, string>("UPPER(whscode)", objPart.whscode?.ToUpper())
                            }).Value.ToString();
                    }
                    else
                    {
                        txtAvailQuantity.Text = "0.00";
                    }
                    // A blank flat rate number shows the item number controls and disables the
                    // flat rate button; a filled one does the reverse.
                    if (txtFlatRateNo?.Text?.Trim().IsNullString() ?? true)
                    {
                        btnScanItem.IsVisible = imgItem.IsVisible = txtItemNo.IsVisible = lblItemNo.IsVisible = true;
                        btnFlatRate.IsEnabled = false;
                    }
                    else
                    {
                        btnScanItem.IsVisible = imgItem.IsVisible = txtItemNo.IsVisible = lblItemNo.IsVisible = false;
                        btnFlatRate.IsEnabled = true;
                    }
                    //cost method 7 is third party, so quantity and cost are read only
                    if (objPart.costmethod == "7")
                    {
                        txtQuantity.IsEnabled = btnIncrement.IsEnabled = btnDecrement.IsEnabled = txtCost.IsEnabled = false;
                    }
                    //if item considered as serial, job_lot items then disable the fields
                    visibilityCostField(objPart?.itemno);

                    objPart = null;
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Handles OK for both add and update. The chained assignment sets both isSend and
        /// btnOk.IsEnabled to false, so a second tap is ignored until the finally block re-enables
        /// the button.
        /// </summary>
        void btnOkClick_Parts(object sender, EventArgs e)
        {
            bool isSend = btnOk.IsEnabled = false;

            // Task.Run only queues the work back onto the main thread, where all control access
            // and navigation happen.
            Task.Run(() =>
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // The extended price is computed before AddPart or UpdatePart runs.
                    this.GetextendedPrice();
                    if (_isPartAdd)
                    {
                        isSend =  await this.AddPart();
                    }
                    else
                    {
                        isSend =  await this.UpdatePart();
                    }

                    // On success the page is popped and UiUpdate is broadcast. A false result with
                    // a message shows it. A false result without one shows nothing, for example a
                    // job line already saved and closed by ClosePage.
                    if (isSend)
                    {
                        await Navigation.PopAsync();
                        MessagingCenter.Send(this, $"{MessageCenterKeys.UiUpdate}", true);
                    }
                    else if (StrMsgBuff.IsNotNullString())
                    {
                        await DisplayAlert("Field Service", StrMsgBuff, "Ok");
                    }

                    // Transaction sync runs whenever the device is online, whether or not the save
                    // succeeded.
                    if (NetworkIndicator.GetNetworkStatus())
                    {
                        ClientLib.ClientSDK.SyncService.SyncTransactionData(SyncCallType.OnApply, "");
                    }
                }
                catch (Exception ex)
                {
                    btnOk.IsEnabled = true;
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    btnOk.IsEnabled = true;
                }
            })
            );

        }

        /// <summary>
        /// Handles OK-and-add, which only adds when the page is in add mode. Otherwise isSend stays
        /// false and at most a pending StrMsgBuff is shown. On success the form is cleared through
        /// btnClearClick_Parts and the page stays open. Sync runs only after a successful add.
        /// </summary>
        void btnOkAdd_Clicked(object sender, EventArgs e)
        {
            bool isSend = btnOkAdd.IsEnabled = false;
            Task.Run(() =>
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    this.GetextendedPrice();
                    if (_isPartAdd)
                    {
                        isSend =  await this.AddPart();
                    }

                    if (isSend)
                    {
                        btnClearClick_Parts(sender, e);
                        MessagingCenter.Send(this, $"{MessageCenterKeys.UiUpdate}", true);
                        if (NetworkIndicator.GetNetworkStatus())
                        {
                            ClientLib.ClientSDK.SyncService.SyncTransactionData(SyncCallType.OnApply, "");
                        }
                    }
                    else if (StrMsgBuff.IsNotNullString())
                    {
                        await DisplayAlert("Field Service", StrMsgBuff, "Ok");
                    }
                }
                catch (Exception ex)
                {
                    btnOkAdd.IsEnabled = true;
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    btnOkAdd.IsEnabled = true;
                }
            })
            );
        }

        /// <summary>
        /// Validation of additional fields based on label and entry is not null and shows alert messages
        /// </summary>
        private async Task<bool> ValidateItemAdditionals()
        {
            try
            {
                PartItemFieldView objPart = (PartItemFieldView)this.BindingContext;
                // Nine parallel arrays hold the settings for additional fields 1 to 9, so index i
                // describes field i + 1.
                bool[] itemvalidate = {
                    objPart.itemvalidate1,
                    objPart.itemvalidate2,
                    objPart.itemvalidate3,
                    objPart.itemvalidate4,
                    objPart.itemvalidate5,
                    objPart.itemvalidate6,
                    objPart.itemvalidate7,
                    objPart.itemvalidate8,
                    objPart.itemvalidate9,
                };
                bool[] itembrowse = {
                    objPart.itembrowse1,
                    objPart.itembrowse2,
                    objPart.itembrowse3,
                    objPart.itembrowse4,
                    objPart.itembrowse5,
                    objPart.itembrowse6,
                    objPart.itembrowse7,
                    objPart.itembrowse8,
                    objPart.itembrowse9,
                };
                string[] itemlabel = {
                    objPart.itemlabel1,
                    objPart.itemlabel2,
                    objPart.itemlabel3,
                    objPart.itemlabel4,
                    objPart.itemlabel5,
                    objPart.itemlabel6,
                    objPart.itemlabel7,
                    objPart.itemlabel8,
                    objPart.itemlabel9
                };

                // Fields shown as numeric entries have their value copied into the matching text
                // entry. The checks below then read every value from txtItem1 to txtItem9.
                txtItem1.Text = objPart.isentryvisible1 ? txtItem1.Text : txtNumeric1.Text;
                txtItem2.Text = objPart.isentryvisible2 ? txtItem2.Text : txtNumeric2.Text;
                txtItem3.Text = objPart.isentryvisible3 ? txtItem3.Text : txtNumeric3.Text;
                txtItem4.Text = objPart.isentryvisible4 ? txtItem4.Text : txtNumeric4.Text;
                txtItem5.Text = objPart.isentryvisible5 ? txtItem5.Text : txtNumeric5.Text;
                txtItem6.Text = objPart.isentryvisible6 ? txtItem6.Text : txtNumeric6.Text;
                txtItem7.Text = objPart.isentryvisible7 ? txtItem7.Text : txtNumeric7.Text;
                txtItem8.Text = objPart.isentryvisible8 ? txtItem8.Text : txtNumeric8.Text;
                txtItem9.Text = objPart.isentryvisible9 ? txtItem9.Text : txtNumeric9.Text;

                string[] itement = {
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
                string[] itemfield = {
                    objPart.itemfield1,
                    objPart.itemfield2,
                    objPart.itemfield3,
                    objPart.itemfield4,
                    objPart.itemfield5,
                    objPart.itemfield6,
                    objPart.itemfield7,
                    objPart.itemfield8,
                    objPart.itemfield9
                };
                bool[] isfeildvisable = {
                    objPart.isfeildvisable1,
                    objPart.isfeildvisable2,
                    objPart.isfeildvisable3,
                    objPart.isfeildvisable4,
                    objPart.isfeildvisable5,
                    objPart.isfeildvisable6,
                    objPart.isfeildvisable7,
                    objPart.isfeildvisable8,
                    objPart.isfeildvisable9
                };

                var browse = new CommonBrowseSQL();
                // Fields are checked in order, and the first failure stops the loop. A validated
                // browse field with a label must pass CommonBrowseSQL.ValideField for its field
                // number. A validated labelled field whose isfeildvisable flag is off must parse
                // as a date.
                for (int i = 0; i < itemlabel.Length; i++)
                {
                    if (itemvalidate[i] && itembrowse[i] && itemlabel[i].IsNotNullString() && !browse.ValideField(itement[i], i + 1, false))
                    {
                        // The loading overlay is closed before the alert appears.
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        await DisplayAlert("Field Service", "Please Enter Valid Data for " + itemlabel[i], "Ok");
                        return false;
                    }
                    else if (itemlabel[i].IsNotNullString() && itemvalidate[i] && !isfeildvisable[i])
                    {
                        // The text must match MM-dd-yyyy exactly: two-digit month and day, a
                        // four-digit year and hyphens, with no other characters.
                        var datef = DateTime.TryParseExact(itement[i], "MM-dd-yyyy", null, DateTimeStyles.None, out DateTime result);
                        if (!datef)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await DisplayAlert("Field Service", "Please Enter Valid Data for " + itemlabel[i], "Ok");
                            return false;
                        }
                    }
                }
                itembrowse = null;
                itemvalidate = null;
                itement = null;
                itemlabel = null;
                objPart = null;
                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Check quantity, increasing iqunatiy isnot allowed in the case of job orders, 
        ///quantity less than 0 is not allowed 
        /// </summary>
        private async Task<bool> UpdatePart()
        {
            try
            {
                if (AppConstants.CurrentWo.type.ToLower().Equals("job"))
                {
                    // Zero is rejected along with negative values, and the entry is reset to 0.
                    if (txtQuantity.Text.ConvertToDecimal() <= 0)
                    {
                        txtQuantity.Text = "0";
                        await DisplayAlert("Field Service", "Quantity can not be negative for job item.", "Ok");
                        return false;
                    }
                    //restrict the user to enter quantity gretaer than the available balance from Job
                    var resultFeild = _objSlSQLCommon.FetchDecimalResultFeild("JobPart", "soh", new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>("UPPER(itemno)", (txtItemNo.Text).ToUpper()),
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
                });
                    decimal soh = resultFeild.Value;
                    // An unchanged job quantity clears the page flags and returns true at once,
                    // without IsUpdateItem or a database write.
                    if (txtQuantity.Text.ConvertToDecimal() == soh)
                    {
                        isOnlineItem = this._IsSerialInfoSelect = this._IsJobLotinfoSelect = this._IsKitItem = false;
                        return true;
                    }
                    else if (txtQuantity.Text.ConvertToDecimal() > soh)
                    {
                        await DisplayAlert("Field Service", "Increasing quantity is not allowed for this item line linked to job.", "Ok");
                        return false;
                    }
                }

                if (AppConstants.CurrentWo.type.ToLower().Equals("wo"))
                {
                    // For 'wo' orders the last-pick details are updated ahead of IsUpdateItem,
                    // whatever its result.
                    using (PartsHelper serv = new PartsHelper())
                    {
                        serv.UpdateLastPickinSODetails(txtItemNo.Text, txtWhsCode.Text, txtQuantity.Text, _isPartAdd, txtCostCode.Text);
                    }
                }

                // A false result from IsUpdateItem stops here. For job lines it may already have
                // saved and closed the page through ClosePage.
                if (!(await this.IsUpdateItem()))
                {
                    return false;
                }
                // Kit items keep the current isOnlineItem. Other items recompute it from
                // ItemMasterSQL for the entered item and warehouse.
                if (!this._IsKitItem)
                {
                    using (var sql = new ItemMasterSQL())
                    {
                        if (txtItemNo.Text.IsNotNullString())
                        {
                            this.isOnlineItem = sql.IsOnlineItem(txtItemNo.Text, txtWhsCode.Text);
                        }

                    }
                }
                // Price is recalculated only for non-job lines when hold price is off and no flat
                // rate is being added. Online items use CallOnlineItemPrice and others use
                // CalculatePrice, then the extended price follows.
                if (!AppConstants.CurrentWo.type.ToLower().Equals("job") && !switchHoldPrice.IsToggled && !IsAddingFlatrate())
                { //Check Hold price is true
                    if (this.isOnlineItem)
                    {
                        CallOnlineItemPrice();
                    }
                    else
                    {
                        CalculatePrice();
                    }
                    this.GetextendedPrice();
                }
                // The line is saved, and all four page flags are cleared so the next save repeats
                // the serial, lot and kit steps.
                UpdateItemtoDB();
                this.isOnlineItem = this._IsSerialInfoSelect = this._IsJobLotinfoSelect = this._IsKitItem = false;
                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// To validate the quantity is greater than the purchase order quantity
        /// </summary>
        private bool CheckPurchaseCodewithQuantityValidation()
        {
            try
            {
                // Only lines with 'Purchase Order' selected are checked; every other purchase type
                // passes.
                if (pckPurchase.Items[pckPurchase.SelectedIndex].Equals("Purchase Order"))
                {
                    PartItemFieldView objPart = (PartItemFieldView)this.BindingContext;
                    decimal enterdQty = txtQuantity.Text.ConvertToDecimal();
                    // Stock on hand is read by order, item and the bound part's line number. The
                    // PO quantity (qtyshipped) is read with the page's _lineno.
                    var resultFeild = _objSlSQLCommon.FetchDecimalResultFeild("SOParts", "soh", new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>("wono", BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                    new KeyValuePair<string, string>("lineno",objPart.lineno.ToString())
                });

                    decimal soh = resultFeild.Value;
                    var resultPOQty = _objSlSQLCommon.FetchDecimalResultFeild("SOParts", "qtyshipped", new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                    new KeyValuePair<string, string>("lineno",_lineno)
                });

                    decimal POQty = resultPOQty.Value;
                    // The entered quantity must lie between max(PO quantity minus stock on hand,
                    // 0) and the PO quantity. With a PO quantity of 10 and 4 on hand, 5 fails, 6
                    // to 10 pass and 11 fails.
                    if (POQty < enterdQty)
                    {
                        StrMsgBuff = "Quantity should not be greater than the purchase order Quantity";
                        return false;
                    }
                    var quantity = POQty - soh;
                    // A stock on hand above the PO quantity would give a negative lower bound, so
                    // it is raised to 0.
                    if (quantity < 0)
                        quantity = 0;
                    if (enterdQty < quantity)
                    {
                        StrMsgBuff = "Quantity should be greater than the purchase order Quantity";
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // An exception is shown as an alert and fails the check without setting
                // StrMsgBuff.
                DisplayAlertMessage(ex);
                return false;
            }
        }
    }
}
