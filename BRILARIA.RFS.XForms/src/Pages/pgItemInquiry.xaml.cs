/*
 * Builds an item lookup page that lists parts from the local item store or from an online service,
 * chosen by the swtSerach switch. InitializeForm resets the switches, search fields and pickers,
 * fills the sort and warehouse pickers, reads the user's price levels and loads the first offline
 * page. The toggle and picker handlers go through GetItemEnquiryData, which calls either
 * GetOnlineData or GetOfflineData. Both fetch paths turn service rows into ItemInquiryData, pick a
 * level price per row and bind the result to listItemInquiry. The _isAutoEvent flag stops handlers
 * from reloading while code is setting controls, and _currentPage with _noOfRecordsPerPage drive
 * offline paging through the load-more button.
 */
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgItemInquiry : ContentPage
    {
        /// <summary>
        /// Guard against a second tap while an earlier tap's action sheet or popup is still
        /// pending; OnItemInquiry_ItemTapped sets it and clears it in its finally block.
        /// </summary>
        private bool _isClicked = false;
        /// <summary>
        /// Details popup, created on the first "Details" choice and reused for later taps, each
        /// time reinitialized with the tapped row.
        /// </summary>
        private pgCommonDetails _objpopUpCommonDetail = null;
        /// <summary>
        /// Page number sent as CurrentPage in the offline request; InitializeForm and each offline
        /// reload from GetItemEnquiryData set it to 1, and the load-more button adds 1.
        /// </summary>
        private int _currentPage = 0;
        /// <summary>
        /// Offline page size, set to 100 in InitializeForm; together with _currentPage it caps how
        /// many offline rows are bound.
        /// </summary>
        private int _noOfRecordsPerPage = 0;
        /// <summary>
        /// Copied from swtSerach in GetItemEnquiryData to choose between the online and offline
        /// fetch.
        /// </summary>
        private bool _isonline = false;
        /// <summary>
        /// While false, the sort picker handler and the out-of-stock and on-hand handlers skip
        /// reloading; it is false during construction and while InitializeForm sets control values,
        /// so those assignments do not trigger fetches.
        /// </summary>
        private bool _isAutoEvent = false;
        /// <summary>
        /// Comma-split copy of the user's fspricelevel, or null when that setting is blank; a
        /// single entry picks which price column becomes levelprice, and more than one entry hides
        /// the level price.
        /// </summary>
        string[] _priceLevel = null;

        /// <summary>
        /// Builds the XAML controls with _isAutoEvent false, so no handler reloads data before
        /// InitializeForm runs.
        /// </summary>
        public pgItemInquiry()
        {
            InitializeComponent();
            _isAutoEvent = false;
        }

        /// <summary>
        /// Must run before the page is used: it records the page in NavigationStackQueue, resets
        /// all filter state and loads the first offline page; any exception is shown through
        /// DisplayAlertMessage.
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                _isAutoEvent = false;
                swtOOS.IsToggled = swtStockParts.IsToggled = swtAltView.IsToggled = swtSerach.IsToggled = false;
                // The on-hand switch starts on when the user's fsqtyonhand setting contains "on"
                // in any letter case, e.g. "On" turns it on.
                swtQOH.IsToggled = UserConstants.userid.fsqtyonhand.ToLower().Contains("on");
                txtDescription.Text = txtItemNo.Text = txtMfgCode.Text = txtProdGroup.Text = "";
                PickerSort.SelectedIndex = PickerWhs.SelectedIndex = 0;
                // Refills the picker items after the indices were set; the sort index is set again
                // further down once the items exist.
                Sortpicker_Items();
                WhsPicker_Items();
                // From here on, changing the sort picker or the on-hand and out-of-stock switches
                // starts a reload.
                _isAutoEvent = true;
                _currentPage = 1;
                btnLoadmore.IsVisible = true;
                // Offline results are fetched 100 rows per page.
                _noOfRecordsPerPage = 100;
                _isonline = _isClicked = false;

                // With no current work order the title shows the salesperson code followed by
                // "Idle" in yellow; otherwise SetTitleHeader fills the title from the work order.
                if (AppConstants.CurrentWo == null)
                {
                    lblItemEnquiryTitle.Text = AppConstants.Prop.salesPersonCode + "     " + "Idle";
                    lblItemEnquiryTitle.TextColor = Color.Yellow;
                }
                else
                {
                    Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblItemEnquiryTitle);
                }
                // Selects "Item No"; since _isAutoEvent is already true, this can fire
                // OnSortPicker_SelectedIndexChaged and start a fetch before the explicit offline
                // load below, if the index actually changes.
                PickerSort.SelectedIndex = 1;
                // For example "3" gives one entry and the level 3 price is shown, while "2,5"
                // gives two entries and the level price is left blank.
                _priceLevel = UserConstants.userid.fspricelevel.IsNotNullString() ? UserConstants.userid.fspricelevel.Split(',').ToArray() : null;
                // Loads the first page from the local store.
                GetOfflineData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #region Controls Events

        /// <summary>
        /// Reloads by the switch's new state: online search when on, offline page 1 when off.
        /// </summary>
        void swtSearch_Toggled(object sender, EventArgs e)
        {
            try
            {
                GetItemEnquiryData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Rebuilds the warehouse picker from the online warehouse list when swtSerach is on and
        /// from the local and user lists when it is off; it reads swtSerach rather than the event
        /// value.
        /// </summary>
        void swtOnlineOffline_Toggled(object sender, ToggledEventArgs e)
        {
            WhsPicker_Items(swtSerach.IsToggled);
        }

        /// <summary>
        /// Moves to the next page and fetches offline again; the overflow trim in GetOfflineData
        /// compares the row count with the new page number times the page size.
        /// </summary>
        void btnLoadmore_Click(object sender, EventArgs e)
        {
            try
            {
                _currentPage += 1;
                GetOfflineData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// The order matters: index 1 ("Item No") is the default chosen in InitializeForm, and the
        /// selected text is sent as SortName in the offline request.
        /// </summary>
        void Sortpicker_Items()
        {
            try
            {
                string[] _arrSort = { "All", "Item No", "Description", "Prod Grp", "Mfg", "Qty" };
                PickerSort.Items.Clear();
                foreach (var item in _arrSort)
                {
                    PickerSort.Items.Add(item);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Reloads only once InitializeForm has finished setting up the controls.
        /// </summary>
        void OnSortPicker_SelectedIndexChaged(object sender, EventArgs e)
        {
            if (_isAutoEvent)
                GetItemEnquiryData();
        }

        /// <summary>
        /// Fills the warehouse picker. Offline it merges the local store's warehouse codes with the
        /// user's whscode list and always puts "All" first. Online it uses only fswarehouselist and
        /// adds "All" only when there is more than one entry: "01,02" gives All, 01, 02, while "01"
        /// gives just 01. A blank list splits into one empty entry.
        /// </summary>
        public void WhsPicker_Items(bool isSearchToggled = false)
        {
            try
            {
                var itemlst = new List<string>();
                var itemlstFinal = new List<string>();
                string isAllwhsAvailable = string.Empty;

                List<string> itemlstFinalStr = !isSearchToggled ? (UserConstants.userid?.whscode ?? "")?.Split(',')?.ToList() : (UserConstants.userid.fswarehouselist ?? "")?.Split(',')?.ToList();

                if (itemlstFinalStr != null)
                {
                    if (!isSearchToggled)
                    {
                        using (ItemMasterSQL dataItem = new ItemMasterSQL())
                        {
                            itemlst = dataItem.GetWhsCode();
                        }
                        // Local codes come first, then the user's codes; Distinct drops repeats
                        // and keeps the first occurrence's order.
                        itemlstFinal = itemlst.Concat(itemlstFinalStr).Distinct().ToList();
                        isAllwhsAvailable = "All";
                    }
                    else
                    {
                        // itemlst is still empty on this path, so only the user's online list is
                        // used.
                        itemlstFinal = itemlst.Concat(itemlstFinalStr).Distinct().ToList();

                        if (itemlstFinal.Count() > 1)
                        {
                            isAllwhsAvailable = "All";
                        }
                    }
                }

                // The items are cleared and refilled so "All", when present, is always at index 0.
                PickerWhs.Items.Clear();
                if (isAllwhsAvailable.IsNotNullString())
                {
                    PickerWhs.Items.Add(isAllwhsAvailable);
                }
                foreach (var whs in itemlstFinal)
                {
                    PickerWhs.Items.Add(whs);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Refetches with the new view choice; on failure the list is cleared as well as the alert
        /// being shown.
        /// </summary>
        void OnAltView_Toogled(object sender, ToggledEventArgs e)
        {
            try
            {
                GetItemEnquiryData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                listItemInquiry.ItemsSource = null;
            }
        }

        /// <summary>
        /// Refetches so the stock-parts filter applies; on failure the list is cleared.
        /// </summary>
        void OnStockParts_Toogled(object sender, ToggledEventArgs e)
        {
            try
            {
                GetItemEnquiryData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                listItemInquiry.ItemsSource = null;
            }
        }

        /// <summary>
        /// Out-of-stock and on-hand are mutually exclusive. _isAutoEvent is dropped while the
        /// on-hand switch is turned off, so its handler does not start a second reload, and exactly
        /// one fetch runs afterwards.
        /// </summary>
        void OnOutOfStock_Toogled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (_isAutoEvent)
                {
                    _isAutoEvent = false;
                    if (e.Value)
                    {
                        swtQOH.IsToggled = false;
                    }
                    _isAutoEvent = true;
                    GetItemEnquiryData();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Mirror of the out-of-stock handler: turning on-hand on turns out-of-stock off, with only
        /// one reload.
        /// </summary>
        void OnqtyOnHand_Toogled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (_isAutoEvent)
                {
                    _isAutoEvent = false;
                    if (e.Value)
                    {
                        swtOOS.IsToggled = false;
                    }
                    _isAutoEvent = true;
                    GetItemEnquiryData();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion

        #region Get Data

        /// <summary>
        /// Single entry point for a filter change. Without a current work order it first clears the
        /// list and the record count. Offline reloads always restart at page 1 because the filters
        /// have changed.
        /// </summary>
        void GetItemEnquiryData()
        {
            try
            {
                if (AppConstants.CurrentWo == null)
                {
                    lblRecords.Text = string.Format(" #Records : {0}", 0);
                    listItemInquiry.ItemsSource = null;
                }

                _isonline = swtSerach.IsToggled;

                if (_isonline)
                {
                    GetOnlineData();
                }
                else
                {
                    _currentPage = 1;
                    GetOfflineData();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Online search. The fetch body is queued back onto the main thread because it reads
        /// search fields and writes the list and labels. The warehouse and stock filters are
        /// applied here on the client, and the results are not paged.
        /// </summary>
        void GetOnlineData()
        {
            try
            {
                Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().ShowAlertLoading());
                Task.Run(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                        // Refuses to search when all four text fields are blank while a warehouse
                        // is selected, and hides the loading indicator before the prompt.
                        if (txtItemNo.Text.IsNullString() && txtDescription.Text.IsNullString() && txtProdGroup.Text.IsNullString() && txtMfgCode.Text.IsNullString() && PickerWhs.SelectedIndex != -1)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await DisplayAlert("Field Service", "Please enter text in a search field.", "Ok");
                            return;
                        }

                        // Stops with a message when NetworkIndicator reports no connection.
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                            return;
                        }

                        // The request carries no warehouse or sort; the warehouse filter is
                        // applied to the returned rows below.
                        var request = new OnlineItemRequest
                        {
                            ItemNo = txtItemNo.Text,
                            strDesc = txtDescription.Text,
                            MfgCode = txtMfgCode.Text,
                            ProdGroup = txtProdGroup.Text,
                            SortName = "",
                            SlspnCode = AppConstants.Prop.salesPersonCode,
                            isFromOther = false,
                            QtyonHand = swtQOH.IsToggled
                        };

                        var service = new OnlineItemDetailsService(AppConstants.Prop, request);
                        await service.ServiceCommand.ExecuteAsync();
                        var itemLst = service.ServiceObject?.onlineItemlist;

                        // The level price is shown only when exactly one level is configured; for
                        // example "4" gives isShowPrice 1 and pricelevel 4.
                        int isShowPrice = (_priceLevel == null || _priceLevel.Length > 1) ? 0 : 1;
                        int pricelevel = _priceLevel == null ? 0 : _priceLevel[0].ConvertToInt();

                        List<ClientLib.ClientSDK.Parts.ItemInquiryData> objItemInquiry = null;

                        if (itemLst != null)
                        {
                            if (itemLst.Count > 0)
                            {
                                // A cost method of "7" shows the cost labelled "Cost:", and any
                                // other method shows quantity on hand as "Qty:". levelprice takes
                                // price for level 1 and priceN for levels 2 to 10; any other level
                                // gives an empty string.
                                objItemInquiry = itemLst.Select(x => new ClientLib.ClientSDK.Parts.ItemInquiryData
                                {
                                    costmethodlabelname = x.costmethod.Equals("7") ? "Cost:" : "Qty:",
                                    costmethodlabelnamevalue = x.costmethod.Equals("7") ? x.cost : x.qtyonhand,
                                    itemno = x.itemno,
                                    desc = x.desc,
                                    billtype = x.billtype,
                                    breakcode = x.breakcode,
                                    coreitem = x.coreitem,
                                    cost = x.cost,
                                    costmethod = x.costmethod,
                                    desc2 = x.desc2,
                                    e2mfgcode = x.e2mfgcode,
                                    holdsvcprice = x.holdsvcprice,
                                    ismiscpart = x.ismiscpart,
                                    maxqty = Convert.ToDecimal(x.maxqty),
                                    mfgcode = x.mfgcode,
                                    minqty = Convert.ToDecimal(x.minqty),
                                    numofdec = x.numofdec,
                                    price = x.price,
                                    price10 = x.price10,
                                    price2 = x.price2,
                                    price3 = x.price3,
                                    price4 = x.price4,
                                    price5 = x.price5,
                                    price6 = x.price6,
                                    price7 = x.price7,
                                    price8 = x.price8,
                                    price9 = x.price9,
                                    priceuom = x.priceuom,
                                    pricinggrp = x.pricinggrp,
                                    prodgroup = x.prodgroup,
                                    prodtype = x.prodtype,
                                    qtyonhand = x.qtyonhand,
                                    RFSPriceEdit = x.RFSPriceEdit,
                                    searchitem = x.searchitem,
                                    serachtype = x.serachtype,
                                    sortname = x.sortname,
                                    taxable = x.taxable,
                                    type = x.type,
                                    unit = x.unit,
                                    uomcode = x.uomcode,
                                    usetaxable = x.usetaxable,
                                    vendcost = x.vendcost,
                                    vendorcode = x.vendorcode,
                                    whscode = x.whscode,
                                    levelprice = isShowPrice == 0 ? "" : pricelevel == 1 ? x.price.ConvertToStringWithRound() : pricelevel == 2 ? x.price2.ConvertToStringWithRound()
                                            : pricelevel == 3 ? x.price3.ConvertToStringWithRound() : pricelevel == 4 ? x.price4.ConvertToStringWithRound() : pricelevel == 5 ? x.price5.ConvertToStringWithRound()
                                            : pricelevel == 6 ? x.price6.ConvertToStringWithRound() : pricelevel == 7 ? x.price7.ConvertToStringWithRound() : pricelevel == 8 ? x.price8.ConvertToStringWithRound()
                                            : pricelevel == 9 ? x.price9.ConvertToStringWithRound() : pricelevel == 10 ? x.price10.ConvertToStringWithRound() : "",

                                    isvisible = swtAltView.IsToggled
                                }).ToList();
                            }
                        }

                        if (objItemInquiry != null)
                        {
                            // Keeps only rows whose whscode equals the selected picker text,
                            // unless "All" is selected.
                            if (PickerWhs.SelectedIndex != -1 && PickerWhs.Items[PickerWhs.SelectedIndex] != "All")
                            {
                                objItemInquiry = objItemInquiry.Where(x => x.whscode == PickerWhs.Items[PickerWhs.SelectedIndex]).ToList();
                            }

                            // The filters combine in turn: on-hand keeps qtyonhand > 0,
                            // out-of-stock keeps minqty > 0 with qtyonhand <= 0, and stock parts
                            // keeps maxqty > 0.
                            if (swtQOH.IsToggled)
                            {
                                objItemInquiry = objItemInquiry.Where(x => x.qtyonhand > 0).ToList();
                            }

                            if (swtOOS.IsToggled)
                            {
                                objItemInquiry = objItemInquiry.Where(x => x.minqty > 0 && x.qtyonhand <= 0).ToList();
                            }

                            if (swtStockParts.IsToggled)
                            {
                                objItemInquiry = objItemInquiry.Where(x => x.maxqty > 0).ToList();
                            }
                            // Both counts show the filtered total, e.g. " #Records : 12 of 12".
                            lblRecords.Text = " #Records : " + objItemInquiry.Count().ToString() + " of " + objItemInquiry.Count().ToString();
                        }
                        else
                        {
                            lblRecords.Text = " #Records : " + "0" + " of " + "0";
                        }
                        listItemInquiry.ItemsSource = objItemInquiry;
                        // Online results come in one batch, so load-more is hidden.
                        btnLoadmore.IsVisible = false;
                        }
                        catch (Exception ex)
                        {
                            DisplayAlertMessage(ex);
                        }
                    });
                });
                Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Offline fetch. A background task builds the request from the current controls and runs
        /// OfflineItemDetailsService, and the caller waits for it. The rows are then trimmed to the
        /// current page limit and bound on the main thread. The loading indicator is hidden in the
        /// finally block, and in the catch as well.
        /// </summary>
        public void GetOfflineData()
        {
            try
            {
                Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().ShowAlertLoading());
                List<ClientLib.ClientSDK.Parts.ItemInquiryData> objItemInquiry = new List<ClientLib.ClientSDK.Parts.ItemInquiryData>();
                int iRet = 0;
                Task.Run(() =>
                {
                    using (ItemMasterSQL dataItem = new ItemMasterSQL())
                    {
                    }
                    // Price levels are read again on each call, so a changed setting is picked up
                    // on the next page.
                    _priceLevel = UserConstants.userid.fspricelevel.IsNotNullString() ? UserConstants.userid.fspricelevel.Split(',').ToArray() : null;

                    int isShowPrice = _priceLevel == null ? 0 : (_priceLevel.Length > 1 ? 0 : 1);
                    int pricelevel = _priceLevel == null ? 0 : _priceLevel[0].ConvertToInt();
                    int averagecost = MainScreen.averagecost.IsNotNullString() ? MainScreen.averagecost.ConvertToInt() : 0;

                    // Unlike the online path, all filters, the warehouse, the sort text and the
                    // paging values go to the local service in the request.
                    var request = new OfflineItemRequest
                    {
                        ItemNo = txtItemNo.Text,
                        strDesc = txtDescription.Text,
                        MfgCode = txtMfgCode.Text,
                        ProdGroup = txtProdGroup.Text,
                        WhsCode = PickerWhs.SelectedIndex == -1 ? "" : PickerWhs.Items[PickerWhs.SelectedIndex],
                        QtyOnHand = swtQOH.IsToggled,
                        FilterStockParts = swtStockParts.IsToggled,
                        FilterOutOfStock = swtOOS.IsToggled,
                        SortName = PickerSort.Items[PickerSort.SelectedIndex].ToString(),
                        SearchTempDB = swtAltView.IsToggled,
                        NoOfRecords = _noOfRecordsPerPage,
                        CurrentPage = _currentPage,
                        PickerOption = MainScreen.PickerWhs,
                        AverageCost = MainScreen.averagecost,
                    };
                    var offlineItemService = new OfflineItemDetailsService(request);
                    offlineItemService.ServiceCommand.Execute();
                    // If ServiceObject is null the result is null and a null list is bound. The
                    // mapping matches the online one, plus the image string, average cost and
                    // estimate flag.
                    objItemInquiry = offlineItemService.ServiceObject?.itemMasterOfflineData.Select(x => new ClientLib.ClientSDK.Parts.ItemInquiryData
                    {
                        costmethodlabelname = x.costmethod.Equals("7") ? "Cost:" : "Qty:",
                        costmethodlabelnamevalue = x.costmethod.Equals("7") ? x.cost : x.qtyonhand,
                        base64ImageString = x.base64ImageString,
                        itemno = x.itemno,
                        desc = x.desc,
                        billtype = x.billtype,
                        breakcode = x.breakcode,
                        coreitem = x.coreitem,
                        cost = x.cost,
                        costmethod = x.costmethod,
                        desc2 = x.desc2,
                        e2mfgcode = x.e2mfgcode,
                        holdsvcprice = x.holdsvcprice,
                        ismiscpart = x.ismiscpart,
                        maxqty = x.maxqty,
                        mfgcode = x.mfgcode,
                        minqty = x.minqty,
                        numofdec = x.numofdec,
                        price = x.price,
                        price10 = x.price10,
                        price2 = x.price2,
                        price3 = x.price3,
                        price4 = x.price4,
                        price5 = x.price5,
                        price6 = x.price6,
                        price7 = x.price7,
                        price8 = x.price8,
                        price9 = x.price9,
                        priceuom = x.priceuom,
                        pricinggrp = x.pricinggrp,
                        prodgroup = x.prodgroup,
                        prodtype = x.prodtype,
                        qtyonhand = x.qtyonhand,
                        RFSPriceEdit = x.RFSPriceEdit,
                        searchitem = x.searchitem,
                        serachtype = x.serachtype,
                        sortname = x.sortname,
                        taxable = x.taxable,
                        type = x.type,
                        unit = x.unit,
                        uomcode = x.uomcode,
                        usetaxable = x.usetaxable,
                        vendcost = x.vendcost,
                        vendorcode = x.vendorcode,
                        whscode = x.whscode,
                        averagecost = x.averagecost,
                        levelprice = isShowPrice == 0 ? "" : pricelevel == 1 ? x.price.ConvertToStringWithRound() : pricelevel == 2 ? x.price2.ConvertToStringWithRound()
                                     : pricelevel == 3 ? x.price3.ConvertToStringWithRound() : pricelevel == 4 ? x.price4.ConvertToStringWithRound() : pricelevel == 5 ? x.price5.ConvertToStringWithRound()
                                     : pricelevel == 6 ? x.price6.ConvertToStringWithRound() : pricelevel == 7 ? x.price7.ConvertToStringWithRound() : pricelevel == 8 ? x.price8.ConvertToStringWithRound()
                                     : pricelevel == 9 ? x.price9.ConvertToStringWithRound() : pricelevel == 10 ? x.price10.ConvertToStringWithRound() : "",

                        isvisible = swtAltView.IsToggled,
                        isEstimate = x.isEstimate
                    }).ToList();
                }).Wait(); // the rows are shown below only once they are read
                iRet = 0;
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (objItemInquiry != null)
                    {
                        // Limit is page times page size. For example, on page 1 with 100 rows per
                        // page, a result of 101 rows loses its last row and 100 are shown.
                        if (objItemInquiry.Count > _currentPage * _noOfRecordsPerPage)
                        {
                            iRet = objItemInquiry.Count - 1;
                            objItemInquiry.RemoveAt(objItemInquiry.Count - 1);
                        }
                    }
                    listItemInquiry.ItemsSource = objItemInquiry;
                    lblRecords.Text = " #Records : " + "0" + " of " + "0";
                });
            }
            catch (Exception ex)
            {
                // Hides the indicator at once on failure; the finally block also queues a hide.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
            }
        }

        /// <summary>
        /// Tap handler. Taps are ignored while an earlier tap is still being handled, and null
        /// items are ignored. Only the "Details" choice acts; Cancel or dismissing the sheet does
        /// nothing.
        /// </summary>
        async void OnItemInquiry_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (_isClicked)
            {
                return;
            }
            if (e.Item == null)
                return;
            _isClicked = true;
            try
            {
                string _action = await DisplayActionSheet($"Choose an action for Item Inquiry", "Cancel", null, "Details");

                switch (_action)
                {
                    case "Details":
                        if (_objpopUpCommonDetail == null)
                        {
                            _objpopUpCommonDetail = new pgCommonDetails();
                        }
                        // The same popup instance is refilled with the tapped row's details each
                        // time.
                        _objpopUpCommonDetail.InitializeForm(getItemInquiryDetails((ClientLib.ClientSDK.Parts.ItemInquiryData)e.Item));
                        // The popup closes only through its own controls, not by tapping the
                        // background.
                        _objpopUpCommonDetail.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objpopUpCommonDetail, false);
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Released in finally, so a failed tap does not block later taps.
                _isClicked = false;
            }
        }
        #endregion
    }
}
