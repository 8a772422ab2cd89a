/*
 * Shows a large browse popup that lists rows of PopCommonBrowseDataLarge, lets the user narrow
 * them and returns the chosen row's column values through MessagingCenter. A caller picks one
 * InitializeForm overload. Some overloads fetch rows from a SQL helper chosen by _objBrowseType
 * through LoadForm and FetchData. Others take rows that are already loaded. LoadData then sets the
 * title and grid columns, builds the search boxes and binds the grid. Most browse types filter
 * their rows in memory as the user types, but the two flat rate types query the database through
 * GetItemsBasedOnSelection and load 50 rows per page with Load More. Ok_Clicked sends the
 * selection under the caller's message key and closes the popup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using System.Collections;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.XForms.DataGrid;

namespace BRILARIA.RFS.XForms.Pages
{
    using BRILARIA.RFS.ClientLib.Data;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopCommonBrowseLarge
    {
        /// <summary>
        /// Book code used for the FlatRateBrowseNew query; set in GetItemsBasedOnSelection from the
        /// picker, or from _toShowFirst before the picker exists, and returned with the selection.
        /// </summary>
        string _bookid = "";
        /// <summary>
        /// Flat rate number given by the caller; it fills the first search slot on the initial
        /// fetch and the first search box.
        /// </summary>
        string _FlatRtaeNo = "";
        PopCommonBrowseTypeLarge _objBrowseType;
        /// <summary>
        /// Full row set for the current browse; typed filters build separate lists from it and
        /// leave it unchanged, while flat rate paging replaces it or appends to it.
        /// </summary>
        IEnumerable<PopCommonBrowseDataLarge> _objBrowseData;
        /// <summary>
        /// Number of search boxes to build (five at most are created); the SQL browse-list calls
        /// receive it by ref and may change it.
        /// </summary>
        int _browseColumnCount;
        /// <summary>
        /// MessagingCenter key under which Ok_Clicked sends the selected values.
        /// </summary>
        string _strBrowseMsgType;
        /// <summary>
        /// Five upper-cased, trimmed search terms passed to the flat rate count and list queries;
        /// slot n comes from search box n.
        /// </summary>
        string[] _searchDetails = { "", "","","","" };
        /// <summary>
        /// Search boxes built in code by LoadAutoSearchControls; a box is null when
        /// _browseColumnCount is too small to create it.
        /// </summary>
        Entry txtCol1, txtCol2, txtCol3, txtCol4, txtCol5;
        /// <summary>
        /// Placeholder text for the search boxes, taken in order; SetDisplayDetails replaces it
        /// with labels for the current browse type.
        /// </summary>
        string[] _placeHolder = { "Col1", "Col2", "Col3", "Col4", "Col5", "Col6", "Col7", "Col8", "Col9", "Col10", "Col11", "Col12" };
        string _dropDownText;
        /// <summary>
        /// When true, the first book is chosen at start: as _bookid before the picker exists, and
        /// as picker index 1 once it does.
        /// </summary>
        bool _toShowFirst;
        /// <summary>
        /// Order number passed to the job order, customer item and emergency call queries.
        /// </summary>
        string _woNo;
        /// <summary>
        /// Book codes shown in the picker after its blank first entry, so picker index i maps to
        /// _books[i - 1].
        /// </summary>
        string[] _books;
        /// <summary>
        /// Book selector for FlatRateBrowseNew; set to null whenever the search controls are
        /// rebuilt.
        /// </summary>
        Picker picker;
        /// <summary>
        /// One-based page number for 50-row paging; page p begins at row index p * 50 - 50, which
        /// is where the grid scrolls.
        /// </summary>
        int pageCount = 1;

        /// <summary>
        /// Builds the XAML content; an exception is logged and shown instead of being thrown to the
        /// caller.
        /// </summary>
        public pgPopCommonBrowseLarge()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Entry point for the flat rate book browse. It records the page name in the navigation
        /// queue and stores the book list, first-book flag and flat rate number. It seeds the
        /// column count with 10 before LoadForm fetches rows, and the fetch may change that count
        /// by ref.
        /// </summary>
        public void InitializeForm(PopCommonBrowseTypeLarge objBrowseType, string strBrowseMsgType, string[] books, string text, bool firstShow, string FlatRateNo)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                _dropDownText = text;
                _toShowFirst = firstShow;
                // Seed value only; FetchData may overwrite it. LoadAutoSearchGrid defines columns
                // only for counts 1 to 4, so any other count keeps the grid's existing column
                // definitions.
                _browseColumnCount = 10;
                _books = books;
                _FlatRtaeNo = FlatRateNo;
                LoadForm(objBrowseType, strBrowseMsgType);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Fetches and shows rows for the given type without an order number or book settings, so
        /// _woNo and _books keep whatever they already hold.
        /// </summary>
        public void InitializeForm(PopCommonBrowseTypeLarge objBrowseType, string strBrowseMsgType)
        {
            try
            {
                LoadForm(objBrowseType, strBrowseMsgType);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Stores the order number before LoadForm, because FetchData passes _woNo to the job
        /// order, customer item and emergency call queries.
        /// </summary>
        public void InitializeForm(string woNo, PopCommonBrowseTypeLarge objBrowseType, string strBrowseMsgType)
        {
            try
            {
                _woNo = woNo;
                LoadForm(objBrowseType, strBrowseMsgType);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Shows rows the caller has already loaded, with no database fetch. When Itemno is given
        /// it is placed in the first search box and the grid shows only the rows whose Col1
        /// contains it, ignoring case.
        /// </summary>
        public void InitializeForm(PopCommonBrowseTypeLarge objBrowseType, string strBrowseMsgType, IEnumerable<PopCommonBrowseDataLarge> objBrowseData, int browseColumnCount, string Itemno)
        {
            try
            {
                _objBrowseData = objBrowseData;
                _objBrowseType = objBrowseType;
                _strBrowseMsgType = strBrowseMsgType;
                _browseColumnCount = browseColumnCount;
                LoadData();
                if (!string.IsNullOrWhiteSpace(Itemno))
                {
                    // Setting Text raises Entry_TextChanged, which filters already for
                    // non-flat-rate types; the lines below then rebind the grid using a Col1
                    // match, replacing what that handler bound.
                    txtCol1.Text = Itemno;
                    // ToList runs the filter once, so the count and the grid binding below use the
                    // same materialised rows.
                    objBrowseData = objBrowseData?.Where(x => x.Col1.ToLower().Contains(txtCol1.Text.ToLower())).ToList();
                    // Shows filtered count against full count, e.g. " #Records : 3 of 40"; a null
                    // list counts as "0".
                    lblCount.Text = " #Records : " + (objBrowseData == null ? "0" : objBrowseData?.Count().ToString()) + " of " + (_objBrowseData == null ? "0" : _objBrowseData?.Count().ToString());
                    xGridView.ItemsSource = objBrowseData;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Same as the overload above but without an item prefilter and without the try/catch, so
        /// exceptions from LoadData reach the caller.
        /// </summary>
        public void InitializeForm(PopCommonBrowseTypeLarge objBrowseType, string strBrowseMsgType, IEnumerable<PopCommonBrowseDataLarge> objBrowseData, int browseColumnCount)
        {
            _strBrowseMsgType = strBrowseMsgType;
            _objBrowseData = objBrowseData;
            _objBrowseType = objBrowseType;
            _browseColumnCount = browseColumnCount;
            LoadData();
        }

        /// <summary>
        /// Shared path for the fetching overloads: store type and message key, query the rows, then
        /// build the display. FetchData must run first because it can change _browseColumnCount,
        /// which sets how many search boxes LoadData creates.
        /// </summary>
        void LoadForm(PopCommonBrowseTypeLarge objBrowseType, string strBrowseMsgType)
        {
            try
            {
                _objBrowseType = objBrowseType;
                _strBrowseMsgType = strBrowseMsgType;
                FetchData();
                LoadData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Loads _objBrowseData for the browse types that query SQL. Each helper is disposed by its
        /// using block once the list is returned. Types with no case here keep whatever
        /// _objBrowseData already holds; the overloads that take data supply it directly.
        /// </summary>
        void FetchData()
        {
            try
            {
                switch (_objBrowseType)
                {
                    case PopCommonBrowseTypeLarge.JobOrderBrowse:
                        using (var soc = new JobOrderSQL())
                        {
                            _objBrowseData = soc.JobOrderBrowseList(_woNo, ref _browseColumnCount);
                        }
                        break;

                    case PopCommonBrowseTypeLarge.CategoryBrowse:
                        using (var pcs = new ProjectCodeSql())
                        {
                            _objBrowseData = pcs.ProjectCodeBrowseList(ref _browseColumnCount, false);
                        }
                        break;

                    case PopCommonBrowseTypeLarge.LocationBrowse:
                        using (var locationData = new LandmarksSQL())
                        {
                            _objBrowseData = locationData.LocationBowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseTypeLarge.CustomerItemBrowse:
                        using (var CustomerItemData = new CustomerItemSQL())
                        {
                            _objBrowseData = CustomerItemData.CustItemsBrowseList(_woNo, ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseTypeLarge.FlatRateBrowse:
                        // On the first fetch the search boxes have not been built yet, so the
                        // null-conditional chains give "" and only the flat rate number is used as
                        // a search term. For example, a flat rate number of "A12" gives { "A12",
                        // "", "", "", "" }.
                        _searchDetails = new string[] { _FlatRtaeNo,
                        txtCol2?.Text?.ToUpper().Trim() ?? "" ,
                        txtCol3?.Text?.ToUpper().Trim() ?? "" ,
                        txtCol4?.Text?.ToUpper().Trim() ?? "" ,
                        txtCol5?.Text?.ToUpper().Trim() ?? "" };
                        // Passing true replaces _objBrowseData instead of appending, because this
                        // is a new search.
                        GetItemsBasedOnSelection(isSearchClicked: true);
                        break;
                    case PopCommonBrowseTypeLarge.FlatRateBrowseNew:
                        // Same search setup as FlatRateBrowse; the book filter is added inside
                        // GetItemsBasedOnSelection.
                        _searchDetails = new string[] { _FlatRtaeNo,
                        txtCol2?.Text?.ToUpper().Trim() ?? "" ,
                        txtCol3?.Text?.ToUpper().Trim() ?? "" ,
                        txtCol4?.Text?.ToUpper().Trim() ?? "" ,
                        txtCol5?.Text?.ToUpper().Trim() ?? "" };
                        GetItemsBasedOnSelection(isSearchClicked: true);
                        break;
                    case PopCommonBrowseTypeLarge.SAEmergCallsBrowse:
                        using (var SAEmergCallData = new SOSAEmergencyCallsSQL())
                        {
                            _objBrowseData = SAEmergCallData.SAEmergCallsBrowseList(_woNo, ref _browseColumnCount);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Runs the paged flat rate query and binds the result. It first gets the total match
        /// count, then asks for rows, passing the number of rows already bound. The result replaces
        /// the list when isSearchClicked is true and is appended to it for Load More. It then sets
        /// the Load More button and the record label and scrolls to the start of the current page.
        /// FlatRateBrowseNew filters by the chosen book; every other type passes an empty book
        /// code.
        /// </summary>
        void GetItemsBasedOnSelection(bool isSearchClicked = false)
        {
            IEnumerable<PopCommonBrowseDataLarge> tempBrowseData = null;
            if (_objBrowseType == PopCommonBrowseTypeLarge.FlatRateBrowseNew)
            {
                // Keeps the index lookups below from failing on a null book list; the resulting
                // array has one blank book.
                if (_books == null)
                    _books = new string[] { "" };
                if (picker != null)
                {
                    // Index 0 is the blank picker entry, which means no book. Any other index i
                    // selects _books[i - 1], e.g. index 2 selects the second book.
                    if (picker.SelectedIndex != 0)
                    {
                        _bookid = _books[picker.SelectedIndex - 1];
                    }
                    else
                    {
                        _bookid = "";
                    }
                }
                else
                {
                    // Before the picker exists, as in the first fetch from FetchData, the
                    // first-book flag alone chooses the book.
                    _bookid = _toShowFirst ? _books[0] : "";
                }
                using (var FlatRateData = new FlatRateItemSQL())
                {
                    // Total matching rows, used to decide whether more pages remain and shown
                    // after "of" in the record label.
                    var count = FlatRateData.GetItemsCount(_searchDetails, _bookid, UserConstants.userid.itemsearchtype.ToLower());
                    // Rows already bound to the grid. Search and picker changes clear ItemsSource
                    // before calling here, so a new search passes 0; Load More passes the number
                    // of rows loaded so far.
                    var rowcount = xGridView.ItemsSource == null ? 0 : ((IEnumerable<PopCommonBrowseDataLarge>)xGridView.ItemsSource).Count();
                    tempBrowseData = FlatRateData.FlatRateItemBrowseList(UserConstants.userid.itemsearchtype.ToLower(), _bookid, rowcount,
                            _searchDetails
                            , ref _browseColumnCount
                          );
                    // A search replaces the list. Load More chains the new rows after the old ones
                    // with Concat.
                    if (isSearchClicked)
                        _objBrowseData = tempBrowseData;
                    else
                        _objBrowseData = _objBrowseData != null ? _objBrowseData.Concat(tempBrowseData) : tempBrowseData;

                    if (_objBrowseData != null)
                    {
                        // Clearing the source first makes the grid rebind even when the same
                        // collection instance is assigned again.
                        xGridView.ItemsSource = null;
                        // More pages remain only if fewer rows than the total are loaded and at
                        // least one full 50-row page has arrived. For example, total 130 with 100
                        // loaded shows the button, and with 130 loaded it hides it.
                        if (count > _objBrowseData?.Count() && _objBrowseData?.Count() >= 50)
                        { btnLoadMore.IsVisible = true; }
                        else { btnLoadMore.IsVisible = false; }
                        xGridView.ItemsSource = _objBrowseData;
                        if (_objBrowseData != null || _objBrowseData?.Count() > 0)
                        {
                            lblCount.Text = " #Records : " + _objBrowseData?.Count() + " of " + count;
                        }

                        // Reads the grid's second child as a ListView so it can scroll; this
                        // relies on the DataGrid's internal child order.
                        var listView = (ListView)xGridView?.Children[1];
                        if (_objBrowseData != null && _objBrowseData?.Count() > 1)
                        {
                            {
                                // Scrolls to the first row of the newest page: pageCount 2 gives
                                // index 50, the first row loaded by that Load More.
                                listView.ScrollTo(_objBrowseData?.ElementAt((pageCount * 50) - 50), ScrollToPosition.Start, false);
                            }
                        }
                    }
                    else
                    {
                        // A null result clears the grid and shows a zero count with no total.
                        xGridView.ItemsSource = null;
                        lblCount.Text = " #Records : 0 ";
                    }
                }
            }
            else
            {
                // Same flow as the FlatRateBrowseNew branch above, with an empty book code in both
                // the count and the list query.
                using (var FlatRateData = new FlatRateItemSQL())
                {
                    // The empty book code matches the one passed to the list query below, so the
                    // count and the rows cover the same search.
                    var count = FlatRateData.GetItemsCount(_searchDetails, "", UserConstants.userid.itemsearchtype.ToLower());
                    var rowcount = xGridView.ItemsSource == null ? 0 : ((IEnumerable<PopCommonBrowseDataLarge>)xGridView.ItemsSource).Count();
                    tempBrowseData = FlatRateData.FlatRateItemBrowseList(UserConstants.userid.itemsearchtype.ToLower(), "", rowcount,
                            _searchDetails
                            , ref _browseColumnCount
                          );
                    if (isSearchClicked)
                        _objBrowseData = tempBrowseData;
                    else
                        _objBrowseData = _objBrowseData != null ? _objBrowseData.Concat(tempBrowseData) : tempBrowseData;

                    if (_objBrowseData != null)
                    {
                        xGridView.ItemsSource = null;
                        if (count > _objBrowseData?.Count() && _objBrowseData?.Count() >= 50)
                        { btnLoadMore.IsVisible = true; }
                        else { btnLoadMore.IsVisible = false; }
                        xGridView.ItemsSource = _objBrowseData;

                        if (_objBrowseData != null || _objBrowseData?.Count() > 0)
                        {
                            lblCount.Text = " #Records : " + _objBrowseData?.Count() + " of " + count;
                        }

                        var listView = (ListView)xGridView?.Children[1];
                        if (_objBrowseData != null && _objBrowseData?.Count() > 1)
                        {
                            {
                                listView.ScrollTo(_objBrowseData?.ElementAt((pageCount * 50) - 50), ScrollToPosition.Start, false);
                            }
                        }
                    }
                    else
                    {
                        xGridView.ItemsSource = null;
                        lblCount.Text = " #Records : 0 ";
                    }
                }
            }
        }

        /// <summary>
        /// Builds the display in a fixed order. SetDisplayDetails must run before
        /// LoadAutoSearchControls because the search boxes take their placeholders from
        /// _placeHolder. LoadAutoSearchGrid sets the grid columns the boxes are placed into.
        /// </summary>
        void LoadData()
        {
            SetDisplayDetails();
            LoadAutoSearchGrid();
            LoadAutoSearchControls();
            // Only the flat rate types page a result of more than 50 rows. Every other type, and
            // any result of 50 rows or fewer, is bound in full below.
            if (_objBrowseData?.Count() > 50)
            {
                if (_objBrowseType == PopCommonBrowseTypeLarge.FlatRateBrowseNew || _objBrowseType == PopCommonBrowseTypeLarge.FlatRateBrowse)
                {
                    pageCount = 1;
                    StartPageNation();
                    return;
                }
            }
            // The plain label shows only the row count, with no "of" total.
            xGridView.ItemsSource = _objBrowseData;
            lblCount.Text = " #Records : " + (_objBrowseData?.Count().ToString() ?? "0");
            // Hides the loading indicator on the UI thread.
            Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().HideAlertLoading(); });
        }

        /// <summary>
        /// Moves to the next page and appends its rows from the database. The current grid row
        /// count tells the query how many rows are already loaded.
        /// </summary>
        void LoadMore_Click(object sender, EventArgs e)
        {
            pageCount++;
            GetItemsBasedOnSelection();
        }

        /// <summary>
        /// Shows only the first pageCount * 50 rows of an in-memory list and shows Load More. For
        /// 120 rows, 120 / 50 = 2, raised to 3 pages, so page 1 binds Take(50). The full list is
        /// bound and the button hidden only when pageCount equals that page count.
        /// </summary>
        void StartPageNation()
        {
            IEnumerable<PopCommonBrowseDataLarge> data;
            btnLoadMore.IsVisible = true;
            // Integer division, so 120 rows give 2 and 49 rows give 0. A null list makes the
            // nullable result null, and a null compares unequal to pageCount below.
            int? totalPages = _objBrowseData?.Count() / 50;
            if (totalPages > 0)
                totalPages = totalPages + 1;
            // For 51 rows, totalPages is 1 + 1 = 2; page 1 takes the first 50 rows and page 2
            // binds all of them.
            if (pageCount != totalPages)
            {
                data = _objBrowseData?.Take(pageCount * 50);
            }
            else
            {
                data = _objBrowseData;
                btnLoadMore.IsVisible = false;
            }
            // Binding, labelling, scrolling and hiding the loader run together on the UI thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                xGridView.ItemsSource = data;
                if (data != null || data?.Count() > 0)
                {
                    // This label joins "of" without a leading space, e.g. " #Records : 50of 120".
                    lblCount.Text = " #Records : " + data?.Count().ToString() + "of " + _objBrowseData?.Count().ToString();
                }
                var listView = (ListView)xGridView?.Children[1];
                // Row pageCount * 50 - 50 is the first row of the current page: index 0 for page
                // 1, 50 for page 2.
                PopCommonBrowseDataLarge popCommonBrowseDataLarge1 = _objBrowseData?.ElementAt((pageCount * 50) - 50);
                listView.ScrollTo(popCommonBrowseDataLarge1, ScrollToPosition.Start, false);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            });
        }

        /// <summary>
        /// Sets the title, search-box placeholders and grid columns for the browse type. Each
        /// column binds one ColN property by name, so the order of displayed columns can differ
        /// from the ColN numbering. Types with no case keep the earlier title, columns and
        /// placeholders.
        /// </summary>
        void SetDisplayDetails()
        {
            try
            {
                switch (_objBrowseType)
                {
                    case PopCommonBrowseTypeLarge.LocationBrowse:
                        lblTitle.Text = "Address Browse";
                        _placeHolder = new string[] { "Address Code", "Name", "Address", "City", "State", "Zip", "Country", "Territory", "Phone", "Type", "Latitude", "Longitude" };
                        // Star widths share the row in proportion. For example, Address at 3 takes
                        // three times the width of Code at 1.
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "Code",PropertyName = "Col1",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Name",PropertyName = "Col2",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Address",PropertyName = "Col3",Width = new GridLength(3,GridUnitType.Star)},
                            new DataGridColumn{Title = "City",PropertyName = "Col4",Width = new GridLength(3,GridUnitType.Star)},
                            new DataGridColumn{Title = "State",PropertyName = "Col5",Width = new GridLength(1.3,GridUnitType.Star)},
                            new DataGridColumn{Title = "Zip",PropertyName = "Col6",Width = new GridLength(1.3,GridUnitType.Star)},
                            new DataGridColumn{Title = "Country",PropertyName = "Col7",Width = new GridLength(1.2,GridUnitType.Star)},
                            new DataGridColumn{Title = "Territory",PropertyName = "Col8",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Phone",PropertyName = "Col9",Width = new GridLength(2,GridUnitType.Star),HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "Type",PropertyName = "Col10",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Latitude",PropertyName = "Col11",Width = new GridLength(1.2,GridUnitType.Star),HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "Longitude",PropertyName = "Col12",Width = new GridLength(1.2,GridUnitType.Star),HorizontalTextAlignment = TextAlignment.End}
                        };
                        break;
                    case PopCommonBrowseTypeLarge.EmployeeNoBrowse:
                    case PopCommonBrowseTypeLarge.EmployeeNoBrowse18:
                        lblTitle.Text = "Association Browse";
                        _placeHolder = new string[] { "Job Association", "Ord #", "Ln #", "Cost Code", "Category", "Phase" };
                        xGridView.HeaderTextColor = Color.White;
                        // These columns start from Col2, which is why Entry_TextChanged filters
                        // these types on Col2 instead of Col1.
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "Job Association",PropertyName = "Col2"},
                            new DataGridColumn{Title = "Ord #",PropertyName = "Col4",HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "Ln #",PropertyName = "Col5",HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "Phase",PropertyName = "Col8"},
                            new DataGridColumn{Title = "Cost Code",PropertyName = "Col6"},
                            new DataGridColumn{Title = "Category",PropertyName = "Col7"}
                        };
                        break;

                    case PopCommonBrowseTypeLarge.JobOrderBrowse:
                    case PopCommonBrowseTypeLarge.JobOrderBrowseTimeEntry:
                        lblTitle.Text = "Order No Browse";
                        _placeHolder = new string[] { "Ord #", "Description", "Type", "Status" };
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "Ord #",PropertyName = "Col1",HorizontalTextAlignment = TextAlignment.End,Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Description",PropertyName = "Col2",Width = new GridLength(3,GridUnitType.Star)},
                            new DataGridColumn{Title = "Type",PropertyName = "Col3",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Status",PropertyName = "Col4",Width = new GridLength(1,GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseTypeLarge.JobLineBrowse:
                    case PopCommonBrowseTypeLarge.JobLineBrowseTimeEntry:
                        lblTitle.Text = "Line No Browse";
                        _placeHolder = new string[] { "Ord #", "Ln #", "Description" };
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "Ord #",PropertyName = "Col1",HorizontalTextAlignment = TextAlignment.End,Width = new GridLength(1, GridUnitType.Star)},
                            new DataGridColumn{Title = "Ln #",PropertyName = "Col2",HorizontalTextAlignment = TextAlignment.End,Width = new GridLength(1, GridUnitType.Star)},
                            new DataGridColumn{Title = "Description",PropertyName = "Col3",Width = new GridLength(2,GridUnitType.Star),}
                        };
                        break;
                    case PopCommonBrowseTypeLarge.CategoryBrowse:
                    case PopCommonBrowseTypeLarge.CategoryBrowseTimeEntry:
                        lblTitle.Text = "Category Browse";
                        _placeHolder = new string[] { "Category", "Status", "Description", "Labor Only" };
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "Category",PropertyName = "Col1"},
                            new DataGridColumn{Title = "Status",PropertyName = "Col2"},
                            new DataGridColumn{Title = "Description",PropertyName = "Col3"},
                            new DataGridColumn{Title = "Labor Only",PropertyName = "Col4"}
                        };
                        break;
                    case PopCommonBrowseTypeLarge.CustomerItemBrowse:
                        lblTitle.Text = "Customer Items Browse";
                        _placeHolder = new string[] { "WhsCode", "Item No", "Description", "Qty", "SortName", "Mfg Code", "Prodgroup", "Vend Cost" };
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "Whs Code",PropertyName = "Col1"},
                            new DataGridColumn{Title = "Item No",PropertyName = "Col2"},
                            new DataGridColumn{Title = "Description",PropertyName = "Col3"},
                            new DataGridColumn{Title = "Qty",PropertyName = "Col4",HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "SortName",PropertyName = "Col5"},
                            new DataGridColumn{Title = "Mfg Code",PropertyName = "Col6"},
                            new DataGridColumn{Title = "Prodgroup",PropertyName = "Col7"},
                            new DataGridColumn{Title = "Vend Cost",PropertyName = "Col8"},
                        };
                        break;
                    case PopCommonBrowseTypeLarge.FlatRateBrowseNew:
                    case PopCommonBrowseTypeLarge.FlatRateBrowse:
                        lblTitle.Text = "Flat Rate Browse";
                        _placeHolder = new string[] { "Item No", "Description", "Group No", "Business Type" ,"Mfg" };
                        // Col9 and Col6, which Ok_Clicked returns, are not among these displayed
                        // columns.
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "Item No",PropertyName = "Col1",Width = new GridLength(4,GridUnitType.Star)},
                            new DataGridColumn{Title = "Description",PropertyName = "Col2",Width = new GridLength(4,GridUnitType.Star)},
                            new DataGridColumn{Title = "Group No",PropertyName = "Col4",Width = new GridLength(2,GridUnitType.Star)},
                            new DataGridColumn{Title = "Business Type",PropertyName = "Col11",Width = new GridLength(2,GridUnitType.Star)},
                            new DataGridColumn{Title = "Mfg",PropertyName = "Col3",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Repair",PropertyName = "Col5",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Time",PropertyName = "Col8",Width = new GridLength(1,GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseTypeLarge.AuthorizedByBrowse:
                    case PopCommonBrowseTypeLarge.RequestedByBrowse:
                    case PopCommonBrowseTypeLarge.ContactsBrowse:
                        // The three contact-style types share placeholders and columns and differ
                        // only in their title.
                        if (_objBrowseType == PopCommonBrowseTypeLarge.AuthorizedByBrowse)
                            lblTitle.Text = "Authorized By Browse";
                        else if (_objBrowseType == PopCommonBrowseTypeLarge.RequestedByBrowse)
                            lblTitle.Text = "Requested By Browse";
                        else if (_objBrowseType == PopCommonBrowseTypeLarge.ContactsBrowse)
                            lblTitle.Text = "Contacts Browse";
                        _placeHolder = new string[] { "First Name", "Last Name", "Title", "Telephone", "Mobile", "Contact No", "Line no", "Email", "Work Email" };
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "First Name",PropertyName = "Col1",Width = new GridLength(1.5,GridUnitType.Star)},
                            new DataGridColumn{Title = "Last Name",PropertyName = "Col2",Width = new GridLength(1.5,GridUnitType.Star)},
                            new DataGridColumn{Title = "Title",PropertyName = "Col3",Width = new GridLength(1,GridUnitType.Star)},
                             new DataGridColumn{Title = "Telephone",PropertyName = "Col4",Width = new GridLength(1.5,GridUnitType.Star)},
                            new DataGridColumn{Title = "Mobile",PropertyName = "Col5",Width = new GridLength(1.5,GridUnitType.Star)},
                            new DataGridColumn{Title = "Contact No",PropertyName = "Col6",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Line no",PropertyName = "Col7",Width = new GridLength(1,GridUnitType.Star),HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "Email",PropertyName = "Col8",Width = new GridLength(3,GridUnitType.Star)},
                            new DataGridColumn{Title = "Work Email",PropertyName = "Col9",Width = new GridLength(3,GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseTypeLarge.SAEmergCallsBrowse:
                        lblTitle.Text = "SA Emergency Calls Browse";
                        _placeHolder = new string[] { "SA No", "SA Seq No", "Sub Seq No", "Exp Date", "Rnu Date", "Call Type" };
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "SA No",PropertyName = "Col1",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "SA Seq No",PropertyName = "Col2",Width = new GridLength(2,GridUnitType.Star),HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "Sub Seq No",PropertyName = "Col3",Width = new GridLength(2,GridUnitType.Star),HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "Exp Date",PropertyName = "Col4",Width = new GridLength(2,GridUnitType.Star)},
                            new DataGridColumn{Title = "Rnu Date",PropertyName = "Col5",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Call Type",PropertyName = "Col6",Width = new GridLength(1,GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseTypeLarge.TimeSlotBrowse:
                        lblTitle.Text = "TimeSlot Browse";
                        _placeHolder = new string[] { "TimeSlot ID", "TimeSlot", "Description", "Division", "Department", "Schedule Hours", "Slot Date", "Territory", "Normal Avail Calls", "Normal Schedule Calls" };
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "TimeSlot ID",PropertyName = "Col1",Width = new GridLength(1,GridUnitType.Star),HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "TimeSlot",PropertyName = "Col2",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Description",PropertyName = "Col3",Width = new GridLength(2,GridUnitType.Star)},
                            new DataGridColumn{Title = "Division",PropertyName = "Col4",Width = new GridLength(2,GridUnitType.Star)},
                             new DataGridColumn{Title = "Department",PropertyName = "Col5",Width = new GridLength(2,GridUnitType.Star)},
                            new DataGridColumn{Title = "Schedule Hours",PropertyName = "Col6",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Slot Date",PropertyName = "Col7",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Territory",PropertyName = "Col8",Width = new GridLength(2,GridUnitType.Star)},
                            new DataGridColumn{Title = "Normal Avail Calls",PropertyName = "Col9",Width = new GridLength(2,GridUnitType.Star)},
                            new DataGridColumn{Title = "Normal Schedule Calls",PropertyName = "Col10",Width = new GridLength(2,GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseTypeLarge.PriorityBrowse:
                        lblTitle.Text = "Priority Browse";
                        _placeHolder = new string[] { "Priority ID", "Description" };
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "Priority ID",PropertyName = "Col1",HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "Description",PropertyName = "Col2"}
                        };
                        break;
                    case PopCommonBrowseTypeLarge.SAEmergCallsListBrowse:
                        lblTitle.Text = "SA Emergency Calls Browse";
                        _placeHolder = new string[] { "Unit No", "SA No", "SA Seq No", "Sub Seq No", "Rnu Date", "Exp Date", "Equip Id" };
                        xGridView.Columns = new ColumnCollection
                        {
                            new DataGridColumn{Title = "Unit No",PropertyName = "Col1",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "SA No",PropertyName = "Col2",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "SA Seq No",PropertyName = "Col3",Width = new GridLength(2,GridUnitType.Star),HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "Sub Seq No",PropertyName = "Col4",Width = new GridLength(2,GridUnitType.Star),HorizontalTextAlignment = TextAlignment.End},
                            new DataGridColumn{Title = "Rnu Date",PropertyName = "Col5",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGridColumn{Title = "Exp Date",PropertyName = "Col6",Width = new GridLength(2,GridUnitType.Star)},
                            new DataGridColumn{Title = "Equip Id",PropertyName = "Col7",Width = new GridLength(1,GridUnitType.Star)},
                        };
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Gives the search area two auto-height rows (boxes in row 0, flat rate controls in row 1)
        /// and equal star columns for counts 1 to 4. Any other count leaves the column definitions
        /// as they were.
        /// </summary>
        void LoadAutoSearchGrid()
        {
            try
            {
                GridAutoSearch.RowDefinitions = new RowDefinitionCollection { new RowDefinition { Height = GridLength.Auto }, new RowDefinition { Height = GridLength.Auto } };
                if (_browseColumnCount == 1)
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } };
                else if (_browseColumnCount == 2)
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } };
                else if (_browseColumnCount == 3)
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)}, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } };
                else if (_browseColumnCount == 4)
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } };
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }

        /// <summary>
        /// Rebuilds the search controls from scratch. One Entry is created per column up to five,
        /// each wired to Entry_TextChanged and given the placeholder at its index. The flat rate
        /// types also get a search button in the second row, and FlatRateBrowseNew gets a book
        /// picker as well.
        /// </summary>
        void LoadAutoSearchControls()
        {
            try
            {
                // Drops references to the previous boxes and picker before the children are
                // cleared, so a box that is not rebuilt this time is not read by the filter or
                // search code.
                txtCol1 = txtCol2 = txtCol3 = txtCol4 = null; picker = null;
                GridAutoSearch.Children.Clear();
                if (_browseColumnCount >= 1)
                {
                    txtCol1 = new Entry();
                    txtCol1.TextChanged += Entry_TextChanged;
                    // Placeholder index equals box position, so _placeHolder must have at least as
                    // many entries as boxes being created.
                    txtCol1.Placeholder = _placeHolder[0];
                    txtCol1.ClassId = "txtCol1";
                    GridAutoSearch.Children.Add(txtCol1, 0, 0);
                }
                if (_browseColumnCount >= 2)
                {
                    txtCol2 = new Entry();
                    txtCol2.TextChanged += Entry_TextChanged;
                    txtCol2.Placeholder = _placeHolder[1];
                    txtCol2.ClassId = "txtCol2";
                    GridAutoSearch.Children.Add(txtCol2, 1, 0);
                }
                if (_browseColumnCount >= 3)
                {
                    txtCol3 = new Entry();
                    txtCol3.TextChanged += Entry_TextChanged;
                    txtCol3.Placeholder = _placeHolder[2];
                    txtCol3.ClassId = "txtCol3";
                    GridAutoSearch.Children.Add(txtCol3, 2, 0);
                }
                if (_browseColumnCount >= 4)
                {
                    txtCol4 = new Entry();
                    txtCol4.TextChanged += Entry_TextChanged;
                    txtCol4.Placeholder = _placeHolder[3];
                    txtCol4.ClassId = "txtCol4";
                    GridAutoSearch.Children.Add(txtCol4, 3, 0);
                }
                if (_browseColumnCount >= 5)
                {
                    txtCol5 = new Entry();
                    txtCol5.TextChanged += Entry_TextChanged;
                    txtCol5.Placeholder = _placeHolder[4];
                    txtCol5.ClassId = "txtCol5";
                    GridAutoSearch.Children.Add(txtCol5, 4, 0);
                }
                // In the LoadForm path, FetchData has already run GetItemsBasedOnSelection, which
                // replaces a null _books with a one-blank array before the loop below reads it.
                if (_objBrowseType == PopCommonBrowseTypeLarge.FlatRateBrowseNew)
                {
                    #region Dropdown
                    Label statusLabel = new Label()
                    {
                        Text = "Books",
                        HorizontalOptions = LayoutOptions.End,
                        VerticalOptions = LayoutOptions.Center,
                    };
                    picker = new Picker
                    {
                        Title = "Book",
                    };
                    // A blank first item means no book is chosen. Android gets a single space and
                    // other platforms an empty string.
                    if (Device.RuntimePlatform == "Android")
                        picker.Items.Add(" ");
                    else
                        picker.Items.Add("");
                    for (int i = 0; i < _books.Count(); i++)
                    {
                        picker.Items.Add(_books[i]);
                    }
                    // Index 1 is the first real book, matching the _bookid that
                    // GetItemsBasedOnSelection chose before the picker existed.
                    if (_toShowFirst)
                    {
                        picker.SelectedIndex = 1;
                    }
                    else
                    {
                        picker.SelectedIndex = 0;
                    }
                    // The handler is attached after the initial SelectedIndex is set, so that
                    // setting does not start a second search.
                    picker.SelectedIndexChanged += changeSearch;
                    #endregion

                    Button btnSearch = new Button
                    {
                        Text = "SEARCH",
                        BackgroundColor = Color.FromHex("#5785B2"),
                        TextColor = Color.FromHex("#FFFFFF"),
                        HeightRequest = Device.Idiom == TargetIdiom.Phone ? 30: 56
                    };
                    btnSearch.Clicked += SearchButton_Clicked;
                    // Row 1 holds the label, picker and button in grid columns 1, 2 and 3, under
                    // the search boxes.
                    GridAutoSearch.Children.Add(btnSearch, 3, 1);
                    GridAutoSearch.Children.Add(picker, 2, 1);
                    GridAutoSearch.Children.Add(statusLabel, 1, 1);
                    // Shows the flat rate number in the first box. The TextChanged this raises
                    // returns at once for flat rate types.
                    txtCol1.Text = _FlatRtaeNo;
                }
                // The plain flat rate browse has no picker, only the search button, placed under
                // the second box.
                if (_objBrowseType == PopCommonBrowseTypeLarge.FlatRateBrowse)
                {
                    Button btnSearch = new Button
                    {
                        Text = "SEARCH",
                        BackgroundColor = Color.FromHex("#5785B2"),
                        TextColor = Color.FromHex("#FFFFFF"),
                        HeightRequest = Device.Idiom == TargetIdiom.Phone ? 30 : 56
                    };
                    btnSearch.Clicked += SearchButton_Clicked;
                    GridAutoSearch.Children.Add(btnSearch, 1, 1);
                    txtCol1.Text = _FlatRtaeNo;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// A book change restarts from page 1 with the last search terms. GetItemsBasedOnSelection
        /// reads the new book from the picker, and clearing ItemsSource first makes the row offset
        /// 0.
        /// </summary>
        void changeSearch(object sender, EventArgs e)
        {
            xGridView.ItemsSource = null;
            pageCount = 1;
            GetItemsBasedOnSelection(isSearchClicked: true);
        }

        /// <summary>
        /// Starts a new flat rate search from the current box contents. It resets to page 1 and
        /// clears the grid so the query starts at offset 0 and the result replaces the old list.
        /// </summary>
        void SearchButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                pageCount = 1;
                // Unlike the first fetch, slot 0 now comes from the first box, so the user can
                // change the flat rate number. Missing boxes give "".
                _searchDetails = new string[] { txtCol1?.Text?.ToUpper().Trim() ?? "" ,
                txtCol2?.Text?.ToUpper().Trim() ?? "" ,
                txtCol3?.Text?.ToUpper().Trim() ?? "" ,
                txtCol4?.Text?.ToUpper().Trim() ?? "" ,
                txtCol5?.Text?.ToUpper().Trim() ?? "" };
                xGridView.ItemsSource = null;
                GetItemsBasedOnSelection(isSearchClicked: true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }

        /// <summary>
        /// Filters the rows in memory as the user types; the flat rate types ignore typing and
        /// search only through the button. Every non-empty box narrows the result further with a
        /// case-insensitive substring match on its column. For example, "ab" in box 1 and "x" in
        /// box 2 keep the rows whose Col1 contains "ab" and whose Col2 contains "x".
        /// </summary>
        void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (_objBrowseType == PopCommonBrowseTypeLarge.FlatRateBrowseNew || _objBrowseType == PopCommonBrowseTypeLarge.FlatRateBrowse)
                {
                    return;
                }
                else
                {
                    pageCount = 1;
                    IEnumerable<PopCommonBrowseDataLarge> itemsData = _objBrowseData;
                    // The association browse filters only on the first box, matched against Col2,
                    // its first displayed column; the other boxes have no effect.
                    if (_objBrowseType == PopCommonBrowseTypeLarge.EmployeeNoBrowse || _objBrowseType == PopCommonBrowseTypeLarge.EmployeeNoBrowse18)
                    {
                        if (!string.IsNullOrWhiteSpace(txtCol1?.Text))
                        {
                            itemsData = itemsData?.Where(x => x.Col2.ToLower().Contains(txtCol1.Text.ToLower())).ToList();
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(txtCol1?.Text))
                        {
                            itemsData = itemsData?.Where(x => x.Col1.ToLower().Contains(txtCol1.Text.ToLower())).ToList();
                        }
                        if (!string.IsNullOrWhiteSpace(txtCol2?.Text))
                        {
                            itemsData = itemsData?.Where(x => x.Col2.ToLower().Contains(txtCol2.Text.ToLower())).ToList();
                        }
                        if (!string.IsNullOrWhiteSpace(txtCol3?.Text))
                        {
                            itemsData = itemsData?.Where(x => x.Col3.ToLower().Contains(txtCol3.Text.ToLower())).ToList();
                        }
                        if (!string.IsNullOrWhiteSpace(txtCol4?.Text))
                        {
                            itemsData = itemsData?.Where(x => x.Col4.ToLower().Contains(txtCol4.Text.ToLower())).ToList();
                        }
                        if (!string.IsNullOrWhiteSpace(txtCol5?.Text))
                        {
                            itemsData = itemsData?.Where(x => x.Col5.ToLower().Contains(txtCol5.Text.ToLower())).ToList();
                        }
                    }
                    // Filtered count against the full set, e.g. " #Records : 7 of 200".
                    lblCount.Text = " #Records : " + (itemsData == null ? "0" : itemsData?.Count().ToString()) + " of " + (_objBrowseData == null ? "0" : _objBrowseData?.Count().ToString());
                    xGridView.ItemsSource = itemsData;
                    // The filtered view shows every match at once, so Load More is hidden.
                    btnLoadMore.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Sends the selected row's values to whoever listens on _strBrowseMsgType, then closes the
        /// popup. Each type sends its own subset of columns in a fixed order. The flat rate types
        /// then send extra messages.
        /// </summary>
        async void Ok_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Nothing is sent and the popup stays open until a row is selected.
                if (xGridView.SelectedItem == null)
                {
                    await DisplayAlert("Field Service", "Please select", "Ok");
                    return;
                }
                var objCommonData = (PopCommonBrowseDataLarge)xGridView.SelectedItem;
                // Types with no case below send this default array of six nulls.
                var strSelectedValues = new string[6];

                switch (_objBrowseType)
                {
                    case PopCommonBrowseTypeLarge.EmployeeNoBrowse:
                    case PopCommonBrowseTypeLarge.EmployeeNoBrowse18:
                        // Order follows the display: job association, order, line, then Col7
                        // (Category) before Col6 (Cost Code), then Col8 (Phase).
                        strSelectedValues = new string[] { objCommonData.Col2?.ToString(), objCommonData.Col4?.ToString(), objCommonData.Col5?.ToString(), objCommonData.Col7?.ToString(), objCommonData.Col6?.ToString(), objCommonData.Col8?.ToString() };
                        break;

                    case PopCommonBrowseTypeLarge.JobOrderBrowse:
                    case PopCommonBrowseTypeLarge.JobOrderBrowseTimeEntry:
                        strSelectedValues = new string[] { objCommonData.Col1?.ToString() };
                        break;

                    case PopCommonBrowseTypeLarge.TimeSlotBrowse:
                        strSelectedValues = new string[] { objCommonData.Col1?.ToString(), objCommonData.Col2?.ToString() };
                        break;

                    case PopCommonBrowseTypeLarge.JobLineBrowse:
                    case PopCommonBrowseTypeLarge.JobLineBrowseTimeEntry:
                        strSelectedValues = new string[] { objCommonData.Col1?.ToString(), objCommonData.Col2?.ToString() };
                        break;

                    case PopCommonBrowseTypeLarge.CategoryBrowse:
                    case PopCommonBrowseTypeLarge.CategoryBrowseTimeEntry:
                    case PopCommonBrowseTypeLarge.PriorityBrowse:
                        strSelectedValues = new string[] { objCommonData.Col1?.ToString() };
                        break;

                    case PopCommonBrowseTypeLarge.LocationBrowse:
                        strSelectedValues = new string[] { objCommonData.Col1?.ToString(), objCommonData.Col2?.ToString(), objCommonData.Col3?.ToString(), objCommonData.Col4?.ToString(), objCommonData.Col5?.ToString(), objCommonData.Col6?.ToString(), objCommonData.Col7?.ToString(), objCommonData.Col8?.ToString(), objCommonData.Col9?.ToString(), objCommonData.Col10?.ToString(), objCommonData.Col11?.ToString(), objCommonData.Col12?.ToString() };
                        break;

                    case PopCommonBrowseTypeLarge.AuthorizedByBrowse:
                    case PopCommonBrowseTypeLarge.RequestedByBrowse:
                    case PopCommonBrowseTypeLarge.ContactsBrowse:
                    case PopCommonBrowseTypeLarge.CustomerItemBrowse:
                        strSelectedValues = new string[] { objCommonData.Col1?.ToString(), objCommonData.Col2?.ToString(), objCommonData.Col3?.ToString(), objCommonData.Col4?.ToString(), objCommonData.Col5?.ToString(), objCommonData.Col6?.ToString(), objCommonData.Col7?.ToString(), objCommonData.Col8?.ToString(), objCommonData.Col9?.ToString(), objCommonData.Col10?.ToString() };
                        break;

                    case PopCommonBrowseTypeLarge.FlatRateBrowse:
                        // Returns Col9 and Col6, two values that are not shown in the grid.
                        strSelectedValues = new string[] { objCommonData.Col9?.ToString(), objCommonData.Col6?.ToString() };
                        break;
                    case PopCommonBrowseTypeLarge.FlatRateBrowseNew:
                        // Adds the book code used for the query as the third value.
                        strSelectedValues = new string[] { objCommonData.Col9?.ToString(), objCommonData.Col6?.ToString() ,_bookid};
                        break;

                    case PopCommonBrowseTypeLarge.SAEmergCallsBrowse:
                        strSelectedValues = new string[] { objCommonData.Col1?.ToString(), objCommonData.Col2?.ToString(), objCommonData.Col3?.ToString(), objCommonData.Col4?.ToString(), objCommonData.Col5?.ToString(), objCommonData.Col6?.ToString() };
                        break;
                    case PopCommonBrowseTypeLarge.SAEmergCallsListBrowse:
                        strSelectedValues = new string[] { objCommonData.Col1?.ToString(), objCommonData.Col2?.ToString(), objCommonData.Col3?.ToString(), objCommonData.Col4?.ToString(), objCommonData.Col5?.ToString(), objCommonData.Col6?.ToString(), objCommonData.Col7?.ToString() };
                        break;
                }

                // The selection is sent before the popup closes; the extra flat rate messages
                // below are sent after it closes.
                MessagingCenter.Send<pgPopCommonBrowseLarge, string[]>(this, _strBrowseMsgType, strSelectedValues);
                await this.Navigation.PopPopupAsync(false);
                // Flat rate selections also send a ShowPrice flag and the FlatRate message key.
                if (_objBrowseType == PopCommonBrowseTypeLarge.FlatRateBrowse)
                {
                    MessagingCenter.Send<pgPopCommonBrowseLarge, bool>(this, "ShowPrice", true);
                    MessagingCenter.Send<pgPopCommonBrowseLarge>(this, MessageCenterKeys.FlatRate.ToString());
                }
                // The book browse sends its own ShowPriceNew flag and the book code on separate
                // messages before the FlatRate key.
                if (_objBrowseType == PopCommonBrowseTypeLarge.FlatRateBrowseNew)
                {
                    MessagingCenter.Send<pgPopCommonBrowseLarge, bool>(this, "ShowPriceNew", true);
                    MessagingCenter.Send<pgPopCommonBrowseLarge, string>(this, "FlatRtaeBookCode", _bookid);
                    MessagingCenter.Send<pgPopCommonBrowseLarge>(this, MessageCenterKeys.FlatRate.ToString());
                }
            }
            catch (Exception e1)
            {
                DisplayAlertMessage(e1);
            }
        }

        /// <summary>
        /// Closes without sending a selection, but always sends the FlatRate message, whatever the
        /// browse type.
        /// </summary>
        async void Cancel_Clicked(object sender, EventArgs e)
        {
            await this.Navigation.PopPopupAsync(false);
            MessagingCenter.Send<pgPopCommonBrowseLarge>(this, MessageCenterKeys.FlatRate.ToString());
        }

        /// <summary>
        /// Common error handler. On the UI thread it hides the loading indicator, logs the
        /// exception with the app navigation queue and shows its message. The alert is not awaited.
        /// </summary>
        void DisplayAlertMessage(Exception Ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                ClientLib.ClientSDK.LoggingService.ErrorLog(Ex, App.NavigationQueue);
                DisplayAlert("Field Service", Ex?.Message, "Ok");
            });
        }
    }
}
