/*
 * Works out which serial numbers of an item are taken from or returned to stock for the current
 * work order or job, and reports them back to the calling screen. InitializeForm stores the
 * caller's item, warehouse, quantities, line and cost in fields. FetchSerialNoListData then works
 * out how many serials are needed and picks the source of candidates: the remote service for
 * online items, local SQLite tables for other items, or typed entries when neither applies.
 * LoadSerailNoListData binds whatever is in _serialNoList to the grid. btnOK_Click checks that
 * exactly the needed count is selected, writes the stock and cost changes for each serial, sends
 * the "serial^qty" list through MessagingCenter and closes the popup. InitializeForm must run
 * after construction, because the fields, title and grid are only filled there.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.XForms.DataGrid;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopItemSerialInfo : PopupPage
    {
        /// <summary>
        /// Candidate serials bound to the grid; each fetch replaces this list, and btnAdd_Click
        /// clears and refills the same instance from the typed entries.
        /// </summary>
        List<SerialItemsViewModel> _serialNoList;
        string _itemNo = string.Empty;
        string _whsCode = string.Empty;
        bool _isAdd = false;
        bool _isOnlineitem = false;
        /// <summary>
        /// Work order line; used as the text key for cost lookups and stored on the cost rows saved
        /// by OK.
        /// </summary>
        int _lineNo = 0;
        /// <summary>
        /// Requested quantity. Its sign picks the path in btnOK_Click: positive issues serials from
        /// stock, negative returns them, and zero only reports the selection.
        /// </summary>
        int _qty = 0;
        int _sohQty = 0;
        /// <summary>
        /// Number of manual entry rows. Only set when _qty is negative; otherwise it stays 0 and no
        /// rows are created.
        /// </summary>
        int _count = 0;
        /// <summary>
        /// Signed count of serials needed. Its absolute value is shown as Serial Qty and is the
        /// exact number OK requires to be selected.
        /// </summary>
        int _difQty = 0;
        decimal _cost = 0;

        #region Initialization
        public pgPopItemSerialInfo()
        {
            InitializeComponent();
        }

        public void InitializeForm(string itemNo, string whsCode, decimal qty, int sohQty, bool isonLineItem, bool isAdd, int lineNo, decimal cost)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                _itemNo = itemNo;
                _isAdd = isAdd;
                _whsCode = whsCode;
                _lineNo = lineNo;
                _isOnlineitem = isonLineItem;
                // Convert.ToInt32 rounds a fractional quantity to the nearest integer, with halves
                // going to the even value, so 2.5 becomes 2 and 3.5 becomes 4.
                _qty = Convert.ToInt32(qty);
                _sohQty = sohQty;
                _cost = cost;
                // Resets the list, grid and entry area so reopening for another item shows nothing
                // stale; the entry area stays hidden unless the manual path is chosen.
                _serialNoList = new List<SerialItemsViewModel>();
                listSerialInfo.ItemsSource = null;
                SerialStackView.IsVisible = false;
                lblTitle.Text = "Serial Info Details For The Item No : " + _itemNo;
                // Runs last because it reads every field set above.
                FetchSerialNoListData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void FetchSerialNoListData()
        {
            try
            {
                // When adding, the whole quantity needs serials; otherwise only the change from
                // stock on hand does. For example, qty 5 with soh 3 gives 2, and qty 2 with soh 5
                // gives -3.
                _difQty = _qty;
                //if Qty is issued,needs more qty then existing differnce quantity will query .if add new qty just add
                if (!_isAdd)
                {
                    _difQty = _qty - _sohQty;
                }
                // Shows the absolute value, so -3 appears as 3.
                txtSerialQty.Text = _difQty < 0 ? (_difQty * -1).ToString() : _difQty.ToString();
                using (ItemMasterSQL _itemMaster = new ItemMasterSQL())
                {
                    // The local item master decides the online flag, replacing the value passed to
                    // InitializeForm.
                    _isOnlineitem = _itemMaster.IsOnlineItem(_itemNo,_whsCode);
                }
                if (_isOnlineitem)
                {
                    // Without a network the method returns before anything is bound, so the grid
                    // keeps the null ItemsSource set in InitializeForm.
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        return;
                    }
                    // Jobs fetch serials by work order number; everything else fetches by item and
                    // warehouse. Both calls post asynchronous work and return at once, and each
                    // binds the grid itself when its result arrives, so LoadSerailNoListData is
                    // not called on this branch.
                    if (AppConstants.CurrentWo.type.Equals("Job", StringComparison.CurrentCultureIgnoreCase))
                    {
                        GetJobSerialsList(_itemNo, _whsCode);
                    }
                    else
                    {
                        GetSerialsList(_itemNo, _whsCode);
                    }
                }
                else
                {
                    // With both quantities non-negative, a positive difference lists serials held
                    // in the warehouse. A zero or negative difference lists serials already costed
                    // on this line. For example, qty 2 with soh 5 and not adding gives -3, which
                    // lists the line's cost rows.
                    if (_qty >= 0 && _sohQty >= 0)
                    {
                        if (_difQty > 0)
                        {
                            using (ItemWhsServeSQL itemWhsServe = new ItemWhsServeSQL())
                            {
                                _serialNoList = itemWhsServe.GetItemWhsServeList(_itemNo , _whsCode);
                            }
                        }
                        else if (_difQty <= 0)
                        {
                            // The "order" type reads the OrderCost table; any other type reads
                            // ServCost.
                            if (AppConstants.CurrentWo.type.ToLower().Equals("order"))
                            {
                                using (OrderCostSQL order = new OrderCostSQL())
                                {
                                         _serialNoList = order.GetOrderCostListData(AppConstants.CurrentWo.wono, _lineNo.ToString());
                                }
                            }
                            else
                            {
                                using (ServCostSQL serCost = new ServCostSQL())
                                {
                                    _serialNoList = serCost.GetServCostListData(AppConstants.CurrentWo.wono, _lineNo.ToString());
                                }
                            }
                        }
                    }
                    else if (_qty < _sohQty)
                    {
                        CreateAndAppendControlDynamically();
                        SerialStackView.IsVisible = true;
                    }
                    else
                    {
                        using (ItemWhsServeSQL itemWhsServe = new ItemWhsServeSQL())
                        {
                            _serialNoList = itemWhsServe.GetItemWhsServeList(_itemNo, _whsCode);
                        }
                    }
                    // Binds even when the list is empty, so the grid shows headers with no rows.
                    LoadSerailNoListData();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void LoadSerailNoListData()
        {
            try
            {
                // Columns are rebuilt on each call. PropertyName values must match the
                // SerialItemsViewModel property names exactly for the cells to bind.
                listSerialInfo.Columns = new ColumnCollection
                {
                        new DataGridColumn {Title = "Select", PropertyName = "IsToggled", ColumnType = DataGridColumnType.CheckBox, HorizontalContentAlignment = LayoutOptions.Center },
                        new DataGridColumn { Title = "SerialNo", PropertyName = "serialno",ColumnType=DataGridColumnType.Text,HorizontalTextAlignment=TextAlignment.Start },
                        new DataGridColumn { Title = "QtyOnHand", PropertyName = "qtyonhand",ColumnType=DataGridColumnType.Text,HorizontalTextAlignment=TextAlignment.Start },
                  };

                // Clearing first forces the grid to reload when the same list instance is bound
                // again, as after btnAdd_Click refills _serialNoList; assigning an unchanged value
                // to a bindable property raises no change.
                listSerialInfo.ItemsSource = null;
                listSerialInfo.ItemsSource = _serialNoList;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void CreateAndAppendControlDynamically()
        {
            try
            {
                // For example, qty -3 gives 3 entry-and-label pairs in the horizontal layout. Each
                // label reads "1" because each typed serial counts as one unit.
                if (_qty < 0) { _count = -1 * _qty; }
                dynamicStackLayout.Children.Clear();
                for (int i = 0; i < _count; i++)
                {
                    var txtOnhand = new Entry()
                    {
                        TextColor = Color.Black,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        ClassId = ("txtEntry" + i.ToString()).ToString()
                    };

                    var lblQty = new Label()
                    {
                        Text = "1",
                        TextColor = Color.Black,
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        FontAttributes = FontAttributes.Bold
                    };

                    dynamicStackLayout.Children.Add(txtOnhand);
                    dynamicStackLayout.Children.Add(lblQty);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void GetSerialsList(string itemno, string whscode)
        {
            // Returns immediately; the lambda runs on the UI thread and awaits the service without
            // blocking it. If the call throws, an alert is shown and the previous list remains
            // bound.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    using (ClientService objClientService = new ClientService())
                    {
                        var getItemList = await objClientService.GetItemSerialsList(itemno, whscode);
                        _serialNoList = getItemList.itemseriallist.Select(data => new SerialItemsViewModel()
                        {
                            IsToggled = false,
                            qtyonhand = data.qtyonhand.ToString(),
                            serialno = data.serialno,
                            cost = data.cost.ToString()
                        }).ToList();
                    }
                    LoadSerailNoListData();
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                return;
            });
        }
        private void GetJobSerialsList(string itemno, string whscode)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    using (ClientService objClientService = new ClientService())
                    {
                        // Looked up by work order number and item; the warehouse argument is not
                        // used by this call. Job serials carry no cost, so cost is fixed at "0".
                        var getItemList = await objClientService.GetJobSerialsList(AppConstants.CurrentWo.wono, itemno);
                        _serialNoList = getItemList.jobSeriallist.Select(data => new SerialItemsViewModel()
                        {
                            IsToggled = false,
                            qtyonhand =data.qtyonhand,
                            serialno = data.serialno,
                            cost = "0"
                        }).ToList();
                    }
                    LoadSerailNoListData();
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                return;
            });
        }

        #endregion

        #region Events

        private void btnAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Ignores taps while a previous Add is still running.
            if (!btnAdd.IsEnabled) { return; }
            // The work is queued to a background task and then posted back to the UI thread, so
            // the click handler returns immediately and all control access happens on the main
            // thread.
            Task.Run((Action)(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        btnAdd.IsEnabled = false;
                        bool flag = true;
                        // The list is cleared first so each typed value is checked only against
                        // serials already added in this pass. For example, entries "A", "B", "A"
                        // fail on the third one.
                        _serialNoList.Clear();
                        foreach (Entry item in dynamicStackLayout.Children.OfType<Entry>())
                        {
                            var txtItem = item;
                            SerialItemsViewModel _serialItem = new SerialItemsViewModel();
                            _serialItem.IsToggled = true;
                            // A duplicate clears the flag, but the loop keeps going, so a single
                            // alert is shown after every entry has been checked.
                            if (!ValildateSerailNoOnManualyType(txtItem.Text))
                            {
                                flag = false;
                            }
                            else
                            {
                                _serialItem.serialno = txtItem.Text;
                                _serialItem.qtyonhand = "1";
                                // "N2" formats with two decimals and the current culture's group
                                // separator; for example, 1234.5 becomes "1,234.50" under en-US.
                                _serialItem.cost = _cost.ToString("N2");
                                _serialNoList.Add(_serialItem);
                                _serialItem = null;
                            }
                        }

                        // The entry area is hidden and the grid refreshed only when every entry is
                        // unique. Typed serials arrive already marked IsToggled, so they start
                        // selected.
                        if (flag)
                        {
                            SerialStackView.IsVisible = false;
                            LoadSerailNoListData();
                        }
                        else
                        {
                            await DisplayAlert("Field Service", "Serial No can not be repeat.", "Ok");
                        }
                    }
                    catch (Exception ex)
                    { 
                        btnAdd.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // Re-enables the button on every path, including success and failure.
                        btnAdd.IsEnabled = true;
                    }
                });
            }));
        }

        private void btnOK_Click(System.Object sender, System.EventArgs ea)
        {
            if (!btnOK.IsEnabled) { return; }
            System.Threading.Tasks.Task.Run(new Action(() => {
                
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    btnOK.IsEnabled = false;
                    // Reads the selection from the grid's bound list, which must be a
                    // List<SerialItemsViewModel> for the cast to succeed.
                    var res = ((List<SerialItemsViewModel>)listSerialInfo.ItemsSource).Where(x => x.IsToggled).ToList();
                    // An empty grid closes the popup without sending a message, so the caller
                    // receives nothing and no records change.
                    if (((List<SerialItemsViewModel>)listSerialInfo.ItemsSource).Count <= 0)
                    {
                        await Navigation.PopPopupAsync(false);
                        return;
                    }
                    if (res.Count <= 0)
                    {
                        await DisplayAlert("Field Service", "Select Serial Info.", "Ok");
                        return;
                    }
                    // The required count is |_difQty|; for example, qty 5 with soh 3 requires
                    // exactly 2 selected rows.
                    double diff = 0;
                    if (_difQty < 0)
                    {
                        diff = _difQty * -1;
                    }
                    else
                    {
                        diff = _difQty;
                    }
                    if (diff != res.Count)
                    {
                        await DisplayAlert("Field Service", "Select " + diff.ToString() + " Items Exactly.", "Ok");
                        return;
                    };
                    var serialnos = string.Empty;
                    ItemWhsServe _objItemWhsServ = null;
                    Servcost _objServCost = null;
                    OrderCost _objOrder = null;
                    foreach (var item in res)
                    {
                        // Builds "serial^qty;" pairs. Serials A and B with 1 each give "A^1;B^1;",
                        // and the trailing ";" is dropped when the message is sent.
                        serialnos += item.serialno + "^" + item.qtyonhand + ";";
                        //will delete from iteserialmaster  while issued item and not for negative adjust
                        if (_qty > 0 && (_isOnlineitem || _difQty > 0))
                        {
                            using (ItemWhsServeSQL _itemWhsServe = new ItemWhsServeSQL())
                            {
                                _itemWhsServe.DeleteItemWhsServ(_itemNo, item.serialno);
                            }
                            if (AppConstants.CurrentWo.type.ToLower().Equals("order"))
                            {
                                _objOrder = new OrderCost();
                                _objOrder.SerialNo = item.serialno;
                                _objOrder.OrderNo = AppConstants.CurrentWo.wono;
                                _objOrder.QtyTd = item.qtyonhand.ConvertToDecimal();
                                _objOrder.Cost = item.cost.ConvertToDecimal();
                                _objOrder.ItemNo = _itemNo;
                                _objOrder.LineNo = _lineNo;
                                using (OrderCostSQL _orderCost = new OrderCostSQL())
                                {
                                    _orderCost.SaveOrderCost(_objOrder);
                                }
                            }
                            else //ProItems issues
                            {
                                _objServCost = new Servcost();
                                _objServCost.serialno = item.serialno;
                                _objServCost.wono = AppConstants.CurrentWo.wono;
                                _objServCost.qtytd = item.qtyonhand.ConvertToDecimal();
                                _objServCost.cost = item.cost.ConvertToDecimal();
                                _objServCost.itemno = _itemNo;
                                _objServCost.lineno = _lineNo;
                                // For jobs the ServCost row is built but not saved, so a job issue
                                // only removes the serial from stock.
                                if (!AppConstants.CurrentWo.type.ToLower().Equals("job"))
                                {
                                    using (ServCostSQL _serCost = new ServCostSQL())
                                    {
                                        _serCost.SaveServCost(_objServCost);
                                    }
                                }
                            }
                            _objServCost = null;
                        }
                        else if (_qty < 0 || (!_isOnlineitem && _difQty < 0))//Not issued items
                        {
                            if (AppConstants.CurrentWo.type.ToLower().Equals("order"))
                            {
                                using (OrderCostSQL _orderCostSQL = new OrderCostSQL())
                                {
                                    if (!_isAdd)
                                    {
                                        _orderCostSQL.DeleteOrderCost(_itemNo, item.serialno);
                                    }
                                }
                            }
                            else
                            {
                                using (ServCostSQL _serCostSQL = new ServCostSQL())
                                {
                                    if (!_isAdd)
                                    {
                                        _serCostSQL.DeleteServCost(_itemNo, item.serialno);
                                    }
                                }
                            }

                            _objItemWhsServ = new ItemWhsServe();
                            _objItemWhsServ.itemno = _itemNo;
                            _objItemWhsServ.qtyalloc = "";
                            _objItemWhsServ.qtyonhand = Convert.ToString(item.qtyonhand);
                            _objItemWhsServ.qtyonpps = "";
                            _objItemWhsServ.serialno = item.serialno;
                            _objItemWhsServ.whscode = _whsCode;

                            using (ItemWhsServeSQL _itemWhsServeSQL = new ItemWhsServeSQL())
                            {
                                _itemWhsServeSQL.SaveItemWhsServ(_objItemWhsServ);
                            }
                            _objItemWhsServ = null;
                        }

                    }

                    // Subscribers must use this sender type and the "ItemSerialInfoNo" key. When
                    // IsNotNullString holds, the last character (the trailing ";") is removed;
                    // otherwise an empty string is sent.
                    MessagingCenter.Send<pgPopItemSerialInfo, string>(this, "ItemSerialInfoNo", serialnos.IsNotNullString() ? serialnos.Substring(0, serialnos.Length - 1) : "");
                    // MessagingCenter.Send calls subscribers synchronously, so the caller has the
                    // serials before the popup closes.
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
           }));
        }

        /// <summary>
        /// Returns true when the serial is not yet in _serialNoList, including when the list is
        /// empty. Any exception shows an alert and returns false, which btnAdd_Click treats as a
        /// duplicate.
        /// </summary>
        private bool ValildateSerailNoOnManualyType(string serialNo)
        {
            try
            {
                if (_serialNoList.Count == 0) { return true; }
                if (_serialNoList.Where(item => item.serialno == serialNo).FirstOrDefault() == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }


        private void switchSelect_Toggled(System.Object sender, ToggledEventArgs e)
        {
        }

        /// <summary>
        /// Closes without sending a message, so no stock or cost records change.
        /// </summary>
        private void btnCancel_Click(System.Object sender, System.EventArgs e)
        {
            if (!btnCancel.IsEnabled) { return; }
            System.Threading.Tasks.Task.Run(new Action(() => {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        btnCancel.IsEnabled = false;
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception ex)
                    { btnCancel.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnCancel.IsEnabled = true;
                    }
                });
            }));
        }

        #endregion

        #region Exception Handling
        /// <summary>
        /// Posts to the main thread so it can be called from background tasks; it logs the
        /// exception with the navigation queue and shows its message in an alert that is not
        /// awaited.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        #endregion
    }
}
