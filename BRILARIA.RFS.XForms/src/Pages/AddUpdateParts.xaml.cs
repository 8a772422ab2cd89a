/*
 * Code-behind of the page that adds or edits one part line on the current work order, order or
 * job. The constructor creates the SQL helpers and resets its MessagingCenter subscriptions.
 * InitializeForm must be called before each use to choose add or edit, the item or flat rate tab,
 * and whether the job rows show. OnAppearing loads warehouse codes in the background for
 * validation. Browse and popup pages report choices through message keys; the handlers here write
 * them into entry fields and state flags that the validation and pricing code reads.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data;    
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;  
using BRILARIA.RFS.ClientLib.Data.SQLData;
 using Xamarin.Forms; 

namespace BRILARIA.RFS.XForms.Pages
{   
    public partial class AddUpdateParts : ContentPage
    {
        /// <summary>
        /// Job number from SoDetail for the current work order, or "" when there is none. When it
        /// is non-empty, the job rows show, the flat rate tab is hidden and purchase codes "V" and
        /// "N" are refused.
        /// </summary>
        private string _jobno = "";
        private string _JobPickMainWHsCode = "";
        private string bookid = "";
        private string _joborderlineinfo = "";
        /// <summary>
        /// Reason for the latest validation failure, set by PartItemValidate.
        /// </summary>
        private string StrMsgBuff = "";
        /// <summary>
        /// An empty line number means a new line is being added.
        /// </summary>
        private string _lineno = "";
        private string _strBuff = "";
        /// <summary>
        /// Either "ITEMS" or "FLAT RATE"; PartItemValidate reads it to choose between item and flat
        /// rate checks.
        /// </summary>
        string _currentSelectionTab = string.Empty;
        /// <summary>
        /// Set by the "FlatRtaeBookCode" message.
        /// </summary>
        string _FRBookCode = "";
        /// <summary>
        /// Stays true until the deferred tab setup in InitializeForm has run on the main thread.
        /// </summary>
        private bool _isInitial = true;
        private bool _isHoldPrice = true;
        private bool _isDetail = true;
        private int _unfocus = 1;
        /// <summary>
        /// Unsubscribes before subscribing so this instance never holds two handlers for the same
        /// key.
        /// </summary>
        public AddUpdateParts()
        {
            InitializeComponent();
            _objSlSQLCommon = new DLSQLCommon();
            _soPartSQL = new SOPartsSQL();
            _objServLabordetails = new ServLaborDetailsSQL();
            _objTransSQL = TransactionSQL.Instance();
            _objItemMasterSQL = new ItemMasterSQL();
            MessageCenterBrowseUnSubscription();
            MessageCenterBrowseSubscription();
        } 
        /// <summary>
        /// Prepares the page for one entry. An empty lineNo means add (cost editable, "Add Item");
        /// otherwise edit. Per-entry flags and the binding context are reset here.
        /// </summary>
        public void InitializeForm(string lineNo, bool isFlatRate, bool isDetail, string itemNo = "")
        {
            // Records this page type in NavigationStackQueue.
            NavigationStackQueue.AddToQueue(GetType().Name);
            _unfocus = 1;

            // A fresh view model; LoadFlatRatePrices reads it as PartItemFieldView when editing.
            BindingContext = new PartItemFieldView();
            _btnClearClicked = _IsFRBrowseClicked = blnMasterHoldPrice = false;
            _isDetail = isDetail;
            btnGTParts.IsEnabled = btnCancel.IsEnabled = btnAllWhsDetails.IsEnabled = btnOk.IsEnabled = txtQuantity.IsEnabled = btnIncrement.IsEnabled = btnDecrement.IsEnabled = true;
            _lineno = lineNo;
            _isFlatRate = isFlatRate;
            _isInitial = true;
            PartsSegControl.InputTransparent = false; 
            _JobItemNo = itemNo;
            pckStatus.SelectedIndex = 0;
            _jobno = _objSlSQLCommon.FetchTextFeild("SoDetail", "jobno", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) }) ?? "";
            LoadSegmentparts();
            _totalQty = Convert.ToInt32(txtQuantity.Text);
            // Job rows take automatic height and show their icons only when the order is linked to
            // a job; otherwise their height is 0.
            RowJobAssoc.Height = RowCostCode.Height = RowCategory.Height = RowOrderNo.Height = RowPhase.Height = _jobno.Length > 0 ? GridLength.Auto : 0;
            imgCategory.IsVisible = imgLineNo.IsVisible = imgOrderNo.IsVisible = imgCostcode.IsVisible = imgJobPhase.IsVisible = _jobno.Length > 0;
            _IsKitItem = false;

            if (StringExtensions.IsNullString(lineNo))
            {
                btnOkAdd.IsVisible = txtCost.IsEnabled = _isPartAdd = true;
                Title = "Add Item";
            }
            else
            {
                btnOkAdd.IsVisible = _isPartAdd = false;
                Title = "Edit Item";
            }
            // The flat rate tab is chosen only when it is requested and there is no job number.
            _currentSelectionTab = isFlatRate && StringExtensions.IsNullString(_jobno) ? "FLAT RATE" : "ITEMS";
            // A new object, so a price level picked for an earlier entry is not reused by
            // LoadFlatRatePrices.
            browseDataFlatItemPriceSave = new PopCommonBrowseData();
            
            // Tab styling and LoadForm are queued to the main thread and run after this method
            // returns. Then _isInitial is cleared.
            Task.Run(() => {
                Device.BeginInvokeOnMainThread(() =>
                {
                    UpdateButton(btnItem, _currentSelectionTab != "FLAT RATE");
                    UpdateButton(btnFlatRate, _currentSelectionTab == "FLAT RATE");
                    UpdateView(_currentSelectionTab);
                    _isInitial = false;
                }
                );
            });
            _FlatRateSeqNo = _ItemSerialInfoNos = _strCoreE2MfgItem = "";

            //IsGlobletrade
            using (GlobleTradeSQL objGTrade = new GlobleTradeSQL())
            {
                // With no global trade records, the global trade button is hidden.
                objGlobleTrade = objGTrade.GetGlobleTradeList();
            }
            if (objGlobleTrade.Count == 0)
            {
                btnGTParts.IsVisible = false;
            }
        }
        /// <summary>
        /// Dynamic resources let the style change if the resource dictionary changes.
        /// </summary>
        private void UpdateButton(Button button, bool isSelected)
        {
            if (isSelected)
                button.SetDynamicResource(Button.StyleProperty, "partsSelectedBtnStyle");
            else
                button.SetDynamicResource(Button.StyleProperty, "partsUnSelectedBtnStyle");
        }

        /// <summary>
        /// Re-enables the action buttons each time the page shows. It focuses the item number
        /// unless blnPopUpCustEquip is set.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnGTParts.IsEnabled = btnCancel.IsEnabled = btnAllWhsDetails.IsEnabled = btnOk.IsEnabled = true;
            if (!blnPopUpCustEquip)
            {
                txtItemNo.Focus();
                blnPopUpCustEquip = false;
            }
            
            // Warehouse codes load off the UI thread. Until they arrive, _whsCodeList may be null,
            // and PartItemValidate then skips its list check.
            Task.Run(() =>
            {
                using (PartsHelper objhalper = new PartsHelper())
                {
                    _whsCodeList = objhalper.GetWhsCodes();
                }  
            });
        }
        /// <summary>
        /// The item/flat-rate segment is usable only on a "wo" order with no job. Orders, jobs and
        /// job-linked orders hide it and label the page Add or Edit from _lineno.
        /// </summary>
        private void LoadSegmentparts()
        {
            try
            {
                if ((AppConstants.CurrentWo.type.ToLower().Equals("wo")) && (StringExtensions.IsNullString(_jobno)))
                    PartsSegControl.IsVisible = btnItem.IsEnabled = btnFlatRate.IsEnabled = true;
                else if (AppConstants.CurrentWo.type.ToLower().Equals("order") || AppConstants.CurrentWo.type.ToLower().Equals("job") || (StringExtensions.IsNotNullString(_jobno)))
                {
                    PartsSegControl.IsVisible = false;
                    lblTitle.Text = StringExtensions.IsNullString(_lineno) ? "Add Item" : "Edit Item";
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Switches to the items tab: styles the buttons and reloads the form.
        /// </summary>
        private void btnItemClick_Parts(object sender, EventArgs e)
        {
            try
            {
                UpdateButton(btnItem, true);
                UpdateButton(btnFlatRate, false);
                UpdateView("ITEMS");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Switches to the flat rate tab the same way.
        /// </summary>
        private void btnFlatRateClick_Parts(object sender, EventArgs e)
        {
            try
            {
                UpdateButton(btnItem, false);
                UpdateButton(btnFlatRate, true);
                UpdateView("FLAT RATE");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Sets _isFlatRate and reloads the form for the chosen tab. Any other text only clears
        /// _btnClearClicked before the shared steps below.
        /// </summary>
        private void UpdateView(string Selected)
        {
            try
            {
                _btnClearClicked = false;
                if (Selected.ToString() == "ITEMS")
                {
                    _isFlatRate = false;
                    LoadForm("ITEMS");
                }
                else if (Selected.ToString() == "FLAT RATE")
                {
                    _isFlatRate = true;
                    LoadForm("FLAT RATE");
                }

                // When editing a job line, the quantity is replaced by the JobPart soh value for
                // this item and work order.
                if (AppConstants.CurrentWo.type.ToLower().Equals("job") && !_isPartAdd)
                    txtQuantity.Text = _objSlSQLCommon.FetchDoubleResultFeild("JobPart", "soh", new List<KeyValuePair<string, string>>() {
                        new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text?.ToUpper()),
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
                    }).Value.ToString();

                // The customer item button shows only when adding to an order.
                btnCustItem.IsVisible = btnCustItem.IsEnabled = ((AppConstants.CurrentWo.type.ToLower().Equals("order")) && (_isPartAdd == true));
                // When adding, the cost row shows except on jobs.
                if (_isPartAdd)
                {
                    RowCost.Height = GridLength.Auto;
                    lblCost.IsVisible = txtCost.IsVisible = (!AppConstants.CurrentWo.type.ToLower().Equals("job"));
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Each removal names the same sender type, argument type and key as a subscription; a
        /// different type pair would not remove that handler.
        /// </summary>
        private void MessageCenterBrowseUnSubscription()
        {
            MessagingCenter.Unsubscribe<pgPopPartsItemSearchBrowse, ItemMaster>(this, "PartsItemNo");
            MessagingCenter.Unsubscribe<pgPartsItemBrowse, ItemMaster>(this, "PartsItemNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "PartsFlatRateNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "PartsWhs");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "PartsFlatRatePrice");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "PartsSchedNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "PartsCostCode");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "PartsJobPhase");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ItemAdditionalCommonBrowse1");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ItemAdditionalCommonBrowse2");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ItemAdditionalCommonBrowse3");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ItemAdditionalCommonBrowse4");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ItemAdditionalCommonBrowse5");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ItemAdditionalCommonBrowse6");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ItemAdditionalCommonBrowse7");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ItemAdditionalCommonBrowse8");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ItemAdditionalCommonBrowse9");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AllWhsDetails");
            MessagingCenter.Unsubscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "PartJobAssociation");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "PartOrderNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "PartLineNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "PartCategory");
            MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowse");
            MessagingCenter.Unsubscribe<pgPopCommonListview, string[]>(this, "FlatItemLabelPrice");
            MessagingCenter.Unsubscribe<pgPopCommonListview, bool>(this, "ShowItems");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, bool>(this, "ShowPrice");
            MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, "PartsEquipBrowse");
            MessagingCenter.Unsubscribe<pgPopPartsItemSearchBrowse, bool>(this, "ItemSearchType");
            MessagingCenter.Unsubscribe<pgPartsItemBrowse, bool>(this, "ItemSearchType");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string>(this, "ItemSerialInfoNo");
            MessagingCenter.Unsubscribe<pgPopupItemCostMethod6, decimal>(this, "CM6Cost");
            MessagingCenter.Unsubscribe<pgPopUpJobItemLotInfo, string[]>(this, "JobItemLotAdded");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "CustItems");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string>(this, "ItemSerialInfoNoCM7");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "JobPickMainWHS");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string>(this, "KitItems");
            MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "KitItemsSelect");
            MessagingCenter.Unsubscribe<pgPopkitAdditionaBrowsw, string>(this, "KitItemsAdditional");
            MessagingCenter.Unsubscribe<pgPopJobBudgetBrowse, ALNOVIA.RFS.Mobile.Services.Common.DomainModel.JobBudget>(this, "JobBudget");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string>(this, "FlatRtaeBookCode");
            MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, "NewEquipNo");
            MessagingCenter.Unsubscribe<object, string>(this, string.Format("{0}", MessageCenterKeys.PartsNotes));
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge>(this, string.Format("{0}", MessageCenterKeys.PartsClearClicked));
        }
        /// <summary>
        /// Browse helpers bind a message key to the entry that receives the picked value. The
        /// direct subscriptions below handle results that change several fields or flags.
        /// </summary>
        private void MessageCenterBrowseSubscription()
        {
            try
            {
                ItemBrowseSubScribe("PartsItemNo", txtItemNo);
                BrowseSubscribe("PartsFlatRateNo", txtFlatRateNo);
                BrowseSubscribe("PartsFlatRateNoNew", txtFlatRateNo);
                BrowseSubscribe("PartsWhs", txtWhsCode);
                BrowseSubscribe("PartsFlatRatePrice", txtPrice);
                BrowseSubscribe("PartsSchedNo", txtSchedNO);
                BrowseSubscribe("PartsCostCode", txtCostCode);
                BrowseSubscribe("PartsJobPhase", txtJobPhase);
                BrowseSubscribe("ItemAdditionalCommonBrowse1", txtItem1);
                BrowseSubscribe("ItemAdditionalCommonBrowse2", txtItem2);
                BrowseSubscribe("ItemAdditionalCommonBrowse3", txtItem3);
                BrowseSubscribe("ItemAdditionalCommonBrowse4", txtItem4);
                BrowseSubscribe("ItemAdditionalCommonBrowse5", txtItem5);
                BrowseSubscribe("ItemAdditionalCommonBrowse6", txtItem6);
                BrowseSubscribe("ItemAdditionalCommonBrowse7", txtItem7);
                BrowseSubscribe("ItemAdditionalCommonBrowse8", txtItem8);
                BrowseSubscribe("ItemAdditionalCommonBrowse9", txtItem9);
                BrowseSubscribe("PartOrderNo", txtOrderNo);
                BrowseSubscribe("PartLineNo", txtLineNO);
                BrowseSubscribe("PartCategory", txtCategory);
                BrowseSubScribe("FlatItemBrowse");
                BrowseSubscribe("AllWhsDetails", txtWhsCode);

                BrowseSubscribe("JobPickMainWHS");
                SubScribePriceItemBrowse("ShowPrice");
                SubScribePriceItemBrowse("ShowPriceNew");
                BrowseSubScribe("FRBookSelect");
                MessagingCenter.Subscribe<pgPopupCustomerEquipmentBrowse, string>(this, "PartsEquipBrowse", (sender, args) =>
                {
                    if (args != null)
                        txtEquipCode.Text = args;
                });

                MessagingCenter.Subscribe<pgPopupCustomerEquipmentBrowse, string>(this, "NewEquipNo", (sender, args) =>
                {
                     if (args != null)
                        txtEquipCode.Text = args;
                });

                BrowseSubScribe("ItemSearchType");
                BrowseSubScribe("ItemSerialInfoNo");
                BrowseSubScribe("ItemSerialInfoNoCM7");
                //CM6
                MessagingCenter.Subscribe<pgPopupItemCostMethod6, decimal>(this, "CM6Cost", (sender, args) =>
                {
                    txtCost.Text = StringExtensions.ConvertToStringSet4Decimals(args.ToString());
                    if (!switchHoldPrice.IsToggled)
                    {
                        CalculatePrice();
                        switchHoldPrice.IsToggled = false;
                    }
                    _IsCM6Show = false;
                });
                // Stores the chosen lot or serial numbers, marks the job lot info as selected and
                // closes the page.
                MessagingCenter.Subscribe<pgPopUpJobItemLotInfo, string>(this, "JobItemLotAdded", (sender, args) =>
                {
                    _ItemSerialInfoNos = args.ToString();
                    _IsJobLotinfoSelect = true;
                    ClosePage();
                });

                // Fills the line from a customer item row by array position. Index 0 is the
                // warehouse (blank gives the user's default), 1 the item, 2 the description, 3 the
                // available quantity and 5 the manufacturer. Index 7 is the cost when positive,
                // else index 9, and 8 is the cost method. Quantity resets to 1 and the online and
                // serial flags clear, so the serial check in validation can apply again.
                MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "CustItems", (sender, args) =>
                {
                    txtWhsCode.Text = StringExtensions.IsNullString(args[0]) ? UserConstants.userid.whscode : args[0];
                    txtItemNo.Text = args[1];
                    visibilityCostField(args[1]);
                    txtDescription.Text = args[2];
                    txtAvailQuantity.Text = args[3];
                    txtQuantity.Text = "1";
                    txtMfg.Text = args[5];
                    txtCost.Text = StringExtensions.ConvertToStringSet4Decimals(StringExtensions.ConvertToDecimal(args[7]) > decimal.Zero ? args[7] : args[9]);
                    txtCostMethod.Text = args[8];
                    CalculatePrice();
                    isOnlineItem = _IsSerialInfoSelect = false;
                });
                BrowseSubSribeForKit();

                MessagingCenter.Subscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "JobBudget", (sender, args) =>
                {
                    if (args != null)
                    {
                        txtjobAssoc.Text = args.jobassociationname;
                        txtOrderNo.Text = args.changeorderno.ToString();
                        txtLineNO.Text = args.chaordlineno.ToString();
                        txtCategory.Text = args.jobcategory;
                        txtJobPhase.Text = args.phase;
                        txtCostCode.Text = args.costcode;
                    }
                });

                // An empty book code calls ShowBookCodeSelection(false).
                MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string>(this, "FlatRtaeBookCode", (sender, args) =>
                {
                    _FRBookCode = args;
                    if (StringExtensions.IsNullString(_FRBookCode))
                        ShowBookCodeSelection(false);
                });

                // A non-empty result is code, price and level, copied into
                // browseDataFlatItemPriceSave so LoadFlatRatePrices preselects that level next
                // time. Hold price is switched off and the extended price recomputed.
                MessagingCenter.Subscribe<pgPopCommonListview, string[]>(this, "FlatItemLabelPrice", (sender, args) =>
                {
                    if (args != null)
                    {
                        if(args?.Count() > 0)
                        {
                            browseDataFlatItemPriceSave.Code = args[0];
                            browseDataFlatItemPriceSave.Description = args[1];
                            browseDataFlatItemPriceSave.Details = args[2];
                            switchHoldPrice.IsToggled = false;
                            // The price is formatted with two decimals and its group separators
                            // removed. Under comma grouping, "1234.5" becomes "1,234.50" and then
                            // "1234.50".
                            if (StringExtensions.IsNotNullString(args[1]))
                                txtPrice.Text = StringExtensions.ConvertToDouble(args[1]).ToString("N2")?.Replace(",", "");
                            else
                                txtPrice.Text = "0.00";
                            GetextendedPrice();
                            return;
                        }
                    }
                    // With no pick, while adding and before a price was chosen from the browse,
                    // the price becomes 0.00. The level is taken from the work order's ExtraCharge
                    // record.
                    if (_isPartAdd && !_IsFRPriceBrowseSelect)
                    {
                        int iLevel = _objSlSQLCommon.FetchIntResultFeild("ExtraCharge", "flatratelevel", new List<KeyValuePair<string, string>>() {
                                 new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) }).Value;

                        browseDataFlatItemPriceSave.Code = "";
                        browseDataFlatItemPriceSave.Description = "0.00";
                        browseDataFlatItemPriceSave.Details = iLevel.ToString();
                        switchHoldPrice.IsToggled = false;
                        txtPrice.Text = "0.00";
                        GetextendedPrice();
                    }
                });

                // Opens the flat item browse when the list view asks for it.
                MessagingCenter.Subscribe<pgPopCommonListview, bool>(this, "ShowItems", (center, ar) =>
                {
                    ShowFlatItemBrowse();
                });
                // Copies the job budget choice into the job fields. The line number is forced to
                // "0" when _joborderlineinfo contains "not allowed".
                MessagingCenter.Subscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "PartJobAssociation", (sender, args) =>
                {
                    if (args != null)
                    {
                        txtjobAssoc.Text = args.jobassociationname;
                        txtOrderNo.Text = args.changeorderno.ToString();
                        txtLineNO.Text = _joborderlineinfo.Contains("not allowed") ? "0" : args.chaordlineno.ToString();
                        txtCategory.Text = args.jobcategory;
                        txtJobPhase.Text = args.phase;
                        txtCostCode.Text = args.costcode;
                    }
                });

                MessagingCenter.Subscribe<object, string>(this, string.Format("{0}", MessageCenterKeys.PartsNotes), (center, args) =>
                {
                    txtNotes.Text = args;
                });
                // Resets _IsFRBrowseClicked when the browse reports that its clear button was
                // clicked.
                MessagingCenter.Subscribe<pgPopCommonBrowseLarge>(this, string.Format("{0}", MessageCenterKeys.PartsClearClicked), (center) =>
                {
                    _IsFRBrowseClicked = false;
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

    }
}
