/*
 * Shows a popup form for one transfer sheet line (item number, description, quantity, optional
 * cost, unit of measure and memo) and binds it to a new TransferSheetLines object. An item is
 * chosen in one of two ways: by typing its number, which is looked up when the entry loses focus,
 * or through the parts item search popup, which returns an ItemMaster over MessagingCenter under
 * the key "TransferSheetLineItemNo". Both routes fill the fields through BindItemData.
 * InitializeForm must run before OK is pressed, because btnOk_Click reads the TransferSheet it
 * stores. On OK the line is checked against the source job or work order part, saved or updated
 * locally, and queued as a pipe-delimited transaction, and a "TSLines" message is sent before the
 * popup closes.
 */
#region Directives
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using FormsToolkit;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using System.Threading.Tasks;
#endregion

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupAddTransfersheetLines : PopupPage
    {
        /// <summary>
        /// Common browse popup built by LoadCommonBrowse; each call replaces it with a new
        /// instance.
        /// </summary>
        pgPopCommonBrowse _pgPopcommonBrowse;
        /// <summary>
        /// Set by InitializeForm when a line number is passed; chooses UpdateTSHLineData over
        /// SaveTransferSheetLine and "Edit" over "Add" for the queued transaction.
        /// </summary>
        bool _isEdit;
        string _tshLineNo;
        /// <summary>
        /// Cost method of the last bound item; "7" shows the cost row, locks the quantity controls
        /// and puts the cost value in the transaction's quantity slot.
        /// </summary>
        string _selectedItemCM;
        /// <summary>
        /// Integer copy of the quantity, set by InitializeForm and the plus and minus buttons; the
        /// stepper and typed edits do not change it.
        /// </summary>
        int _totalQty;
        /// <summary>
        /// Header of the sheet being edited; its comingfromtype, ToType, fromwhscode, towhscode and
        /// tshno drive validation and the saved line.
        /// </summary>
        TransferSheet _ObjTranSheet;
       
        /// <summary>
        /// Item search popup; iOS gets a fresh instance on each open, other platforms reuse the
        /// first one.
        /// </summary>
        pgPopPartsItemSearchBrowse _objPartsItemBrowse;


        #region Constructor
        public pgPopupAddTransfersheetLines()
        {
            InitializeComponent();
            // Subscribing in the constructor lets a selection be received even before OnAppearing
            // has run.
            BrowseSubscribtion("TransferSheetLineItemNo", txtItemNo);
        }

        /// <summary>
        /// Resets the quantity to "0", hides the cost row and binds an empty line; tshLineNo is
        /// kept only to mark edit mode and to fill the transaction record.
        /// </summary>
        public void InitializeForm(TransferSheet objTSheet, string tshLineNo, string mode)
        {
            try
            {
                Services.NavigationStackQueue.AddToQueue(this.GetType().Name);

                btnClose.IsEnabled = true;
                btnOK.IsEnabled = true;
                this._ObjTranSheet = objTSheet;
                this._tshLineNo = tshLineNo;
                txtQuantity.Text = "0"; _totalQty = Convert.ToInt32(txtQuantity.Text);
                // A mode of "Lines" gives "Add Transfer Lines"; any other mode gives "Add Transfer
                // Receive Lines".
                this.lblAddTsTitle.Text = "Add Transfer " + (mode == "Lines" ? "Lines" : "Receive Lines");
                if (!String.IsNullOrWhiteSpace(tshLineNo))
                {
                    _isEdit = true;
                }
                // The cost row stays collapsed until BindItemData sees an item with cost method
                // "7".
                RowCost.Height = 0;
                RowQty.Height = GridLength.Star;
                TransferSheetLines objTSL = new TransferSheetLines();
                this.BindingContext = objTSL;

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnClose.IsEnabled = true;
            btnOK.IsEnabled = true;
            // Removing the old subscription before adding it again keeps a single handler, so
            // BindItemData runs once per selection even when the page appears many times.
            MessagingCenter.Unsubscribe<pgPopPartsItemSearchBrowse, ItemMaster>(this, "TransferSheetLineItemNo");
            BrowseSubscribtion("TransferSheetLineItemNo", txtItemNo);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Stops item selections from reaching this page while it is hidden; OnAppearing
            // subscribes again.
            MessagingCenter.Unsubscribe<pgPopPartsItemSearchBrowse, ItemMaster>(this, "TransferSheetLineItemNo");
        }

        #region Button Events
        private void ItemBrowse_Click(object sender, EventArgs e)
        {
            ItemBrowsePopup();
        }
        #endregion

        /// <summary>
        /// Runs an empty background task, then opens the browse from a continuation on the main
        /// thread, so the popup opens on a later main-thread turn and not inside the click handler.
        /// </summary>
        private void ItemBrowsePopup()
        {
            Device.BeginInvokeOnMainThread(async()=> {
                try
                {
                    await Task.Run(() => {

                    }).ContinueWith((x)=> {
                        Device.BeginInvokeOnMainThread(() => {
                            OpenItemBrowse();
                           
                        });

                    });
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
              
            });

        }


        /// <summary>
        /// Seeds the search with the current item number text. It pushes the popup only when it is
        /// not already on top of the popup stack, so the button and the unfocus lookup together do
        /// not stack it twice.
        /// </summary>
        private void OpenItemBrowse()
        {
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            _objPartsItemBrowse = new pgPopPartsItemSearchBrowse("TransferSheetLineItemNo");
                        }
                        else
                        {
                            if (_objPartsItemBrowse == null)
                                _objPartsItemBrowse = new pgPopPartsItemSearchBrowse("TransferSheetLineItemNo");
                        }
                        _objPartsItemBrowse.InitializeForm(txtItemNo.Text, false, false);
                        _objPartsItemBrowse.CloseWhenBackgroundIsClicked = false;

                        if (!(_objPartsItemBrowse.Equals(PopupNavigation.Instance.PopupStack.LastOrDefault())))
                        {
                            await Navigation.PushPopupAsync(_objPartsItemBrowse, false);
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }
        /// <summary>
        /// With null Data only the browse type and key are passed. Otherwise ColumnCount must have
        /// a value, and a null one throws an InvalidOperationException, which is caught and shown.
        /// </summary>
        private async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey, IEnumerable<PopCommonBrowseData> Data,
                                   int? ColumnCount)
        {
            try
            {
                _pgPopcommonBrowse = new pgPopCommonBrowse();
                if (Data == null)
                {
                    _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey);
                }
                else
                {
                    _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey, Data, ColumnCount.Value, null);
                }
                _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void txtItemNo_Completed(object sender, EventArgs e)
        {
            txtDesc.Focus();
        }
        /// <summary>
        /// Blank text does nothing. More than one matching item opens the browse so the user picks
        /// one, exactly one match is bound directly, and no match leaves the typed text as it is.
        /// </summary>
        private void txtItemNo_UnFocused(object sender, EventArgs e)
        {
            if (StringExtensions.IsNullString(txtItemNo.Text))
                return;
            using (ItemMasterSQL objSQL = new ClientLib.Data.SQLData.ItemMasterSQL())
            {
                List<ItemMaster> result = objSQL.GetItemDetailsList(txtItemNo.Text);
                if (result == null)
                    return;
                if (result.Count > 1)
                {
                    OpenItemBrowse();
                }
                else if (result.Count == 1)
                {
                    BindItemData(result[0]);
                }
            }
        }

        private void txtDesc_Completed(object sender, EventArgs e)
        {
            txtQuantity.Focus();
        }
        /// <summary>
        /// Moves focus past the cost entry to the unit of measure when the cost entry is not
        /// visible.
        /// </summary>
        private void txtQuantity_Completed(object sender, EventArgs e)
        {
            if (txtCost.IsVisible)
            {
                txtCost.Focus();
            }
            else
            {
                txtUom.Focus();
            }
        }
        private void txtCost_Completed(object sender, EventArgs e)
        {
            txtUom.Focus();
        }
        private void txtUom_Completed(object sender, EventArgs e)
        {
            txtMemo.Focus();
        }
        /// <summary>
        /// OK is disabled while the save runs; the finally block turns it back on, including after
        /// each validation return.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            string transData;
            string whscode = string.Empty;
            btnOK.IsEnabled = false;

            Task.Run(() => {
                Device.BeginInvokeOnMainThread(async() => {

                    try
                    {
                        if (string.IsNullOrWhiteSpace(txtItemNo.Text))
                        {
                            await DisplayAlert("Field Service", "Please Select Item No.", "Ok");
                            return;
                        }

                        int lineNo = 0;
                        int toLineNo = 0;
                        decimal soh = 0;

                        // When the sheet comes from a job or work order, fromwhscode serves as
                        // that job or order number, and the item must already be one of its parts.
                        if (_ObjTranSheet.comingfromtype.ToLower().Equals("job") || _ObjTranSheet.comingfromtype.ToLower().Equals("wo"))
                        {

                            if (_ObjTranSheet.comingfromtype.ToLower().Equals("job"))
                            {
                                using (JobPartSQL objJobPartsSQL = new JobPartSQL())
                                {
                                    JPart _JPart = objJobPartsSQL.FetchJPart(_ObjTranSheet.fromwhscode, txtItemNo.Text);
                                    if (_JPart == null)
                                    {
                                        await DisplayAlert("Field Service", "No ItemNo Added to Job " + _ObjTranSheet.fromwhscode, "Cancel");
                                        return;
                                    }
                                    // For a job the cap is the part's soh; for a work order it is
                                    // qtyshipped. The part's line number is sent as the source
                                    // line.
                                    soh = _JPart.soh;
                                    lineNo = _JPart.lineno;
                                }
                            }
                            if (_ObjTranSheet.comingfromtype.ToLower().Equals("wo"))
                            {
                                using (SOPartsSQL objSOPartsSQL = new SOPartsSQL())
                                {
                                    Part _part = objSOPartsSQL.FetchSOPart(_ObjTranSheet.fromwhscode, txtItemNo.Text);
                                    if (_part == null)
                                    {
                                        await DisplayAlert("Field Service", "No ItemNo Added to SO " + _ObjTranSheet.fromwhscode, "Cancel");
                                        return;
                                    }
                                    soh = _part.qtyshipped;
                                    lineNo = _part.lineno;
                                }
                            }
                            // For example, with qtyshipped 5 and quantity 6 the user is alerted
                            // and nothing is saved; a quantity of 5 passes.
                            if (txtQuantity.Text.ConvertToDecimal() > soh)
                            {
                                await DisplayAlert("Field Service", "Quantity can not be exceed than " + soh.ToString(), "Cancel");
                                return;
                            }
                        }
                        else
                        {
                            // For other sources only the destination line is looked up, and
                            // nothing is checked. A part missing from the destination job or order
                            // gives 0.
                            if (_ObjTranSheet.ToType.ToLower().Equals("job"))
                            {
                                using (JobPartSQL objJobPartsSQL = new JobPartSQL())
                                {
                                    JPart _JPart = objJobPartsSQL.FetchJPart(_ObjTranSheet.towhscode, txtItemNo.Text);
                                    toLineNo = _JPart == null ? 0 : _JPart.lineno;
                                }
                            }
                            if (_ObjTranSheet.ToType.ToLower().Equals("wo"))
                            {
                                using (SOPartsSQL objSOPartsSQL = new SOPartsSQL())
                                {
                                    Part _part = objSOPartsSQL.FetchSOPart(_ObjTranSheet.towhscode, txtItemNo.Text);
                                    toLineNo = _part == null ? 0 : _part.lineno;
                                }
                            }
                        }

                        // Uses the line object bound to the form, with the sheet number filled in
                        // from the header.
                        TransferSheetLines objTSL = (TransferSheetLines)this.BindingContext;
                        objTSL.tshno = _ObjTranSheet.tshno;
                        using (DLSQLCommon dlsql = new DLSQLCommon())
                        {
                            // Reads the source warehouse from the stored TransferSheet row by
                            // tshno, not from the in-memory header.
                            whscode = dlsql.FetchTextFeild("TransferSheet", "fromwhscode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("tshno", objTSL.tshno) });
                        }
                        using (TransferSheetLinesSQL objTSLSQL = new TransferSheetLinesSQL())
                        {
                            if (!_isEdit)
                            {
                                objTSLSQL.SaveTransferSheetLine(objTSL);
                            }
                            else
                            {
                                objTSLSQL.UpdateTSHLineData(objTSL);
                            }
                            // Field order: sheet number, source warehouse, item, description,
                            // quantity (the cost value for cost method "7"), unit of measure,
                            // memo, sequence number, edited line number or "0", source line,
                            // destination line, raw cost text.
                            transData = objTSL.tshno + "|" + whscode + "|" + objTSL.itemno + "|" + objTSL.description + "|" + (_selectedItemCM == "7" ? txtCost.Text.ConvertToDecimal() : objTSL.orgqty).ToString() + "|" + objTSL.uomcode + "|" + objTSL.memo
                                 + "|" + objTSLSQL.GetSeqno() + "|" + (_isEdit ? _tshLineNo : "0") + "|" + lineNo + "|" + toLineNo + "|" + txtCost.Text;
                        }

                        using (TransactionSQL objTransactionSQL = TransactionSQL.Instance())
                        {
                            // Queues the record against the current work order and
                            // AppConstants.Prop, so the change is carried by a transaction as well
                            // as by the local line row.
                            objTransactionSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "TSHLines", _isEdit ? "Edit" : "Add", transData, 0);
                        }

                        // Tells subscribers to "TSLines" that a line changed, before this popup is
                        // removed.
                        MessagingCenter.Send(this, "TSLines", true);

                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception ex)
                    {
                        btnOK.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnOK.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Close is disabled until the pop finishes, so repeated taps cannot pop more than one
        /// popup.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;

            Task.Run(()=> {

                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    btnClose.IsEnabled = true;
                });
            });
        }


        /// <summary>
        /// Writes the stepper's double value as text; _totalQty is not updated here.
        /// </summary>
        private void OnStepperValueChanged(object sender, ValueChangedEventArgs e)
        {
            try
            {
                txtQuantity.Text = e.NewValue.ToString();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Has no lower bound, so "0" becomes "-1". Convert.ToInt32 rounds half to even, so "2.5"
        /// gives text "1.5" and _totalQty 2.
        /// </summary>
        private void btnDecreQuantity_Clicked(object sender, EventArgs e)
        {
            try
            {
                var qty = txtQuantity.Text.ConvertToDecimal();
                txtQuantity.Text = Convert.ToString(--qty);
                _totalQty = Convert.ToInt32(qty);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Same as the decrement but upward, for example "1" gives "2" and _totalQty 2; there is no
        /// upper bound here either, and the OK handler caps the quantity for job and work order
        /// sources.
        /// </summary>
        private void btnIncreQuantity_Clicked(object sender, EventArgs e)
        {
            try
            {
                var qty = txtQuantity.Text.ConvertToDecimal();
                txtQuantity.Text = Convert.ToString(++qty);
                _totalQty = Convert.ToInt32(qty);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #region BrowseMethods
        /// <summary>
        /// Handles ItemMaster messages from the parts item search popup under the given key. Null
        /// payloads are ignored, and only the "TransferSheetLineItemNo" key, matched without regard
        /// to case, binds the item.
        /// </summary>
        public void BrowseSubscribtion(string browsetype, Entry txtEntery)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopPartsItemSearchBrowse, ItemMaster>(this, browsetype, (sender, args) =>
               {
                   if (args == null)
                       return;
                   if (browsetype.Equals("TransferSheetLineItemNo", StringComparison.CurrentCultureIgnoreCase))
                   {
                       BindItemData(args);
                   }
               });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Each bind sets the quantity to "1" and shows the cost rounded. The unit of measure is
        /// read from ItemMaster by item and the item's warehouse, both compared in upper case.
        /// </summary>
        private void BindItemData(ItemMaster item)
        {
            try
            {
                txtItemNo.Text = item.itemno;
                txtDesc.Text = item.desc;
                txtQuantity.Text = "1";
                txtCost.Text = item.cost.ConvertToStringWithRound();
                using (DLSQLCommon objdlsql = new DLSQLCommon())
                {
                    txtUom.Text = objdlsql.FetchTextFeild("ItemMaster", "uomcode", new List<KeyValuePair<string, string>>() {
                        new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper()),
                        new KeyValuePair<string,string>("UPPER(whscode)",item.whscode.ToUpper())});
                }
                // Cost method "7" shows the cost row and locks the quantity entry and its buttons;
                // any other method hides the row and unlocks them.
                RowCost.Height = item.costmethod == "7" ? GridLength.Star : 0;
                _selectedItemCM = item.costmethod;
                txtQuantity.IsEnabled = btnDecreQuantity.IsEnabled = btnIncreQuantity.IsEnabled = item.costmethod != "7";
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion
        /// <summary>
        /// Posts to the main thread so it can be called from background continuations; it logs the
        /// exception with the navigation queue, then shows its message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
           Device.BeginInvokeOnMainThread(async () =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                await DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

    }
}
