using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using StackLayout = Xamarin.Forms.StackLayout;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Mobile;
using ZXing.Net.Mobile.Forms;
using Common = ALNOVIA.RFS.Mobile.Services.Common;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts : ContentPage
    {
        private void OpenItemBrowse(bool IsFromItemSearchEntry = false)
        {
            _IsKitItem = false;
            _kitView = null;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            if (_btnClearClicked)
                            {
                                imgItem.IsEnabled = true;
                                _btnClearClicked = false;
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                return;
                            }

                            if (Device.RuntimePlatform == "iOS")
                            {
                                _objPartsItemBrowse = new pgPopPartsItemSearchBrowse("PartsItemNo");
                            }
                            else
                            {
                                if(_objPartsItemBrowse == null)
                                    _objPartsItemBrowse = new pgPopPartsItemSearchBrowse("PartsItemNo");
                            }

                            _objPartsItemBrowse.InitializeForm(txtItemNo.Text, false, IsFromItemSearchEntry);
                            _objPartsItemBrowse.CloseWhenBackgroundIsClicked = false;
                            if (!(PopupNavigation.Instance?.PopupStack?.Contains(_objPartsItemBrowse) ?? false))
                                await this.Navigation.PushPopupAsync(_objPartsItemBrowse, false);
                            
                            imgItem.IsEnabled = true;
                            _btnClearClicked = false;
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            imgItem.IsEnabled = true;
                            _btnClearClicked = false;
                            DisplayAlertMessage(ex);
                        }
                    }
                );
            });
        }

        private async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey, IEnumerable<PopCommonBrowseData> Data, int? ColumnCount, string Wono, string wotype)
        {
            try
            {
                this._pgPopcommonBrowse = new pgPopCommonBrowse();

                if (Data == null)
                {
                    if (Wono.IsNullString())
                    {
                        this._pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey);
                    }
                    else
                    {
                        this._pgPopcommonBrowse.InitializeForm(Wono, wotype, BrowseType, MessageKey);
                    }
                }
                else
                {
                    if (BrowseType == PopCommonBrowseType.FlatItemPrice)
                        this._pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey, Data, ColumnCount.Value, browseDataFlatItemPriceSave);
                    else
                        this._pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey, Data, ColumnCount.Value, (PopCommonBrowseData)null);
                }

                this._pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
                await this.Navigation.PushPopupAsync(this._pgPopcommonBrowse, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async Task LoadCommonBrowseLargeFlatRateNew(PopCommonBrowseTypeLarge BrowseType, string MessageKey, string[] books, string text, bool firstShow)
        {
            try
            {
                this._pgPopcommonBrowseLarge = new pgPopCommonBrowseLarge();

                if (books != null)
                    this._pgPopcommonBrowseLarge.InitializeForm(BrowseType, MessageKey, books, text, firstShow, this.txtFlatRateNo.Text);

                this._pgPopcommonBrowseLarge.CloseWhenBackgroundIsClicked = false;
                await this.Navigation.PushPopupAsync(this._pgPopcommonBrowseLarge, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }


        private async Task LoadCommonBrowseLargeFlatRate(PopCommonBrowseTypeLarge BrowseType, string MessageKey, string Value)
        {
            try
            {
                this._pgPopcommonBrowseLarge = new pgPopCommonBrowseLarge();
                this._pgPopcommonBrowseLarge.InitializeForm(BrowseType, MessageKey, (string[])null, "", false, this.txtFlatRateNo.Text);
                

                this._pgPopcommonBrowseLarge.CloseWhenBackgroundIsClicked = false;
                await this.Navigation.PushPopupAsync(this._pgPopcommonBrowseLarge, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async Task LoadCommonListView(PopCommonBrowseType BrowseType, string MessageKey, IEnumerable<PopCommonBrowseData> Data, int ColumnCount)
        {
            try
            {
                this._pgPopcommonListView = new pgPopCommonListview();
                this._pgPopcommonListView.InitializeForm(BrowseType, MessageKey, Data, ColumnCount, browseDataFlatItemPriceSave);
                this._pgPopcommonListView.CloseWhenBackgroundIsClicked = false;
                await this.Navigation.PushPopupAsync(this._pgPopcommonListView, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async Task LoadCommonBrowseLarge(PopCommonBrowseTypeLarge BrowseType, string MessageKey, IEnumerable<PopCommonBrowseDataLarge> Data, int? ColumnCount, string Value)
        {
            try
            {
                this._pgPopcommonBrowseLarge = new pgPopCommonBrowseLarge();

                if (Data != null)
                    this._pgPopcommonBrowseLarge.InitializeForm(BrowseType, MessageKey, Data, ColumnCount.Value, "");
                else
                    this._pgPopcommonBrowseLarge.InitializeForm(Value, BrowseType, MessageKey);

                this._pgPopcommonBrowseLarge.CloseWhenBackgroundIsClicked = false;
                await this.Navigation.PushPopupAsync(this._pgPopcommonBrowseLarge, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async Task ShowFlatRatePrice()
        {
            await Task.Run(() =>
           {
               Device.BeginInvokeOnMainThread( () =>
                {
                    try
                    {
                        IList<FlatRateBookViewModel> lstFlatRateBooks = FlatRateBooksHelpers.GetFlatRateBooks(txtFlatRateNo.Text, null);

                        if (_objPopCommonData == null)
                        {
                            if (lstFlatRateBooks != null)
                            {
                                if (lstFlatRateBooks.Count == 0)
                                    return;

                                _objPopCommonData = new List<PopCommonBrowseData>();
                                _objPopCommonData.Add(new PopCommonBrowseData()
                                {
                                    ListViewData = new[] { lstFlatRateBooks[0].bookcode, lstFlatRateBooks[0].bookdesc }
                                });

                                _FRBookCode = lstFlatRateBooks[0].bookcode;
                                bookid = _FRBookCode;
                                BindFlatRateData();
                                return;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }

        private async Task ShowFlatRatePriceNew()
        {
            await Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var books = FlatRateBooksHelpers.GetFlatRateBooksByCode(txtFlatRateNo.Text);
                        if (books?.Count < 1)
                            return;

                        string[] booksByCode;
                        if (books?.Count == 1)
                        {
                            booksByCode = new[] { books?.FirstOrDefault()?.bookcode, books?.FirstOrDefault()?.bookdesc };

                            _FRBookCode = booksByCode[0];
                            using (SDFlatRateBookRepairSQL objEquipmentNo = new SDFlatRateBookRepairSQL())
                            {
                                var lstMasterBookNo = objEquipmentNo.GetFlatRateBooks(txtFlatRateNo.Text, _FRBookCode);
                                if (lstMasterBookNo != null && lstMasterBookNo.Count == 1)
                                {
                                    this.bookid = _FRBookCode = lstMasterBookNo[0]?.bookcode;
                                    BindFlatRateData();
                                }
                            }
                        }
                        else if (books?.Count > 1)
                        {
                            booksByCode = new string[] { };
                            booksByCode = books.SelectMany(e => new string[] { e.bookcode, e.bookdesc }).ToArray();
                            await LoadCommonBrowseLargeFlatRateNew(PopCommonBrowseTypeLarge.FlatRate, "FRBookSelect", booksByCode, "", false);
                        }
                        return;
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }

        private void ShowFlatItemBrowse()
        {
            try
            {
                if (_flatRateItem == false)
                {
                    _flatRateItem = true;

                    if (_isChooseItems == false)
                        return;

                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        pgPopMultiSelectionBrowse objpgPopupFlatItems =
                            new pgPopMultiSelectionBrowse(AppConstants.CurrentWo, PopMultyBrowseType.FlatItemBrowse,
                                "FlatItemBrowse", _FlatRateSeqNo, "", "", "");
                        objpgPopupFlatItems.CloseWhenBackgroundIsClicked = false;
                        await this.Navigation.PushPopupAsync(objpgPopupFlatItems, false);
                    });
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void BrowseSubScribe(string browsetype)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(
                    this, browsetype,
                    (sender, args) =>
                    {
                        if (browsetype.Equals("FlatItemBrowse", StringComparison.CurrentCultureIgnoreCase))
                        {
                            _FlatItemData = args;
                        }
                    }
                );

                MessagingCenter.Subscribe<pgPopPartsItemSearchBrowse, bool>(
                    this, browsetype,
                    (center, args) =>
                    {
                        if (browsetype.Equals("ItemSearchType", StringComparison.CurrentCultureIgnoreCase))
                        {
                            CalculateItemtypePrice(args);
                        }
                    }
                );
                
                MessagingCenter.Subscribe<pgPartsItemBrowse, bool>(
                    this, browsetype,
                    (center, args) =>
                    {
                        if (browsetype.Equals("ItemSearchType", StringComparison.CurrentCultureIgnoreCase))
                        {
                            CalculateItemtypePrice(args);
                        }
                    }
                );

                MessagingCenter.Subscribe<pgPopItemSerialInfo, string>(
                    this, browsetype,
                    (sender, args) =>
                    {
                        if (browsetype.Equals("ItemSerialInfoNo", StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (args != null)
                            {
                                _IsSerialInfoSelect = true;
                                _ItemSerialInfoNos = args;
                            }
                        }
                    }
                );

                MessagingCenter.Subscribe<pgPopItemCostMethod7browse, string>(
                    this, browsetype,
                    (sender, args) =>
                    {
                        if (browsetype.Equals("ItemSerialInfoNoCM7", StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (args != null)
                            {
                                _IsSerialInfoSelect = true;
                                _ItemSerialInfoNos = args;
                            }
                        }
                    }
                );

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(
                    this, browsetype,
                    (sender, args) =>
                    {
                        try
                        {
                            if (browsetype.Equals("FRBookSelect", StringComparison.CurrentCultureIgnoreCase) == true)
                            {
                                if (args != null)
                                {
                                    _FRBookCode = args[0];
                                    using (SDFlatRateBookRepairSQL objEquipmentNo = new SDFlatRateBookRepairSQL())
                                    {
                                        var lstMasterBookNo = objEquipmentNo.GetFlatRateBooks(txtFlatRateNo.Text, _FRBookCode);
                                        if (lstMasterBookNo != null && lstMasterBookNo.Count == 1)
                                        {
                                            this.bookid = _FRBookCode = lstMasterBookNo[0]?.bookcode;
                                            BindFlatRateData();
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            DisplayAlertMessage(ex);
                        }
                    });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void CalculateItemtypePrice(bool isOnline)
        {
            try
            {
                if (isOnline)
                {
                    isOnlineItem = true;
                    CHeckCostMethod6();
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    CallOnlineItemPrice();
                    GetVendItemCost(txtItemNo.Text, this.txtWhsCode.Text);
                    _isHoldPrice = true;
                }
                else
                {
                    isOnlineItem = false;
                    CHeckCostMethod6();
                    CalculatePrice();
                    _isHoldPrice = true;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void CHeckCostMethod6()
        {
            try
            {
                if (txtCostMethod.Text.IsNullString())
                    return;

                if (_IsCM6Show == true)
                    return;

                if (Convert.ToInt32(txtCostMethod.Text) == 6)
                {
                    _IsCM6Show = true;
                    decimal costinput = txtCost.Text.ConvertToDecimal();
                    if (_objPopCM6 == null)
                        _objPopCM6 = new pgPopupItemCostMethod6();

                    txtCost.Text =
                        _objPopCM6.GetUseTax(costinput, txtItemNo.Text, _isPartAdd).ToString().ConvertToStringSet4Decimals();
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        _objPopCM6.InitializeForm(txtCost.Text.ConvertToDecimal(), txtItemNo.Text, _isPartAdd, "0",
                            true, Decimal.Zero, "");

                        _objPopCM6.CloseWhenBackgroundIsClicked = false;
                        await this.Navigation.PushPopupAsync(_objPopCM6, false);
                    });
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void CallOnlineItemPrice()
        {
            Task.Run(async () =>
            {
                try
                {
                using (ClientService objClientService = new ClientService())
                {
                    PartItemFieldView po = (PartItemFieldView)this.BindingContext;
                    bool usetax;

                    using (PartsHelper objPartsHelper = new PartsHelper())
                    {
                        usetax = this._objSlSQLCommon.FetchBooleanFeild("SODetail", "partsusetax",
                            new List<KeyValuePair<string, string>>
                                {new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)});

                        string calltype = this._objSlSQLCommon.FetchTextFeild("SODetail", "calltype",
                            new List<KeyValuePair<string, string>>
                                {new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)});
                        bool calltaxable = this._objSlSQLCommon.FetchBooleanFeild("CallType", "UseTax",
                            new List<KeyValuePair<string, string>>
                                {new KeyValuePair<string, string>("UPPER(calltype)", calltype?.ToUpper())});

                        if (_isPartAdd)
                            usetax = (_objItem?.usetaxable ?? false) && usetax && calltaxable;
                        else
                            usetax = (po?.lineusetax ?? false) && usetax && calltaxable;

                        var value =
                            objPartsHelper.GetItem(txtItemNo.Text, txtCost.Text.ConvertToDecimal(),
                                txtQuantity.Text.ConvertToDecimal(), usetax);
                        var result = await objClientService.GetItemOnlinePrice(value);
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            if (result == null) return;

                            txtPrice.Text = (Math.Round(result.netprice,
                                    Convert.ToInt16(_objItem?.numofdec ?? 2))
                                .ToString()).ConvertStringToStringAndRound();
                            _OnlineGrossAmount = result.grossprice;

                            GetextendedPrice();
                        });
                    }


                }
                }
                catch (Exception ex)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    });
                }
            });
        }

        private void GetVendItemCost(string itemNo, string whsCode)
        {
            {
                Task.Run(async () =>
                {
                    PopCommonBrowseData item;
                    using (ClientService objClientService = new ClientService())
                        item =
                            await objClientService.GetVendorItemCost(itemNo.ConvertToSafeString(), whsCode.ConvertToSafeString());
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (item == null) return;

                        decimal cost1 = item?.ListViewData[0].ConvertToDecimal() ?? 0;
                        decimal cost2 = item?.ListViewData[1].ConvertToDecimal() ?? 0;
                        decimal lastCost = item?.ListViewData[2].ConvertToDecimal() ?? 0;

                        _vndCost1 = cost1;
                        _vndCost2 = cost2;
                        _lastCost = lastCost;

                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                });
            }
        }

        private void txtQuantity_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (this._unfocus == 1)
                {
                    this._unfocus = 0;
                    return;
                }

                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (!await ValidateItemNo(txtItemNo.Text))
                        return;

                    if (this._isPartAdd && this.txtAvailQuantity.IsEnabled)
                        this.txtAvailQuantity.Focus();
                    else
                    {
                        if ((RowPrice.Height.IsAuto || RowPrice.Height.IsStar) && this.txtPrice.IsEnabled)
                            this.txtPrice.Focus();
                        else if ((RowCost.Height.IsAuto || RowCost.Height.IsStar) && this.txtCost.IsEnabled)
                            this.txtCost.Focus();
                        else
                            this.txtFriegtAmt.Focus();
                    }

                    this.txtQuantity.Text = this.txtQuantity.Text.IsNullString() ? "0" : this.txtQuantity.Text;

                    if (switchHoldPrice.IsToggled == false && this._isFlatRate == false)
                    {
                        CalculatePrice();
                    }
                    else
                    {
                        GetextendedPrice();
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private string RemoveRepeat(string codes)
        {
            try
            {
                List<string> items = codes.Split(',').OfType<string>().ToList<string>();

                List<string> newItems = new List<string>();

                string returnValue = "";
                try
                {
                    foreach (string str1 in items)
                    {
                        bool flag = false;
                        if (newItems.Contains(str1))
                            flag = true;
                        if (!flag)
                            newItems.Add(str1);
                    }

                    for (int index = 0; index < newItems.Count; ++index)
                        returnValue = returnValue + newItems[index] + ",";
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }

                return returnValue.Substring(0, returnValue.Length - 1);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return "";
            }
        }

        private void txtprice_Unfocused(object sender, EventArgs e)
        {
            GetPrice(true);
        }

        private void btnScanItem_Clicked(object sender, EventArgs e)
        {
            if (!btnScanItem.IsEnabled) 
                return;
            
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            btnScanItem.IsEnabled = false;
                            if(_isScanning)
                                return;

                            _isScanning = true;
                            _IsKitItem = false;
                            _kitView = null;

                            if (_scanPage == null)
                            {
                                _scanPage = new ZXingScannerPage();
                            
                            
                            _scanPage.Disappearing += _scanPage_Disappearing;
                            // Another app's scan result (LoginViewModel messages, IsNotAPracItem, updateQuantity): this app's result goes to OnItemScanFinished.
#if OTHER_APP_CODE
                            _scanPage.OnScanResult += (result) =>
                                {
                                    if (_isScanning)
                                    {
                                        _isScanning = false;
                                        Device.BeginInvokeOnMainThread(() =>
                                        {

                                            try
                                            {
                                                if (String.IsNullOrWhiteSpace(result?.Text))
                                                {
                                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                    DisplayAlertMessageScan(LoginViewModel.GetMessage("INVALIDQRCODEBARCODE"),
                                                     "");
                                                    return;
                                                }

                                                if (result != null)
                                                {
                                                    string[] limiter = new string[] { Environment.NewLine };
                                                    string[] strResult = result.Text.Split(limiter,
                                                        StringSplitOptions.RemoveEmptyEntries);
                                                    if (strResult.Length == 3)
                                                    {
                                                        var tempItemno = strResult[0]?.ToUpper();
                                                        txtItemNo.Text = strResult[0].ToUpper();
                                                        txtQuantity.Text = strResult[2];

                                                        if (tempItemno.StartsWith("*"))
                                                        {
                                                            if (IsNotAPracItem(tempItemno)) 
                                                                _IsKitItem = true;
                                                        }
                                                    }

                                                    Vibration.Vibrate();
                                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                    updateQuantity();
                                                    _scanPage = null;
                                                }
                                                else
                                                {
                                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                txtItemNo.Text = "";
                                                txtQuantity.Text = "";
                                                DisplayAlertMessage(ex);
                                            }
                                        });
                                    }
                                };

#else
                            _scanPage.OnScanResult += (result) =>
                            {
                                if (!_isScanning)
                                    return;
                                _isScanning = false;
                                _scanPage = null;
                                OnItemScanFinished(result, null);
                            };

#endif
                            }
                            await Navigation.PushAsync(_scanPage);
                        }
                        catch (Exception ex)
                        {
                            btnScanItem.IsEnabled = true;
                            _isScanning = false;
                            DisplayAlertMessage(ex);
                        }
                        finally
                        {
                            btnScanItem.IsEnabled = true;
                        }
                    }
                );
            });
        }

        private void _scanPage_Disappearing(object sender, EventArgs e)
        {
            try
            {
                if (_isScanning)
                {
                    if (base.Navigation.NavigationStack.LastOrDefault() == _scanPage)
                    {
                        _isScanning = false;
                        _scanPage = null;
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void btnDecreQuantity_Clicked(object sender, EventArgs e)
        {
            {
                try
                {
                    if (!await ValidateItemNo(txtItemNo.Text))
                        return;


                    _totalQty = Convert.ToInt32(this.txtQuantity.Text);

                    if (AppConstants.CurrentWo.type.ToLower().Equals("job") &&
                        this.txtQuantity.Text.ConvertToDecimal() <= Decimal.Zero)
                    {
                        txtQuantity.Text = "0";
                        await DisplayAlert("Field Service", "Quantity can not be negative for job item."
                            , "Ok");

                        return;
                    }

                    this.txtQuantity.Text = Convert.ToString(--this._totalQty);

                    if (((PartItemFieldView)BindingContext).costmethod == "7")
                    {
                        if (txtQuantity.Text.ConvertToDecimal() < Decimal.Zero)
                        {
                            await DisplayAlert("Field Service", $"Quantity can not be negative for cost method 7 items."
                                , "Ok");
                            this.txtQuantity.Text = Convert.ToString(++this._totalQty);
                            return;
                        }
                    }

                    RecalculatePrice();
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            }
        }

        private async void btnIncreQuantity_Clicked(object sender, EventArgs e)
        {
            {
                try
                {
                    if (!await ValidateItemNo(txtItemNo.Text))
                        return;

                    if (AppConstants.CurrentWo.type.ToLower().Equals("job") && !_isPartAdd)
                    {
                        if (this._objSlSQLCommon.FetchDecimalResultFeild("JobPart", "soh",
                                   new List<KeyValuePair<string, string>>
                                   {
                                       new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                       new KeyValuePair<string, string>("UPPER(itemno)", _JobItemNo.ToUpper())
                                   }).Value
                               < this.txtQuantity.Text.ConvertToDecimal() + Decimal.One)
                        {
                            await DisplayAlert("Field Service", $"Increasing quantity is not allowed for this item line linked to job."
                                , "Ok");
                            return;
                        }
                    }

                    _totalQty = Convert.ToInt32(this.txtQuantity.Text);
                    this.txtQuantity.Text = Convert.ToString(++this._totalQty);

                    RecalculatePrice();
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            }
        }

        private void PurchaseCodeValue_changed(object sender, EventArgs e)
        {
            try
            {
                if (this.pckPurchase.SelectedIndex == -1)
                    return;

                string selectValue = pckPurchase.Items[pckPurchase.SelectedIndex];

                if (this._isPartAdd)
                {
                    if (this.txtCostMethod.Text == "6")
                        return;
                    if (selectValue.ToLower().Equals("stock") && txtItemNo.Text.IsNotNullString() && !txtItemNo.Text.StartsWith("*"))
                        this.txtCost.IsEnabled = false;
                    else
                        this.txtCost.IsEnabled = true;
                }
                else
                {
                    if (selectValue.ToLower().Equals("purchase order"))
                        this.txtCost.IsEnabled = false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
