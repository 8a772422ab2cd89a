/*
 * Shows a popup list of lookup records, each a PopCommonBrowseData row of Code, Description,
 * Details and Others, lets the user narrow it with up to four typed filters, and sends the chosen
 * row's values back through MessagingCenter. A caller creates the page and then calls an
 * InitializeForm overload. That overload either has FetchData query a SQL helper class chosen by
 * browse type, or takes a ready list and column count. LoadData then sets the title and grid
 * columns, builds the filter entries, applies any preset conditions and binds the grid.
 * _objBrowseData holds the unfiltered list, and _browseColumnCount decides how many filter entries
 * exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants;
using DataGrid = BRILARIA.XForms.DataGrid;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopCommonBrowse : PopupPage
    {
        /// <summary>
        /// Selects the title, grid columns, query and result shape; every initialization path
        /// assigns it before LoadData runs.
        /// </summary>
        private PopCommonBrowseType _objBrowseType;
        /// <summary>
        /// Full, unfiltered list for the current browse. Filtering builds new lists from it and
        /// never replaces it, so clearing the filters can rebind it directly. It stays null when
        /// FetchData has no case for the type or its query failed.
        /// </summary>
        private IEnumerable<PopCommonBrowseData> _objBrowseData;
        /// <summary>
        /// Number of search entries shown above the grid. Data-layer browse methods set it through
        /// ref parameters, or the caller passes it in. A value of 0 produces no entries, and values
        /// 1 to 4 each get a matching search grid layout.
        /// </summary>
        private int _browseColumnCount;
        /// <summary>
        /// Message key used with MessagingCenter.Send on OK; subscribers must listen on exactly
        /// this string to receive the selection.
        /// </summary>
        private string _strBrowseMsgType;
        /// <summary>
        /// Work order number passed to the labor activity, equipment code, schedule line and job
        /// phase queries.
        /// </summary>
        private string _woNo;
        /// <summary>
        /// Work order type, compared case-insensitively against SODetail in the labor activity
        /// lookup and passed on to the labor browse query.
        /// </summary>
        private string _wotype;
        /// <summary>
        /// Page counter starting at 1 and advanced by LoadMore_Click.
        /// </summary>
        private int _currentPage = 1;
        /// <summary>
        /// Hint text for the search entries by position: index 0 for the Code entry through index 3
        /// for Others. SetDisplayDetails replaces it per browse type, and LoadAutoSearchControls
        /// reads index i for entry i, so it must hold at least _browseColumnCount items.
        /// </summary>
        private string[] _placeHolder = { "Code", "Description", "Details", "Others" };
        /// <summary>
        /// Optional preset filter values by position, index 0 for Code through 3 for Others.
        /// FilterData copies them into the entries on load, and Clear_Clicked drops them.
        /// </summary>
        private string[] _strConditionData;
        /// <summary>
        /// Backing field of the public SelectedItem property.
        /// </summary>
        private PopCommonBrowseData selectedItem;
        /// <summary>
        /// Optional row passed to one InitializeForm overload and stored as given.
        /// </summary>
        private PopCommonBrowseData _popCommonData;
        /// <summary>
        /// Search entries built in code by LoadAutoSearchControls. An entry stays null when
        /// _browseColumnCount is below its position (txtCode needs 1, txtOthers needs 4), which is
        /// why the text handler reads them with the null-conditional operator.
        /// </summary>
        private Entry txtCode;
        private Entry txtDescription;
        private Entry txtDetails;
        private Entry txtOthers;

        /// <summary>
        /// Builds the page shell; an exception during setup is shown as an alert instead of
        /// escaping the constructor.
        /// </summary>
        public pgPopCommonBrowse()
        {
            try
            {
                // Creates the controls declared in the page's XAML; the grid, labels, search
                // layout and clear button used below exist only after this.
                InitializeComponent();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Starts a browse whose rows are queried by type, with no preset filters. The page's type
        /// name is added to NavigationStackQueue before loading.
        /// </summary>
        public void InitializeForm(PopCommonBrowseType objBrowseType, string strBrowseMsgType)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                LoadForm(objBrowseType, strBrowseMsgType);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Queries by type like the two-argument overload and also applies preset filter values.
        /// For example {"PUMP"} fills the Code entry and keeps only rows whose Code contains
        /// "pump", ignoring case.
        /// </summary>
        public void InitializeForm(PopCommonBrowseType objBrowseType, string strBrowseMsgType, string[] strConditionData)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                // Stored before LoadForm because LoadData reaches FilterData, which reads this
                // field; assigning it afterwards would leave the first display unfiltered.
                _strConditionData = strConditionData;
                LoadForm(objBrowseType, strBrowseMsgType);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Query-by-type overload for browses tied to a work order. It adds nothing to
        /// NavigationStackQueue.
        /// </summary>
        public void InitializeForm(string woNo, string wotype, PopCommonBrowseType objBrowseType,
            string strBrowseMsgType)
        {
            try
            {
                // Set before LoadForm because FetchData reads both values while querying; types
                // that do not use them ignore them.
                _woNo = woNo;
                _wotype = wotype;
                LoadForm(objBrowseType, strBrowseMsgType);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Accepts rows from the caller, or queries them when objBrowseData is null. In the query
        /// case LoadForm repeats the type and key assignments, and FetchData overwrites both the
        /// list and the column count for the types it handles. Types without a FetchData case keep
        /// a null list and the caller's column count.
        /// </summary>
        public void InitializeForm(PopCommonBrowseType objBrowseType, string strBrowseMsgType,
            IEnumerable<PopCommonBrowseData> objBrowseData,
            int browseColumnCount, PopCommonBrowseData popCommonData = null)
        {
            try
            {
                _objBrowseData = objBrowseData;
                // Stored before the branch so both paths start from the caller's column count; a
                // query then overwrites it through its ref argument.
                _objBrowseType = objBrowseType;
                _browseColumnCount = browseColumnCount;
                _popCommonData = popCommonData;
                _strBrowseMsgType = strBrowseMsgType;
                // Only null triggers a query. An empty list is bound as it is and shows zero
                // records.
                if (objBrowseData == null)
                    LoadForm(objBrowseType, strBrowseMsgType);
                else
                    LoadData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Binds caller-supplied rows with no preset filters. The message key becomes the enum
        /// member name, so for PopCommonBrowseType.ActionCode subscribers listen on "ActionCode".
        /// </summary>
        public void InitializeForm(PopCommonBrowseType objBrowseType, IEnumerable<PopCommonBrowseData> objBrowseData,
            int browseColumnCount)
        {
            try
            {
                _objBrowseData = objBrowseData;
                _objBrowseType = objBrowseType;
                _browseColumnCount = browseColumnCount;
                _strBrowseMsgType = _objBrowseType.ToString();
                LoadData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Stores the type and key, queries the rows, then builds and binds the view. FetchData
        /// must come first because LoadData sizes the search entries from the _browseColumnCount
        /// the query sets. FetchData catches its own exceptions, so a failed query still reaches
        /// LoadData with whatever list was held before.
        /// </summary>
        private void LoadForm(PopCommonBrowseType objBrowseType, string strBrowseMsgType)
        {
            try
            {
                _objBrowseType = objBrowseType;
                _strBrowseMsgType = strBrowseMsgType;
                // Fills _objBrowseData and, through the ref argument, _browseColumnCount.
                FetchData();
                LoadData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Builds the view for the current state, and the order of steps matters. SetDisplayDetails
        /// sets _placeHolder before LoadAutoSearchControls reads it. The search grid columns exist
        /// before entries are placed in them. FilterData runs last because it writes into the new
        /// entries. Nothing here catches exceptions, so they reach each caller's catch block.
        /// </summary>
        private void LoadData()
        {
            SetDisplayDetails();
            LoadAutoSearchGrid();
            LoadAutoSearchControls();
            // Writing preset values into entries raises TextChanged. Entry_TextChanged has
            // therefore already set the grid and label once by the time this returns, and the next
            // lines replace both with the preset-filtered result.
            var filteredData = FilterData();
            xGridView.ItemsSource = filteredData;
            if (filteredData != null)
                lblCount.Text = " #Records : " + filteredData.Count();
            // Hides the loading indicator through the IAlertProcess dependency service on every
            // completed pass, whether or not any rows were found.
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
        }

        /// <summary>
        /// Applies preset conditions. With no conditions, an empty array or no data, the full list
        /// (possibly null) comes back unchanged. Each position i filters only when the browse has
        /// more than i search columns and the value passes IsNotNullString. The checks are
        /// case-insensitive substring tests combined with AND. Example: {"AB", "pump", "x"} with
        /// two columns keeps rows whose Code contains "ab" and whose Description contains "pump";
        /// "x" is ignored because there is no third entry.
        /// </summary>
        private IEnumerable<PopCommonBrowseData> FilterData()
        {
            if (_strConditionData == null)
                return _objBrowseData;
            if (_strConditionData.Length == 0)
                return _objBrowseData;
            if (_objBrowseData == null)
                return _objBrowseData;

            var browseData = _objBrowseData;
            if (_browseColumnCount >= 1)
                if (_strConditionData.Length >= 1 && _strConditionData[0].IsNotNullString())
                {
                    // Copying the value into the entry keeps the visible filter in step with the
                    // list, and Entry_TextChanged reuses it later. The lambda reads txtCode.Text,
                    // and ToList evaluates it at once, so the result does not shift when the entry
                    // is edited afterwards.
                    txtCode.Text = _strConditionData[0];
                    browseData = browseData.Where(x => x.Code.ToLower().Contains(txtCode.Text.ToLower())).ToList();
                }
            if (_browseColumnCount >= 2)
                if (_strConditionData.Length >= 2 && _strConditionData[1].IsNotNullString())
                {
                    // Narrows the Code-filtered list further, so conditions combine with AND
                    // rather than OR.
                    txtDescription.Text = _strConditionData[1];
                    browseData = browseData.Where(x => x.Description.ToLower().Contains(txtDescription.Text.ToLower()))
                        .ToList();
                }
            if (_browseColumnCount >= 3)
                if (_strConditionData.Length >= 3 && _strConditionData[2].IsNotNullString())
                {
                    // Details is compared only when the browse reports at least three search
                    // columns.
                    txtDetails.Text = _strConditionData[2];
                    browseData = browseData.Where(x => x.Details.ToLower().Contains(txtDetails.Text.ToLower()))
                        .ToList();
                }
            if (_browseColumnCount >= 4)
                if (_strConditionData.Length >= 4 && _strConditionData[3].IsNotNullString())
                {
                    // Last stage; Others is compared only when the browse has four search columns.
                    txtOthers.Text = _strConditionData[3];
                    browseData = browseData.Where(x => x.Others.ToLower().Contains(txtOthers.Text.ToLower()))
                        .ToList();
                }
            return browseData;
        }

        /// <summary>
        /// Public selection property backed by a plain field; Ok_Clicked reads the grid's own
        /// SelectedItem instead.
        /// </summary>
        public PopCommonBrowseData SelectedItem
        {
            get => selectedItem;
            set => selectedItem = value;
        }

        /// <summary>
        /// Runs the query for _objBrowseType and stores the rows in _objBrowseData. Each helper is
        /// created in a using block, so it is disposed as soon as its list returns. Every case
        /// except Calltype passes _browseColumnCount by ref, letting the helper set how many search
        /// entries its result supports. Types with no case here, such as Contacts or ItemNo, leave
        /// the list untouched and depend on caller-supplied rows.
        /// </summary>
        private void FetchData()
        {
            try
            {
                switch (_objBrowseType)
                {
                    // Three activity browse types share the tech timesheet activity query.
                    case PopCommonBrowseType.AddTimeSheetActivity:
                    case PopCommonBrowseType.Activity:
                    case PopCommonBrowseType.ActivityCodeTechTimesheet:
                        using (var objActivityCodeSql = new ActivityCodeSQL())
                        {
                            // The ref argument lets the helper report how many search columns this
                            // list supports.
                            _objBrowseData = objActivityCodeSql.ActivityCodeBrowseListTechTimesheet(ref _browseColumnCount);
                        }
                        break;
                    // Labor activity browse. It first reads the laborcode field from SODetail for
                    // this work order, then passes that code, the work order values and the
                    // sdcontrol.showallactivities setting to the labor activity query.
                    case PopCommonBrowseType.PopWOActivity:
                    case PopCommonBrowseType.ActivityCodeLabor:
                        using (var objActivityCodeSql = new ActivityCodeSQL())
                        {
                            var strSodLaborcode = "";
                            using (var objCmnSql = new DLSQLCommon())
                            {
                                // Matches wono to _woNo and UPPER(wotype) to the upper-cased
                                // _wotype, so "pm" and "PM" find the same row.
                                strSodLaborcode = objCmnSql.FetchTextFeild("SODetail", "laborcode",
                                    new List<KeyValuePair<string, string>>
                                    {
                                            new KeyValuePair<string, string>("wono", _woNo),
                                            new KeyValuePair<string, string>("UPPER(wotype)", _wotype.ToUpper())
                                    });
                                // A missing value becomes an empty string, so the labor query
                                // always receives a non-null code.
                                if (strSodLaborcode == null) strSodLaborcode = "";
                            }
                            // sdcontrol.showallactivities is passed as given; the query decides
                            // how it affects the list.
                            _objBrowseData = objActivityCodeSql.ActivityCodeBrowseListLabor(ref _browseColumnCount,
                                strSodLaborcode, _woNo, _wotype, sdcontrol.showallactivities);
                        }
                        break;
                    case PopCommonBrowseType.ActionCode:
                        using (var objCommonCodeSql = new CommonCodesSQL())
                        {
                            _objBrowseData = objCommonCodeSql.ActionBrowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.CauseCode:
                        using (var objCommonCodeSql = new CommonCodesSQL())
                        {
                            _objBrowseData = objCommonCodeSql.CauseCodeBrowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.ComplaintCode:
                        using (var objCommonCodeSql = new CommonCodesSQL())
                        {
                            _objBrowseData = objCommonCodeSql.ComplaintBrowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.ComponentCode:
                        using (var objCommonCodeSql = new CommonCodesSQL())
                        {
                            _objBrowseData = objCommonCodeSql.ComponentBrowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.EquipType:
                        using (var objEquipTypeSQL = new EquipTypeSQL())
                        {
                            _objBrowseData = objEquipTypeSQL.EquipTypeBowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.LocationCode:
                        using (var objCommonCodeSql = new CommonCodesSQL())
                        {
                            _objBrowseData = objCommonCodeSql.LocationBowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.MfgCode:
                        using (var objMfgCodesSQL = new MfgCodesSQL())
                        {
                            _objBrowseData = objMfgCodesSQL.MfgCodesBowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.ModelCode:
                        using (var objModelSQL = new ModelSQL())
                        {
                            _objBrowseData = objModelSQL.ModelBowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.SalesPerson:
                        using (var objSalesPersonSql = new SalesPersonSQL())
                        {
                            _objBrowseData = objSalesPersonSql.SalesPersonBrowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.EquipCode:
                        using (var objSOEquipmentSQL = new SOEquipmentSQL())
                        {
                            // Equipment codes are scoped to the current work order number.
                            _objBrowseData = objSOEquipmentSQL.EquipCodeBrowseList(_woNo, ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.WOSOCommentCode:
                        using (var objWOCommentsSQL = new WoCommentsSQL())
                        {
                            _objBrowseData = objWOCommentsSQL.WoCommentsBrowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.ScheduleTime:
                        using (var objScheduleTimesSQL = new ScheduleTimesSQL())
                        {
                            _objBrowseData = objScheduleTimesSQL.BrowseScheduleTimeList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.Urgency:
                        using (var objUrgencySQL = new UrgencySQL())
                        {
                            _objBrowseData = objUrgencySQL.BrowseUrgencyList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.ScheduleLineNo:
                        using (var objSOSchedulelinesSQL = new SOSchedulelinesSQL())
                        {
                            // Schedule line numbers are scoped to the current work order number.
                            _objBrowseData = objSOSchedulelinesSQL.ScheduleLineNOBrowseList(_woNo, ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.CallType:
                        using (var objCallTypeSQL = new CallTypeSQL())
                        {
                            _objBrowseData = objCallTypeSQL.CalltypeBrowse(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.ServiceType:
                        using (var objServiceTypeSQL = new ServiceTypeSQL())
                        {
                            _objBrowseData = objServiceTypeSQL.ServtypeBrowse(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.DivisionCode:
                        using (var objCompanySQL = new CompanySQL())
                        {
                            _objBrowseData = objCompanySQL.DivisionBrowse(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.ScheduleType:
                        using (var objScheduleTypeSql = new ScheduleTypeSQL())
                        {
                            _objBrowseData = objScheduleTypeSql.ScheduletypeBrowse(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.ViaCode:
                        using (var objCommonCodeSql = new CommonCodesSQL())
                        {
                            _objBrowseData = objCommonCodeSql.ShipViaBowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.VendorCode:
                        using (var objVendorsSQL = new VendorsSQL())
                        {
                            _objBrowseData = objVendorsSQL.VendorCodeBrowse(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.WareHouse:
                        using (var objTechWareHouseSQL = new TechWareHouseSQL())
                        {
                            _objBrowseData = objTechWareHouseSQL.TechWareHouseBrowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.CostCode:
                        using (var objCostCodeSQL = new CostCodeSQL())
                        {
                            _objBrowseData = objCostCodeSQL.CostCodeBowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.AnswerBrowse:
                        using (var cmnBrowseSql = new CommonBrowseSQL())
                        {
                            // AnswerBrowse uses the call-script common browse query.
                            _objBrowseData = cmnBrowseSql.GetCallScriptCommonBrowse(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.CustOrderType:
                        using (var objCustOrderTypeSql = new CustOrderTypeSQL())
                        {
                            _objBrowseData = objCustOrderTypeSql.GetCustOrderBrowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.CustomerEquip:
                        using (var objCustmerEquipmentSQL = new CustmerEquipmentSQL())
                        {
                            _objBrowseData = objCustmerEquipmentSQL.EquipBowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.AllCoreMfg:
                        using (var objItemNobrowseSQL = new GlobalTradeWareHouseSQL())
                        {
                            _objBrowseData = objItemNobrowseSQL.AllCoreMfgBowseList(ref _browseColumnCount);
                        }
                        break;
                    case PopCommonBrowseType.JobPhaseBrowse:
                        using (var jobPhaseSQL = new JobPhaseSQL())
                        {
                            // Job phases are scoped to the current work order number.
                            _objBrowseData = jobPhaseSQL.JobPhaseBrowseList(_woNo, ref _browseColumnCount);
                        }
                        break;
                    // Calltype, which is distinct from CallType, lists quote call types for
                    // userid.quotecalltype. This call takes no column count, so _browseColumnCount
                    // keeps whatever value it already held, such as the count passed to the
                    // data-taking overload.
                    case PopCommonBrowseType.Calltype:
                        {
                            using (var objCallType = new CallTypeSQL())
                            {
                                _objBrowseData = objCallType.GetQuoteCalltypes(userid.quotecalltype);
                            }
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                // A query failure is shown as an alert and swallowed, so LoadForm still continues
                // into LoadData.
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Setting the Grid Details
        /// </summary>
        private void SetDisplayDetails()
        {
            try
            {
                // The clear button starts hidden for every type, and only ModelCode turns it on
                // below. Each case sets the title, the hint texts by entry position and the grid
                // columns. PropertyName picks the PopCommonBrowseData property, while Title is
                // only the header. Types without a case keep the title, columns and hints they
                // already had.
                btnClr.IsVisible = false;
                switch (_objBrowseType)
                {
                    case PopCommonBrowseType.AddTimeSheetActivity:
                    case PopCommonBrowseType.Activity:
                    case PopCommonBrowseType.PopWOActivity:
                    case PopCommonBrowseType.ActivityCodeTechTimesheet:
                    case PopCommonBrowseType.ActivityCodeLabor:
                        lblTitle.Text = "Activity Browse";
                        // For activity types, Details and Others carry the miles and travel
                        // activity values.
                        _placeHolder = new[] { "Code", "Description", "Miles Activity", "Travel Activity" };
                        // Star widths are proportional: 1, 3, 1.5 and 1.5 sum to 7, so Code gets
                        // 1/7 of the grid width and Description 3/7.
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Code", PropertyName = "Code",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description",Width = new GridLength(3,GridUnitType.Star) },
                            new DataGrid.DataGridColumn { Title = "Miles Activity", PropertyName = "Details" ,Width = new GridLength(1.5,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Travel Activity", PropertyName = "Others",Width = new GridLength(1.5,GridUnitType.Star) },
                        };
                        break;
                    case PopCommonBrowseType.ActionCode:
                        lblTitle.Text = "Action Browse";
                        // Only two grid columns exist. Positions 2 and 3 get a blank hint, which
                        // is used if the query reports more than two search columns.
                        _placeHolder = new[] { "Code", "Description", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Code", PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" },
                        };
                        break;
                    case PopCommonBrowseType.CauseCode:
                        lblTitle.Text = "Cause Browse";
                        _placeHolder = new[] { "Code", "Description", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Code", PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" },
                        };
                        break;
                    case PopCommonBrowseType.ComplaintCode:
                        lblTitle.Text = "Complaint Browse";
                        _placeHolder = new[] { "Code", "Description", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Code", PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" },
                        };
                        break;
                    case PopCommonBrowseType.ComponentCode:
                        lblTitle.Text = "Component Browse";
                        _placeHolder = new[] { "Code", "Description", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Code", PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" },
                        };
                        break;
                    case PopCommonBrowseType.EquipType:
                        lblTitle.Text = "Equip Type Browse";
                        _placeHolder = new[] { "Code", "Description", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                        new DataGrid.DataGridColumn { Title = "Type", PropertyName = "Code" , Width = new GridLength(1,GridUnitType.Star) },
                        new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" , Width = new GridLength(4,GridUnitType.Star) },
                        };
                        break;
                    case PopCommonBrowseType.LocationCode:
                        lblTitle.Text = "Location Browse";
                        // Location shows a single column bound to Code.
                        _placeHolder = new[] { "Location", " ", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                        new DataGrid.DataGridColumn { Title = "Location", PropertyName = "Code" , Width = new GridLength(1,GridUnitType.Star) }
                        };
                        break;
                    case PopCommonBrowseType.MfgCode:
                        lblTitle.Text = "Mfg Code Browse";
                        _placeHolder = new[] { "Mfg Code", "Description", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                        new DataGrid.DataGridColumn { Title = "Mfg Code", PropertyName = "Code" , Width = new GridLength(1,GridUnitType.Star) },
                        new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" , Width = new GridLength(4,GridUnitType.Star) },
                        };
                        break;
                    case PopCommonBrowseType.ModelCode:
                        lblTitle.Text = "Model Browse";
                        // ModelCode is the only type that shows the clear button.
                        btnClr.IsVisible = true;
                        // Headers map Model to Code, Mfg Code to Description, EquipType to Details
                        // and EquipType Desc to Others. Filters and the OK result follow the
                        // properties, not the titles.
                        _placeHolder = new[] { "Model", "Mfg Code", "EquipType", "EquipType Desc" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                        new DataGrid.DataGridColumn { Title = "Model", PropertyName = "Code" , Width = new GridLength(1,GridUnitType.Star) },
                        new DataGrid.DataGridColumn { Title = "Mfg Code", PropertyName = "Description" , Width = new GridLength(2,GridUnitType.Star) },
                        new DataGrid.DataGridColumn { Title = "EquipType", PropertyName = "Details" , Width = new GridLength(0.7,GridUnitType.Star) },
                        new DataGrid.DataGridColumn { Title = "EquipType Desc", PropertyName = "Others" , Width = new GridLength(1.4,GridUnitType.Star) },
                        };
                        break;
                    case PopCommonBrowseType.WOSOComments:
                        lblTitle.Text = "SO Comments Browse";
                        // The comment browses bind their single column to Description rather than
                        // Code.
                        _placeHolder = new[] { "Comments", " ", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Comments", PropertyName = "Description"},
                        };
                        break;
                    case PopCommonBrowseType.BillComments:
                        lblTitle.Text = "Bill Comments Browse";
                        _placeHolder = new[] { "Comments", " ", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Comments", PropertyName = "Description"},
                        };
                        break;
                    case PopCommonBrowseType.SalesPerson:
                        lblTitle.Text = "Salesperson Browse";
                        _placeHolder = new[] { "Code", "Name", "Job Title", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Code", PropertyName = "Code" , Width = new GridLength(0.7,GridUnitType.Star) },
                            new DataGrid.DataGridColumn { Title = "Name", PropertyName = "Description" , Width = new GridLength(2,GridUnitType.Star) },
                            new DataGrid.DataGridColumn { Title = "Job Title", PropertyName = "Details" , Width = new GridLength(2.3,GridUnitType.Star) }
                        };
                        break;
                    case PopCommonBrowseType.EquipCode:
                        lblTitle.Text = "EquipCode Browse";
                        _placeHolder = new[] { "Code", "Description", "Unit Id", "Model" };
                        // These columns use Auto widths, which size to their content, unlike the
                        // Star layouts elsewhere.
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Code", PropertyName = "Code" , ColumnType = DataGrid.DataGridColumnType.Text ,  Width = new GridLength( 2 , GridUnitType.Auto)},
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" , ColumnType = DataGrid.DataGridColumnType.Text ,  Width = new GridLength( 2, GridUnitType.Auto)},
                            new DataGrid.DataGridColumn { Title = "Unit Id", PropertyName = "Details",ColumnType = DataGrid.DataGridColumnType.Text , Width = new GridLength( 2, GridUnitType.Auto) },
                            new DataGrid.DataGridColumn { Title = "Model", PropertyName = "Others", ColumnType = DataGrid.DataGridColumnType.Text , Width = new GridLength( 2, GridUnitType.Auto) }
                        };
                        break;
                    case PopCommonBrowseType.WOSOCommentCode:
                        lblTitle.Text = "Comment Browse";
                        _placeHolder = new[] { "Code", "Description", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Comment Code", PropertyName = "Code", Width = new GridLength( 2 , GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Comment Desc", PropertyName = "Description", Width = new GridLength( 4 , GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseType.ScheduleTime:
                        lblTitle.Text = "Schedule Time Browse";
                        // Four hints but only two grid columns; the number of search entries
                        // follows _browseColumnCount, not the column list.
                        _placeHolder = new[] { "Time of Call", "Time", "DisplayText", "TimeSch" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "TimeOfCall", PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Time", PropertyName = "Description" , HorizontalTextAlignment = TextAlignment.End }
                        };
                        break;
                    case PopCommonBrowseType.Urgency:
                        lblTitle.Text = "Urgency Browse";
                        _placeHolder = new[] { "Urgency", "Description", "Hold Code", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Urgency Code", PropertyName = "Code", Width = new GridLength( 1.5 , GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description", Width = new GridLength( 3 , GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Hold Code", PropertyName = "Details", Width = new GridLength( 1.5 , GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseType.Contacts:
                        lblTitle.Text = "Contacts Browse";
                        _placeHolder = new[] { "First Name", "Last Name", "Telephone", "Contact No" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "First Name", PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Last Name", PropertyName = "Description"},
                            new DataGrid.DataGridColumn { Title = "Telephone", PropertyName = "Details"},
                            new DataGrid.DataGridColumn { Title = "Contact No", PropertyName = "Others"},
                        };
                        break;
                    case PopCommonBrowseType.ScheduleLineNo:
                        lblTitle.Text = "Schedule LineNo Browse";
                        // Only the first hint has text; the other positions are blank or empty.
                        _placeHolder = new[] { " Line No", " ", "", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Line No", PropertyName = "Code" , Width = new GridLength( 0.6 , GridUnitType.Star),
                                                           HorizontalTextAlignment = TextAlignment.End},
                            new DataGrid.DataGridColumn { Title = "Tech Code", PropertyName = "Description" , Width = new GridLength( 1 , GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Tech Name", PropertyName = "Details" , Width = new GridLength( 2.3 , GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Date", PropertyName = "Others" , Width = new GridLength( 1.2 , GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseType.CallType:
                    // CallType and Calltype share this layout but differ in their query and OK
                    // result: CallType returns three values and Calltype four.
                    case PopCommonBrowseType.Calltype:
                        lblTitle.Text = "Call Type Browse ";
                        _placeHolder = new[] { "Type", "Description", "Bill Type", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Type", PropertyName = "Code" , Width = new GridLength(1,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" , Width = new GridLength(3,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Bill Type", PropertyName = "Details" , Width = new GridLength(1,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Division", PropertyName = "Others" , Width = new GridLength(1.5,GridUnitType.Star)},
                        };
                        break;
                    case PopCommonBrowseType.ServiceType:
                        // ServiceType is shown under the title "Bill Type Browse".
                        lblTitle.Text = "Bill Type Browse";
                        _placeHolder = new[] { "Type", "Description", "", "" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Type", PropertyName = "Code" , Width = new GridLength(1,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" , Width = new GridLength(4,GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseType.DivisionCode:
                        lblTitle.Text = "Division Browse";
                        _placeHolder = new[] { "Code", "Name", "Location", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Div Code", PropertyName = "Code" , Width = new GridLength(1,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Name", PropertyName = "Description" , Width = new GridLength(2,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Location", PropertyName = "Details" , Width = new GridLength(2,GridUnitType.Star)},
                        };
                        break;
                    case PopCommonBrowseType.ScheduleType:
                        lblTitle.Text = "Schedule Type Browse";
                        // The first column shows Code under the "Description" header, and the
                        // second shows Description under "Type".
                        _placeHolder = new[] { "Description", "Type", "Ettc", "Sch Code" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Code" , Width = new GridLength(2,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Type", PropertyName = "Description" , Width = new GridLength(1 ,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Ettc", PropertyName = "Details" , Width = new GridLength(1,GridUnitType.Star) ,
                                                           HorizontalTextAlignment = TextAlignment.End},
                            new DataGrid.DataGridColumn { Title = "Sch Code", PropertyName = "Others" , Width = new GridLength(1.5,GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseType.ViaCode:
                        lblTitle.Text = "Ship ViaCode Browse";
                        _placeHolder = new[] { "Code", "Description", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                         {
                            new DataGrid.DataGridColumn { Title = "Via Code", PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Via Desc", PropertyName = "Description" }
                        };
                        break;
                    case PopCommonBrowseType.VendorCode:
                        lblTitle.Text = "Vendor Browse";
                        _placeHolder = new[] { "Code", "Name", "Address", "City" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Vendor Code", PropertyName = "Code" , Width = new GridLength(1,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Name", PropertyName = "Description" , Width = new GridLength(2,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Address", PropertyName = "Details" , Width = new GridLength(2,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "City", PropertyName = "Others" , Width = new GridLength(1.5,GridUnitType.Star)},
                        };
                        break;
                    case PopCommonBrowseType.WareHouse:
                        lblTitle.Text = "Warehouse Browse";
                        _placeHolder = new[] { "Code", "Name", "Main Whs", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                        new DataGrid.DataGridColumn { Title = "Whs Code", PropertyName = "Code", Width = new GridLength(1,GridUnitType.Star) },
                        new DataGrid.DataGridColumn { Title = "Name", PropertyName = "Description", Width = new GridLength(2,GridUnitType.Star) },
                        new DataGrid.DataGridColumn { Title = "Main Whs ", PropertyName = "Details", Width = new GridLength(2,GridUnitType.Star) }
                        };
                        break;
                    case PopCommonBrowseType.CostCode:
                        lblTitle.Text = "Cost Code Browse";
                        _placeHolder = new[] { "Code", "Description", "Labor Only", "Status" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                        new DataGrid.DataGridColumn { Title = "Cost Code", PropertyName = "Code", Width = new GridLength(3,GridUnitType.Star) },
                        new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description", Width = new GridLength(4,GridUnitType.Star) },
                        new DataGrid.DataGridColumn { Title = "Labor Only", PropertyName = "Details" },
                        new DataGrid.DataGridColumn { Title = "Status", PropertyName = "Others" }
                        };
                        break;
                    // ItemNo has no query in FetchData, so its rows come from the caller.
                    case PopCommonBrowseType.ItemNo:
                        lblTitle.Text = "Item Browse";
                        _placeHolder = new[] { "Item No", "Description", "Whs Code", "Price" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                        new DataGrid.DataGridColumn { Title = "Item No", PropertyName = "Code" },
                        new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" },
                        new DataGrid.DataGridColumn { Title = "Whs Code", PropertyName = "Details" },
                        new DataGrid.DataGridColumn { Title = "Price", PropertyName = "Others",HorizontalTextAlignment = TextAlignment.End }
                        };
                        break;
                    // SimpleCommonCode shows only Code, headed "Description"; its rows come from
                    // the caller.
                    case PopCommonBrowseType.SimpleCommonCode:
                        lblTitle.Text = "Data Browse";
                        _placeHolder = new[] { "Description", " ", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Code"},
                        };
                        break;
                    // AllWareHouse has no FetchData case either, so it needs caller-supplied rows.
                    case PopCommonBrowseType.AllWareHouse:
                        lblTitle.Text = "All Warehouse Browse";
                        _placeHolder = new[] { "Whs Code", "Description", "Item No", "Quantity" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                        new DataGrid.DataGridColumn { Title = "Whs Code", PropertyName = "Code" },
                        new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description" },
                        new DataGrid.DataGridColumn { Title = "Item No", PropertyName = "Details" },
                        new DataGrid.DataGridColumn { Title = "Quantity", PropertyName = "Others",HorizontalTextAlignment = TextAlignment.End }
                        };
                        break;
                    case PopCommonBrowseType.SupervisorWareHouse:
                        lblTitle.Text = "Warehouse Browse";
                        _placeHolder = new[] { "Whs Code", "Name", "Main Whs", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                        new DataGrid.DataGridColumn { Title = "Whs Code", PropertyName = "Code" , Width = new GridLength(1.5,GridUnitType.Star)},
                        new DataGrid.DataGridColumn { Title = "Name", PropertyName = "Description", Width = new GridLength(3,GridUnitType.Star) },
                        new DataGrid.DataGridColumn { Title = "Main Whs ", PropertyName = "Details", Width = new GridLength(1.5,GridUnitType.Star) }
                        };
                        break;
                    case PopCommonBrowseType.ToEmailList_ForSendMail:
                        lblTitle.Text = "Email Browse";
                        _placeHolder = new[] { "Email", "Name", "Cust No", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Email", PropertyName = "Code", Width = new GridLength(2,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Name", PropertyName = "Description", Width = new GridLength(1.5,GridUnitType.Star) },
                            new DataGrid.DataGridColumn { Title = "Cust No", PropertyName = "Details", Width = new GridLength(1,GridUnitType.Star) }
                        };
                        break;
                    case PopCommonBrowseType.ContactsBrowse:
                        lblTitle.Text = "Contact Browse";
                        _placeHolder = new[] { "First Name", "Last Name", "Title", "Email" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "First Name", PropertyName = "Code",Width = new GridLength(1,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Last Name", PropertyName = "Description" ,Width = new GridLength(1,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Title", PropertyName = "Details",Width = new GridLength(1.9,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Email", PropertyName = "Others" ,Width = new GridLength(1,GridUnitType.Star)},
                        };
                        break;
                    case PopCommonBrowseType.SaNoBrowseCode:
                        lblTitle.Text = "SaNo Browse";
                        _placeHolder = new[] { "SaNo", "SA Type", "SA SeqNo", "SubSeqNo" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "SaNo", PropertyName = "Code" ,Width = new GridLength(1,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "SA Type", PropertyName = "Description" ,Width = new GridLength(1.7,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "SA SeqNo", PropertyName = "Details" ,Width = new GridLength(1.4,GridUnitType.Star),
                                                           HorizontalTextAlignment = TextAlignment.End},
                            new DataGrid.DataGridColumn { Title = "SubSeqNo", PropertyName = "Others" ,Width = new GridLength(1,GridUnitType.Star),
                                                           HorizontalTextAlignment = TextAlignment.End}
                        };
                        break;
                    case PopCommonBrowseType.CustOrderType:
                        lblTitle.Text = "Order Types Browse";
                        _placeHolder = new[] { "Order Code", "Description", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Order Code", PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Description", PropertyName = "Description"}
                        };
                        break;
                    case PopCommonBrowseType.CardTypes:
                        lblTitle.Text = "Card Types Browse";
                        _placeHolder = new[] { "Card No", "Name", "CCCust No", "Expiry Date" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Card No", PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Name", PropertyName = "Description"},
                            new DataGrid.DataGridColumn { Title = "CCCust No", PropertyName = "Details"},
                            new DataGrid.DataGridColumn { Title = "Expiry Date", PropertyName = "Others"}
                        };
                        break;
                    case PopCommonBrowseType.CustomerEquip:
                        lblTitle.Text = "Customer Equipment";
                        _placeHolder = new[] { "Equip Code", "Desc", "Model", "Mfg" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                         {
                            new DataGrid.DataGridColumn { Title = "Equip Code",PropertyName = "Code" ,Width = new GridLength(1,GridUnitType.Star)},
                            new DataGrid.DataGridColumn { Title = "Desc",PropertyName = "Description",Width = new GridLength(1.9,GridUnitType.Star) },
                            new DataGrid.DataGridColumn { Title = "Model",PropertyName = "Details",Width = new GridLength(1,GridUnitType.Star) },
                            new DataGrid.DataGridColumn { Title = "Mfg",PropertyName = "Others" ,Width = new GridLength(1,GridUnitType.Star)}
                        };
                        break;
                    case PopCommonBrowseType.AllCoreMfg:
                        lblTitle.Text = "Core Mfg Item Browse";
                        _placeHolder = new[] { "Item No", "Whs", "Unit Price", "Location" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Item No",PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Whs",PropertyName = "Description"},
                            new DataGrid.DataGridColumn { Title = "Unit Price",PropertyName = "Details",HorizontalTextAlignment = TextAlignment.End},
                            new DataGrid.DataGridColumn { Title = "Location",PropertyName = "Others" },
                        };
                        break;
                    case PopCommonBrowseType.JobPhaseBrowse:
                        lblTitle.Text = "JobPhase Browse";
                        // This array has three entries, enough hint text for up to three search
                        // entries.
                        _placeHolder = new[] { "Phase", "Description", "Status" };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Phase",PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Description",PropertyName = "Description"},
                            new DataGrid.DataGridColumn { Title = "Status",PropertyName = "Details"},
                        };
                        break;
                    case PopCommonBrowseType.AnswerBrowse:
                        lblTitle.Text = "Answer Browse";
                        // AnswerBrowse shows Code under the "Description" header.
                        _placeHolder = new[] { "Description", "", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Description",PropertyName = "Code"}
                        };
                        break;
                    case PopCommonBrowseType.ReadingsBrowse:
                        lblTitle.Text = "Readings Browse";
                        _placeHolder = new[] { "Description", "Note", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Description",PropertyName = "Code"},
                            new DataGrid.DataGridColumn { Title = "Note",PropertyName = "Description"},
                        };
                        break;
                    case PopCommonBrowseType.QuoteInvBook:
                        lblTitle.Text = "Book Browse";
                        // QuoteInvBook gets a single Code column; its OK path closes the popup
                        // before sending.
                        _placeHolder = new[] { "Book Code", "", " ", " " };
                        xGridView.Columns = new DataGrid.ColumnCollection
                        {
                            new DataGrid.DataGridColumn { Title = "Code",PropertyName = "Code"},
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
        /// Gives the search area one auto-height row and one equal Star column per search entry;
        /// for example, three entries each take a third of the width. Counts outside 1 to 4 leave
        /// the column definitions as they were.
        /// </summary>
        private void LoadAutoSearchGrid()
        {
            try
            {
                // Replacing the row collection on each load drops any rows left from an earlier
                // load.
                GridAutoSearch.RowDefinitions = new RowDefinitionCollection { new RowDefinition { Height = GridLength.Auto } };
                if (_browseColumnCount == 1)
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } };
                else if (_browseColumnCount == 2)
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    , new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } };
                else if (_browseColumnCount == 3)
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)}
                    , new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    , new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } };
                else if (_browseColumnCount == 4)
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    , new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    , new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    , new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } };
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Rebuilds the search entries from scratch. Entry i is created only when
        /// _browseColumnCount exceeds i. It is placed at column i of row 0, given the hint
        /// _placeHolder[i] and wired to Entry_TextChanged, so each keystroke re-filters the grid.
        /// </summary>
        private void LoadAutoSearchControls()
        {
            try
            {
                // Reset first so that an entry from an earlier, wider load is not still referenced
                // when the new count is smaller; the handlers rely on these nulls.
                txtCode = txtDescription = txtDetails = txtOthers = null;
                // Removes earlier entries from the layout before new ones are added at the same
                // cells.
                GridAutoSearch.Children.Clear();
                if (_browseColumnCount >= 1)
                {
                    txtCode = new Entry();
                    txtCode.TextChanged += Entry_TextChanged;
                    txtCode.Placeholder = _placeHolder[0];
                    txtCode.ClassId = "txtCode";
                    GridAutoSearch.Children.Add(txtCode, 0, 0);
                }
                if (_browseColumnCount >= 2)
                {
                    txtDescription = new Entry();
                    txtDescription.TextChanged += Entry_TextChanged;
                    txtDescription.Placeholder = _placeHolder[1];
                    txtDescription.ClassId = "txtDescription";
                    GridAutoSearch.Children.Add(txtDescription, 1, 0);
                }
                if (_browseColumnCount >= 3)
                {
                    txtDetails = new Entry();
                    txtDetails.TextChanged += Entry_TextChanged;
                    txtDetails.Placeholder = _placeHolder[2];
                    txtDetails.ClassId = "txtDetails";
                    GridAutoSearch.Children.Add(txtDetails, 2, 0);
                }
                if (_browseColumnCount >= 4)
                {
                    txtOthers = new Entry();
                    txtOthers.TextChanged += Entry_TextChanged;
                    txtOthers.Placeholder = _placeHolder[3];
                    txtOthers.ClassId = "txtOthers";
                    GridAutoSearch.Children.Add(txtOthers, 3, 0);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Re-filters from the full list on every keystroke in any entry. Each non-blank entry adds
        /// a case-insensitive substring match on its property. Starting from _objBrowseData rather
        /// than the current grid rows lets a shortened filter bring rows back. Example: Code "10"
        /// and Description "pump" over 40 rows with 3 matches gives " #Records : 3 of 40".
        /// </summary>
        private void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                var imageData = _objBrowseData;
                // Whitespace-only text counts as blank here, and the null-conditional read covers
                // entries that were never created.
                if (!string.IsNullOrWhiteSpace(txtCode?.Text))
                    imageData = imageData.Where(x => x.Code.ToLower().Contains(txtCode.Text.ToLower())).ToList();
                if (!string.IsNullOrWhiteSpace(txtDescription?.Text))
                    imageData = imageData.Where(x => x.Description.ToLower().Contains(txtDescription.Text.ToLower()))
                        .ToList();
                if (!string.IsNullOrWhiteSpace(txtDetails?.Text))
                    imageData = imageData.Where(x => x.Details.ToLower().Contains(txtDetails.Text.ToLower())).ToList();
                if (!string.IsNullOrWhiteSpace(txtOthers?.Text))
                    imageData = imageData.Where(x => x.Others.ToLower().Contains(txtOthers.Text.ToLower())).ToList();
                // Shows matched rows against the total; a null list on either side is shown as 0.
                lblCount.Text = " #Records : " + (imageData == null ? "0" : imageData.Count().ToString()) + " of " +
                                (_objBrowseData == null ? "0" : _objBrowseData.Count().ToString());
                xGridView.ItemsSource = imageData;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Requires a selected row, packs some of its fields into a string array whose shape
        /// depends on the browse type, and delivers it to subscribers of _strBrowseMsgType with
        /// this page as sender. Subscribers index into the array, so changing a case's shape
        /// changes what they read.
        /// </summary>
        private async void Ok_Clicked(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected the user is prompted and the popup stays open.
                if ((PopCommonBrowseData)xGridView.SelectedItem == null)
                {
                    await DisplayAlert("Field Service", "Please select", "Ok");
                    return;
                }
                var result = (PopCommonBrowseData)xGridView.SelectedItem;
                // Every branch of the switch below, default included, assigns a new array, so this
                // five-slot one is never sent.
                var strResult = new string[5];
                switch (_objBrowseType)
                {
                    case PopCommonBrowseType.SalesPerson:
                    case PopCommonBrowseType.WareHouse:
                    case PopCommonBrowseType.SupervisorWareHouse:
                    case PopCommonBrowseType.CustOrderType:
                        // Two values: Code at index 0 and Description at index 1.
                        strResult = new[]
                        {
                            result.Code?.ToString(),
                            result.Description?.ToString()
                        };
                        break;
                    case PopCommonBrowseType.CallType:
                    case PopCommonBrowseType.ModelCode:
                    case PopCommonBrowseType.ItemNo:
                        // Three values: Code, Description and Details.
                        strResult = new[]
                        {
                            result.Code?.ToString(),
                            result.Description?.ToString(),
                            result.Details?.ToString()
                        };
                        break;
                    case PopCommonBrowseType.Contacts:
                    case PopCommonBrowseType.SaNoBrowseCode:
                    case PopCommonBrowseType.VendorCode:
                    case PopCommonBrowseType.ScheduleType:
                    case PopCommonBrowseType.AllCoreMfg:
                    case PopCommonBrowseType.CardTypes:
                    case PopCommonBrowseType.AllWareHouse:
                    case PopCommonBrowseType.Calltype:
                        // All four properties in order: Code, Description, Details and Others.
                        strResult = new[]
                        {
                            result.Code?.ToString(),
                            result.Description?.ToString(),
                            result.Details?.ToString(),
                            result.Others?.ToString()
                        };
                        break;
                    case PopCommonBrowseType.WOSOComments:
                    case PopCommonBrowseType.BillComments:
                    case PopCommonBrowseType.WOSOCommentCode:
                    case PopCommonBrowseType.AnswerBrowse:
                        // Comment and answer browses send Code and Description.
                        strResult = new[]
                        {
                            result.Code?.ToString(),
                            result.Description?.ToString()
                        };
                        break;
                    case PopCommonBrowseType.ContactsBrowse:
                        // ContactsBrowse sends a one-element array holding Others, which its
                        // layout shows as Email.
                        strResult = new[]
                        {
                            result.Others?.ToString()
                        };
                        break;
                    case PopCommonBrowseType.ReadingsBrowse:
                        strResult = new[]
                        {
                            result.Code?.ToString()
                        };
                        break;
                    // Remaining types send only Code, trimmed of surrounding whitespace; a null
                    // Code yields a one-element array holding null.
                    default:
                        strResult = new[]
                        {
                            result.Code?.Trim()?.ToString()
                        };
                        break;
                }
                // The order differs by type. For QuoteInvBook the popup is removed first, so
                // subscribers receive the result after it has closed. Other types send while it is
                // still open and close afterwards.
                if (_objBrowseType == PopCommonBrowseType.QuoteInvBook)
                {
                    // PopPopupAsync(false) closes the top popup without animation.
                    await Navigation.PopPopupAsync(false);
                    MessagingCenter.Send(this, _strBrowseMsgType, strResult);
                }
                else
                {
                    // Sent before closing, so subscribers run while this popup is still on the
                    // popup stack.
                    MessagingCenter.Send(this, _strBrowseMsgType, strResult);
                    await Navigation.PopPopupAsync(false);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Advances the page counter and empties the grid. The filter entries and _objBrowseData
        /// are left as they are, so the next keystroke in an entry binds filtered rows again.
        /// </summary>
        private void LoadMore_Click(object sender, EventArgs e)
        {
            _currentPage++;
            xGridView.ItemsSource = null;
        }

        /// <summary>
        /// Closes the popup without sending a message, so subscribers receive nothing on cancel.
        /// </summary>
        private async void Cancel_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopPopupAsync(false);
        }

        /// <summary>
        /// Drops the preset conditions so a later LoadData will not reapply them, blanks the
        /// entries and rebinds the full list.
        /// </summary>
        private void Clear_Clicked(object sender, EventArgs e)
        {
            _strConditionData = null;
            // Each blank assignment raises TextChanged, so the record label also ends up reading "
            // #Records : N of N".
            txtCode.Text = txtDescription.Text = txtDetails.Text = txtOthers.Text = "";
            xGridView.ItemsSource = _objBrowseData;
        }

        /// <summary>
        /// Shared error path for every handler: logs the exception with App.NavigationQueue and
        /// shows its message in an alert, with ex?.Message tolerating a null exception. Both steps
        /// run inside BeginInvokeOnMainThread, so the alert appears on the UI thread even when the
        /// caller is not on it. This method returns before the alert is shown. Exceptions stop
        /// here, so a failure part-way leaves the page in whatever state it had reached.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                await DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
