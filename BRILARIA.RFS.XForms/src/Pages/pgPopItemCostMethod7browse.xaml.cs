/*
 * A popup lets the user spread an item's cost change across the lot rows behind it. When the given
 * cost is above the item cost it lists the item's warehouse rows; when below, it lists the service
 * cost rows already saved for the current work order line. On OK, the rows' usercost values must
 * add up to the cost in the text box. InsertSerials then adjusts the warehouse and service cost
 * records for each row and sends a "serial^cost" string under "ItemSerialInfoNoCM7"; Cancel sends
 * an empty string. InitializeForm must run after construction, because BindData and both handlers
 * read the fields it sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopItemCostMethod7browse : Rg.Plugins.Popup.Pages.PopupPage
    {
        bool _isAdd;
        /// <summary>
        /// Set by InsertSerials when it catches an exception, so btnOK_Click leaves the popup open
        /// instead of closing it.
        /// </summary>
        bool _insertFailed;
        decimal _itemCost;
        decimal _givenCost;
        string _itemNo;
        string _whsCode;
        string _lineNo;
        /// <summary>
        /// Starts as an empty list in InitializeForm, so the count check in btnOK_Click never meets
        /// a null list.
        /// </summary>
        List<SerialItemsViewModelCM7> _lotNoList;

        public pgPopItemCostMethod7browse()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(GetType().Name);
        }

        public void InitializeForm(string itemNo, string whsCode, decimal givenCost, decimal itemCost, bool isAdd,string lineNo)
        {
            NavigationStackQueue.AddToQueue(GetType().Name);
            _isAdd = isAdd;
            _itemCost = itemCost;
            _itemNo = itemNo;
            _whsCode = whsCode;
            _lineNo = lineNo;
            _givenCost = givenCost;
            _lotNoList = new List<SerialItemsViewModelCM7>();
            // The text box starts at the given cost but can be edited, and btnOK_Click checks the
            // lot total against this text, not against _givenCost.
            txtCost.Text = givenCost.ToString();
            BindData();
        }

        private void BindData()
        {
            try
            {
                // For example, an item cost of 10 with a given cost of 12 loads warehouse rows,
                // and with 8 loads service cost rows. When the two are equal neither branch runs
                // and the list stays empty.
                if (_givenCost > _itemCost)
                {
                    using (ItemWhsServeSQL db = new ItemWhsServeSQL())
                    {
                        _lotNoList = db.GetItemWhsServeListCM7(_itemNo, _whsCode);
                    }
                }
                else if (_givenCost < _itemCost)
                {
                    using (ServCostSQL db = new ServCostSQL())
                    {
                        _lotNoList = db.GetServCostListCM7(AppConstants.CurrentWo.wono, _lineNo.ConvertToInt());
                    }
                }
                listInfo.ItemsSource = _lotNoList;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        async void btnOK_Click(object sender, EventArgs ea)
        {
            try
            {
                // The cast relies on ItemsSource still being the List assigned in BindData. Rows
                // left at zero or below are dropped.
                var histCost = ((List<SerialItemsViewModelCM7>)listInfo.ItemsSource).Where(x => x.usercost > decimal.Zero).ToList();

                // With an empty list this check is skipped and histCost sums to 0, so OK passes
                // only if the text box reads 0.
                if (histCost.Count <= 0 && _lotNoList.Count > 0)
                {
                    await DisplayAlert("Field Service", "Please enter lot cost.", "Ok");
                    return;
                }
                // For example, a cost of 15 passes with row costs 10 and 5 but fails with 10 and
                // 4.
                if (txtCost.Text.ConvertToDecimal() != histCost.Sum(x => x.usercost))
                {
                    await DisplayAlert("Field Service", "Please enter lot cost that is equal to Cost.", "Ok");
                    return;
                }
                InsertSerials(histCost, _givenCost, _itemCost, _itemNo, _lineNo, _isAdd);
                if (_insertFailed)
                    return;
                await Navigation.PopAllPopupAsync();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        public void InsertSerials(List<SerialItemsViewModelCM7> objSelectedItem, decimal givenCost, decimal itemCost, string itemNo, string lineNo, bool isAdd)
        {
            _insertFailed = false;
            try
            {
                string str = string.Empty;
                foreach (SerialItemsViewModelCM7 item in objSelectedItem)
                {
                    // For example, a stored cost of 10 and an entered cost of 4 give 6. Both
                    // update calls receive this difference, not the new cost.
                    var costDiff = item.cost - item.usercost;
                    // Chooses the same branch BindData used, because the same two costs are passed
                    // in.
                    if (givenCost > itemCost)
                    {
                        using (ItemWhsServeSQL db = new ItemWhsServeSQL())
                        {
                            db.UpdateCostItemWhsServ(itemNo, item.serialno, costDiff);
                        }
                        ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Servcost objServCost = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Servcost();
                        objServCost.serialno = item.serialno;
                        objServCost.wono = AppConstants.CurrentWo.wono;
                        objServCost.qtytd = item.qtyonhand.ConvertToDecimal();
                        objServCost.cost = item.usercost;
                        objServCost.itemno = itemNo;
                        objServCost.lineno = lineNo.ConvertToInt();
                        using (ServCostSQL db = new ServCostSQL())
                        {
                            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Servcost objData = db.GetServCostListDetails(item.serialno, itemNo);
                            // In edit mode an existing service cost row is adjusted by the
                            // difference. In add mode, or when no row exists, a new row holding
                            // the entered cost is saved instead.
                            if (!isAdd && objData != null)
                            {                             
                                db.UpdateCostServCost(itemNo, item.serialno, costDiff);
                            }
                            else
                            {
                                db.SaveServCost(objServCost);
                            }
                        }
                        objServCost = null;
                    }
                    else if (givenCost < itemCost)
                    {
                        using (ServCostSQL db = new ServCostSQL())
                        {
                            // In add mode only the warehouse row is adjusted here.
                            if (!isAdd)
                            {
                                db.UpdateCostServCost(itemNo, item.serialno, costDiff);
                            }
                        }
                        using (ItemWhsServeSQL db = new ItemWhsServeSQL())
                        {
                            db.UpdateCostItemWhsServ(itemNo, item.serialno, costDiff);
                        }
                    }
                    // Builds, for example, "A^10;B^5;", and the send below trims the last
                    // semicolon to give "A^10;B^5".
                    str = str + item.serialno + "^" + item.usercost.ToString() + ";";
                }
                // Sent only after every row has been processed. If an exception is thrown partway
                // through, no message goes out.
                MessagingCenter.Send<pgPopItemCostMethod7browse, string>(this, "ItemSerialInfoNoCM7", str.IsNotNullString() ? str.Substring(0, (str.Length - 1)) : "");
            }
            catch (Exception ex)
            {
                _insertFailed = true;
                DisplayAlertMessage(ex);
            }
        }

        async void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty payload tells subscribers that no lot costs were chosen.
                MessagingCenter.Send<pgPopItemCostMethod7browse, string>(this, "ItemSerialInfoNoCM7", "");
                await Navigation.PopPopupAsync(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Runs on the main thread so the alert can be raised from any caller. The exception is
            // logged with the navigation queue before it is shown.
            Device.BeginInvokeOnMainThread(async () =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                await DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
