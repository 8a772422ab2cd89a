/*
 * Shows a popup grid of checkbox rows for one of several browse kinds: equipment, request codes,
 * flat rate items, comments, warehouses, sales person emails or kit lines. The user can filter the
 * rows by typing into per-column search boxes, and the chosen values are sent back through
 * MessagingCenter under the message key the caller passed in. Each constructor first runs
 * FetchData to load _objBrowseData and _browseColumnCount, then SetDisplayDetails to build the
 * grid columns and placeholders, and only then LoadAutoSearchGrid and LoadAutoSearchControls,
 * which read that count and those placeholders. _objBrowseData always holds the full list, while
 * xGridView.ItemsSource holds the rows currently shown. Customer equipment is the exception: it is
 * loaded from a network service in the background and fills the grid later on the main thread.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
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
    public partial class pgPopMultiSelectionBrowse : PopupPage
    {
        #region Variable Declaration        
        /// <summary>
        /// Work order given by the caller. The equipment fetches read its wono, and EquipmentSdk
        /// also receives the whole object.
        /// </summary>
        WoDetails _objWo;
        /// <summary>
        /// Previously selected values arrive here as a trimmed, comma separated string that is
        /// never null. On OK this field is overwritten with the new selection before that selection
        /// is sent.
        /// </summary>
        string _strSelectedItems;
        /// <summary>
        /// MessagingCenter key used for every reply. It is also compared with "FlatItemBrowsePR",
        /// and in lower case with "createsoequip", to change the title, the columns and the reply
        /// order.
        /// </summary>
        string _strBrowseMsgType;
        /// <summary>
        /// Customer number. Only the background customer equipment load passes it to the web
        /// service.
        /// </summary>
        string _custno;
        /// <summary>
        /// Title text from the caller. It goes into the flat rate label, and when it equals "Wo" it
        /// picks the memo labels.
        /// </summary>
        string title;
        /// <summary>
        /// Comment type that is passed to CommentsBrowseList. Only the comment constructor sets it.
        /// </summary>
        string _commentType;
        /// <summary>
        /// Comma separated list of main warehouse codes. When it is not empty, WhsBrowse keeps only
        /// the rows whose Details matches one of these codes exactly.
        /// </summary>
        string _strGoBoxMainWarehouse;
        /// <summary>
        /// Number of search boxes to build. FetchData resets it to 0, and each data source sets it
        /// by ref. LoadAutoSearchGrid and LoadAutoSearchControls both read it.
        /// </summary>
        Int32 _browseColumnCount;
        /// <summary>
        /// Set to true while code, not the user, changes switchSelectAll, so that
        /// switchSelectAll_Toogled returns early and does not rebuild the list.
        /// </summary>
        bool _isManual;
        PopMultyBrowseType _objBrowseType;
        /// <summary>
        /// Full unfiltered row list. Filtering, select-all and the record count all work from it,
        /// while the grid may show only part of it.
        /// </summary>
        List<PopMultyBrowseData> _objBrowseData;
        /// <summary>
        /// One search box per filter column, in order. A box stays null when _browseColumnCount
        /// does not reach it, so the filter code reads each with ?. before use.
        /// </summary>
        Entry txtCol1, txtCol2, txtCol3, txtCol4, txtCol5;
        /// <summary>
        /// Kit whose lines are browsed. Only the kit constructor sets it, and KitBrowse reads it
        /// for the title, the data query and the OK reply.
        /// </summary>
        Kit _objKit;
        #endregion            

        /// <summary>
        /// Default search box hints, used by index 0 to 4 in LoadAutoSearchControls. Most browse
        /// types replace the array, and it must hold at least as many entries as there are boxes to
        /// build.
        /// </summary>
        string[] _placeHolder = new string[] { "Code", "Description", "Details", "Others", "Extra1", "Extra2" };
        #region Page life cycle        
        /// <summary>
        /// General constructor. It registers the page name in NavigationStackQueue and keeps a
        /// loading indicator up while the data loads synchronously.
        /// </summary>
        public pgPopMultiSelectionBrowse(WoDetails objWo, PopMultyBrowseType objBrowseType, string strBrowseMsgType, string selectedItems, string custno = "", string title = "", string goBoxMainWarehouse = "")
        {            
            InitializeComponent();
            NavigationStackQueue.AddToQueue(GetType().Name);
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();

            // Refresh is offered only for the Equipment browse, since BtnRefresh_Click reloads
            // through the customer equipment service.
            btnRefresh.IsVisible = objBrowseType == PopMultyBrowseType.Equipment;                        
            // The select-all switch appears only for the two equipment types whose data comes from
            // a list that supports toggling every row.
            stkSelectAll.IsVisible = objBrowseType == PopMultyBrowseType.Equipment || objBrowseType == PopMultyBrowseType.EquipmentOnlyMultiSelect;
            btnSAP.IsVisible = false;
            // btnSAP starts hidden. It is shown only for EquipmentOnlyMultiSelect when the current
            // work order already has at least one SO part.
            if (AppConstants.CurrentWo?.wono != null)
            {
                using SOPartsSQL soPartsSQL = new SOPartsSQL();
                List<Part> lstParts = soPartsSQL.GetSOPartsList(AppConstants.CurrentWo.wono);
                btnSAP.IsVisible = lstParts != null && lstParts.Count > 0 && objBrowseType == PopMultyBrowseType.EquipmentOnlyMultiSelect;
            }

            _objWo = objWo;
            _objBrowseType = objBrowseType;
            _strBrowseMsgType = strBrowseMsgType;
            // Normalising the input to a trimmed, non-null string lets the later Split(',') calls
            // run without null checks. For example, "  E1,E2 " becomes "E1,E2".
            _strSelectedItems = string.IsNullOrWhiteSpace(selectedItems) ? "" : selectedItems.Trim();
            this.title = title;
            _strGoBoxMainWarehouse = goBoxMainWarehouse;
            _custno = custno;
            btnCancel.IsEnabled = btnOk.IsEnabled = true;

            // FetchData has to run before the layout steps because it sets _browseColumnCount and,
            // for some types, _placeHolder.
            FetchData();
            // For CustEquipmentBrowse, FetchData only starts a background load, and that load
            // calls SetDisplayDetails and binds the grid itself once the data arrives. Doing it
            // here as well would bind a null list.
            if(objBrowseType != PopMultyBrowseType.CustEquipmentBrowse) 
            {
                SetDisplayDetails();
                xGridView.ItemsSource = _objBrowseData;
            }            
            // For CustEquipmentBrowse the search boxes are built right away from the fixed count
            // of 6 and the five placeholders set in FetchData, before any rows exist.
            LoadAutoSearchGrid();
            LoadAutoSearchControls();            
            // For CustEquipmentBrowse this hides the indicator while the network load may still be
            // running.
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
        }

        /// <summary>
        /// Kit constructor. Unlike the general one, it does not add to NavigationStackQueue and
        /// leaves title, _custno, _commentType and the warehouse filter unset. It always builds the
        /// columns and binds the grid synchronously.
        /// </summary>
        public pgPopMultiSelectionBrowse(WoDetails objWo, PopMultyBrowseType objBrowseType, string strBrowseMsgType, string selectedItems, Kit objKit)
        {
            InitializeComponent();

            DependencyService.Get<IAlertProcess>().ShowAlertLoading();

            btnRefresh.IsVisible = objBrowseType == PopMultyBrowseType.Equipment;
            stkSelectAll.IsVisible = objBrowseType == PopMultyBrowseType.Equipment || objBrowseType == PopMultyBrowseType.EquipmentOnlyMultiSelect;
            btnSAP.IsVisible = false;
            if (AppConstants.CurrentWo?.wono != null)
            {
                using SOPartsSQL soPartsSQL = new SOPartsSQL();
                List<Part> lstParts = soPartsSQL.GetSOPartsList(AppConstants.CurrentWo.wono);
                btnSAP.IsVisible = lstParts != null && lstParts.Count > 0 && objBrowseType == PopMultyBrowseType.EquipmentOnlyMultiSelect;
            }

            _objWo = objWo;
            _objBrowseType = objBrowseType;
            _strBrowseMsgType = strBrowseMsgType;
            _strSelectedItems = string.IsNullOrWhiteSpace(selectedItems) ? "" : selectedItems.Trim();
            _objKit = objKit;
            btnCancel.IsEnabled = btnOk.IsEnabled = true;

            FetchData();
            SetDisplayDetails();
            xGridView.ItemsSource = _objBrowseData;
            LoadAutoSearchGrid();
            LoadAutoSearchControls();
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
        }

        /// <summary>
        /// Constructor for comment style browses that need a comment type. It has no work order,
        /// shows no loading indicator, hides the select-all switch and does not change btnRefresh
        /// or btnSAP.
        /// </summary>
        public pgPopMultiSelectionBrowse(PopMultyBrowseType objBrowseType, string strBrowseMsgType, string selectedItems, string commentType, string title = "")
		{
			InitializeComponent();
            NavigationStackQueue.AddToQueue(GetType().Name);
            stkSelectAll.IsVisible = false;
			this.title = title;
			_objBrowseType = objBrowseType;
			_strBrowseMsgType = strBrowseMsgType;
			_commentType = commentType;
			_strSelectedItems = string.IsNullOrWhiteSpace(selectedItems) ? "" : selectedItems.Trim();
			btnCancel.IsEnabled = btnOk.IsEnabled = true;
			FetchData();
			SetDisplayDetails();
			xGridView.ItemsSource = _objBrowseData;
			LoadAutoSearchGrid();
			LoadAutoSearchControls();			
		}

		/// <summary>
		/// Re-enables both buttons each time the page appears, so a button disabled by an earlier
		/// click does not stay disabled.
		/// </summary>
		protected override void OnAppearing()
        {
            base.OnAppearing();
            btnCancel.IsEnabled = true;
            btnOk.IsEnabled = true;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Chooses the data source from _objBrowseData's browse type. Each source returns the rows
        /// and reports through ref how many search columns it supports. It also sets the title
        /// label and, for some types, the placeholders.
        /// </summary>
        void FetchData()
        {
            try
            {                
                // Reset so that a browse type matched by no case leaves zero search columns
                // instead of a previous value.
                _browseColumnCount = 0;
                switch (_objBrowseType)
                {
                    case PopMultyBrowseType.Equipment:
                        // The equipment SDK also reports whether every row is already selected,
                        // and that result drives the select-all switch.
                        bool isAllSelected = false;
                        lblTitle.Text = "Customer Equipment Browse";
                        using (EquipmentSdk objClientService = new EquipmentSdk(AppConstants.Prop, _objWo))
                            _objBrowseData = objClientService.EquipmentListtoSelect(_objWo, _strSelectedItems, ref _browseColumnCount, ref isAllSelected);
                        // The switch is set between these two flags so its Toggled handler ignores
                        // this change and keeps the loaded selection as it is.
                        _isManual = true;
                        switchSelectAll.IsToggled = isAllSelected;
                        _isManual = false;
                        break;

                    case PopMultyBrowseType.SOEquipment:
                    // These three equipment types all read the local SO equipment table for the
                    // work order, with the earlier selection marked.
                    case PopMultyBrowseType.EquipmentOnlyMultiSelect:
                    case PopMultyBrowseType.EquipmentMultiSelect:
                        lblTitle.Text = "Equipment Browse"; 
                        using (SOEquipmentSQL objSOEquipmentSQL = new SOEquipmentSQL()) 
                            _objBrowseData = objSOEquipmentSQL.EquipMulBrowseList(_objWo.wono, _strSelectedItems, ref _browseColumnCount);
                        break;
                    case PopMultyBrowseType.Request:
                        lblTitle.Text = "RequestCode Browse"; 
                        using (RequestSQL objReqSQL = new RequestSQL()) 
                            _objBrowseData = objReqSQL.RequestMulBrowseList( _strSelectedItems, ref _browseColumnCount);
                        break;
                    case PopMultyBrowseType.FlatItemBrowse:
                        // The PR variant puts the caller's title into the heading, for example
                        // "Flat Rate Item Browse for X" when title is "X".
                        if (_strBrowseMsgType.Equals("FlatItemBrowsePR"))
                        {
                            lblTitle.Text = $"Flat Rate Item Browse for { title}";
                        }
                        else
                        {
                            lblTitle.Text = $"Flat Rate Item Browse"; 
                        }
                        using (FlatItemsSQL objFltSQL = new FlatItemsSQL()) 
                            _objBrowseData = objFltSQL.FlatItemBrowseList( _strSelectedItems, ref _browseColumnCount);
                        break;
                    case PopMultyBrowseType.WoLaborComments:
                        // WoLaborComments and the memo types set placeholders here, but
                        // SetDisplayDetails runs after FetchData in every constructor and sets
                        // them again.
                        lblTitle.Text = "Labor Comments Browse"; _placeHolder = new string[] { "Desc" };
                        using (WoCommentsSQL objWoCommentsSQL = new WoCommentsSQL()) _objBrowseData = objWoCommentsSQL.LaborCommentsBrowse(ref _browseColumnCount);
                        break;
                    case PopMultyBrowseType.SoMemo:
                    case PopMultyBrowseType.PoMemo:
                        lblTitle.Text = "Comments Browse"; _placeHolder = new string[] { "Code", "Comment", "Type" };
                        using (CommentDetailsSQL objWoCommentsSQL = new CommentDetailsSQL()) _objBrowseData = objWoCommentsSQL.CommentsBrowseList(ref _browseColumnCount, _commentType);
                        break;
                    case PopMultyBrowseType.GoBoxWarehouse:
                        lblTitle.Text = "Select GoBox WareHouses";
                        using (TechWareHouseSQL objTWSQL = new TechWareHouseSQL()) _objBrowseData = objTWSQL.TechWareHouseMultiBrowseList(_strSelectedItems, ref _browseColumnCount);
                        break;
                    case PopMultyBrowseType.SalesPersonEmail:
                        lblTitle.Text = "Select Sales Person Email";
                        using (SalesperEmailSQL objSalesperEmailSQL = new SalesperEmailSQL()) _objBrowseData = objSalesperEmailSQL.SalesperEmailBowseList(_strSelectedItems, ref _browseColumnCount);
                        break;
                    case PopMultyBrowseType.WhsBrowse:
                        lblTitle.Text = "Select Go Box Warehouses";
                        using (GoBoxWhsListSQL objListSQL = new GoBoxWhsListSQL()) _objBrowseData = objListSQL.GoBoxWhsBrowseList(_strSelectedItems, ref _browseColumnCount);
                        // Example: a main warehouse list of "W1,W2" keeps rows whose Details is
                        // "W1" or "W2". A list written as "W1, W2" would match only " W2", with
                        // its leading space, for the second code.
                        if (!string.IsNullOrEmpty(_strGoBoxMainWarehouse))
                        {
                            List<string> lstGoBoXMWhs = _strGoBoxMainWarehouse.Split(',').ToList();
                            _objBrowseData = _objBrowseData.Where(f => lstGoBoXMWhs.Contains(f.Details)).ToList();
                        }
                        break;
                    // Customer equipment is loaded over the network. The column count is fixed at
                    // 6 here because it cannot wait for the data, and the loader fills the grid
                    // later.
                    case PopMultyBrowseType.CustEquipmentBrowse:
                        lblTitle.Text = "Customer Equipment Browse";
                        _placeHolder = new string[] { "EquipCode", "UnitID", "Type", "Mfg", "Serial" };
                        _browseColumnCount = 6;

                        // Started without being awaited, so the constructor goes on while the load
                        // runs. GetCustomerEquipments catches its own exceptions.
                        _ = Task.Run(async () =>
                          {
                              await GetCustomerEquipments();
                          });
                        break;
                    case PopMultyBrowseType.Memo:
                        // A title of "Wo", in any case, picks the service comments label. Any
                        // other title, including an empty one, gives the bottom memo label.
                        lblTitle.Text = title.Equals("Wo", StringComparison.CurrentCultureIgnoreCase) ? "Service Comments Browse" : "Bottom Memo Browse";
                        // When labor comments are enabled and a current work order exists whose
                        // type is not "order" (compared in lower case), the labor comment notes
                        // for that work order are listed. In every other case the comment details
                        // for _commentType are listed. A null type counts as not "order".
                        if (UserConstants.sdcontrol.showlaborcomments)
                        {
                            if (AppConstants.CurrentWo != null && AppConstants.CurrentWo.type?.ToLower() != "order")
                            {
                                using TimelineSQL timelineSQL = new TimelineSQL();
                                _objBrowseData = timelineSQL.GetLaborCommetnsNotesBrowse(ref _browseColumnCount, AppConstants.CurrentWo.wono);
                            }
                            else using (CommentDetailsSQL objWoCommentsSQL = new CommentDetailsSQL()) _objBrowseData = objWoCommentsSQL.CommentsBrowseList(ref _browseColumnCount, _commentType);
                        }
                        else using (CommentDetailsSQL objWoCommentsSQL = new CommentDetailsSQL()) _objBrowseData = objWoCommentsSQL.CommentsBrowseList(ref _browseColumnCount, _commentType);
                        break;
                    // Same source rules as Memo; only the two title labels differ.
                    case PopMultyBrowseType.Memo2:
                        lblTitle.Text = title.Equals("Wo", StringComparison.CurrentCultureIgnoreCase) ? "Bill Comments Browse" : "Notes Browse";
                        if (UserConstants.sdcontrol.showlaborcomments)
                        {
                            if (AppConstants.CurrentWo != null && AppConstants.CurrentWo.type?.ToLower() != "order")
                            {
                                using TimelineSQL timelineSQL = new TimelineSQL();
                                _objBrowseData = timelineSQL.GetLaborCommetnsNotesBrowse(ref _browseColumnCount, AppConstants.CurrentWo.wono);
                            }
                            else using (CommentDetailsSQL objWoCommentsSQL = new CommentDetailsSQL()) _objBrowseData = objWoCommentsSQL.CommentsBrowseList(ref _browseColumnCount, _commentType);
                        }
                        else using (CommentDetailsSQL objWoCommentsSQL = new CommentDetailsSQL()) _objBrowseData = objWoCommentsSQL.CommentsBrowseList(ref _browseColumnCount, _commentType);
                        break;
                    case PopMultyBrowseType.KitBrowse:
                        // Needs _objKit, which only the kit constructor supplies.
                        lblTitle.Text = $"Kit Lines For {_objKit.kitno}";

                        using (KitLinesSQL objKLSQL = new KitLinesSQL())
                            _objBrowseData = objKLSQL.GetKitLineBrowseList(_objKit.kitno, ref _browseColumnCount);
                        break;
                }
                // The count label changes only when at least one row was loaded. A null or empty
                // result leaves the label showing its previous text.
                lblCount.Text = _objBrowseData?.Count > 0 ? $" #Records : {_objBrowseData?.Count}" : lblCount.Text;
            }
            catch (Exception ex)
            {
                // On failure the error is logged and shown, and _objBrowseData keeps whatever it
                // held before the failing call.
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Runs on a worker thread started by FetchData. It replaces _objBrowseData and then sends
        /// every UI update to the main thread.
        /// </summary>
        private async Task GetCustomerEquipments()
        {
            try
            {                
                // With no network, an alert is queued on the main thread and the list is left
                // null. The grid stays empty, and both Ok_Clicked and Entry_TextChanged return
                // early on that null.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    Device.BeginInvokeOnMainThread(async () => await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok"));
                    _objBrowseData = null;
                    return;
                }

                using ClientService objClientService = new ClientService();
                // The first argument is empty here, while BtnRefresh_Click passes the work order
                // number in that place.
                var objTask = objClientService.GetCustomerEquipments("", _custno, true);
                // The continuation runs whether or not the call succeeded. If the call faulted,
                // reading Result throws inside the continuation, and awaiting the continuation
                // rethrows the exception into the catch below.
                await objTask.ContinueWith(res =>
                {
                    if (objTask.Result != null)
                    {
                        // Each equipment record becomes a row whose fields match the columns
                        // SetDisplayDetails builds for this type (model goes to Extra1 and serial
                        // to Extra2). A row is pre-checked when its equipcode is one of the comma
                        // separated earlier selections; for example, "E1,E2" checks E2 but not E3.
                        _objBrowseData = objTask.Result.ConvertAll(x => new PopMultyBrowseData
                        {
                            IsToggled = _strSelectedItems.Split(',').Contains(x.equipcode),
                            Code = x.equipcode,
                            Description = x.unitid,
                            Details = x.type,
                            Others = x.mfg,
                            Extra1 = x.model,
                            Extra2 = x.serial
                        });
                    }

                    // Grid and label changes must happen on the main thread. If the service
                    // returned null, the columns are still built and the grid is bound to whatever
                    // the list holds, which may be null.
                    Device.BeginInvokeOnMainThread(() =>
                    {   
                        SetDisplayDetails();
                        xGridView.ItemsSource = _objBrowseData;
                        lblCount.Text = _objBrowseData?.Count > 0 ? $" #Records : {_objBrowseData?.Count}" : lblCount.Text;
                    });
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Builds the grid columns and the search placeholders for the current browse type. Each
        /// column binds by PropertyName to a row property, and the first column is the IsToggled
        /// checkbox that Ok_Clicked reads to find the selection.
        /// </summary>
        void SetDisplayDetails()
        {
            try
            {
                switch (_objBrowseType)
                {
                    case PopMultyBrowseType.SOEquipment:
                    case PopMultyBrowseType.CustEquipmentBrowse:
                    case PopMultyBrowseType.EquipmentOnlyMultiSelect:
                    case PopMultyBrowseType.EquipmentMultiSelect:
                        // The five placeholders line up with the search boxes, and
                        // Entry_TextChanged filters the fifth box against Extra2. That is why the
                        // fifth hint is "Serial" while Model, held in Extra1, has no search box.
                        _placeHolder = new string[] { "EquipCode", "UnitID", "Type", "Mfg", "Serial" };
                        xGridView.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection {
                            new BRILARIA.XForms.DataGrid.DataGridColumn {
                                Title="Select",PropertyName="IsToggled",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.CheckBox,Width=new GridLength(1, GridUnitType.Star),HorizontalContentAlignment =LayoutOptions.Center },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="EquipCode",PropertyName="Code",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="UnitID",PropertyName="Description",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Type",PropertyName="Details",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Mfg",PropertyName="Others",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Serial",PropertyName="Extra2",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Model",PropertyName="Extra1",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(2, GridUnitType.Star) },
                        };
                        break;
                    case PopMultyBrowseType.Equipment:
                        _placeHolder = new string[] { "EquipCode", "UnitID", "Type", "Mfg", "Serial" };
                        // The Equipment browse adds five more columns, Extra3 to Extra7. When the
                        // message key is "createsoequip" in any case, these get zero width, so
                        // only the first seven columns can be seen.
                        xGridView.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection {
                            new BRILARIA.XForms.DataGrid.DataGridColumn {
                                Title="Select",PropertyName="IsToggled",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.CheckBox,Width=new GridLength(1, GridUnitType.Star),HorizontalContentAlignment =LayoutOptions.Center },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="EquipCode",PropertyName="Code",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="UnitID",PropertyName="Description",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Type",PropertyName="Details",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Mfg",PropertyName="Others",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Model",PropertyName="Extra1",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(2, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Serial",PropertyName="Extra2",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Location",PropertyName="Extra3",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=_strBrowseMsgType.ToLower().Equals("createsoequip")?new GridLength(0): new GridLength(2, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Alias",PropertyName="Extra4",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=_strBrowseMsgType.ToLower().Equals("createsoequip")?new GridLength(0): new GridLength(2, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Warr Date",PropertyName="Extra5",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=_strBrowseMsgType.ToLower().Equals("createsoequip")?new GridLength(0): new GridLength(2, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="SA Type",PropertyName="Extra6",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=_strBrowseMsgType.ToLower().Equals("createsoequip")?new GridLength(0): new GridLength(2, GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Comments",PropertyName="Extra7",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=_strBrowseMsgType.ToLower().Equals("createsoequip")?new GridLength(0): new GridLength(2, GridUnitType.Star) },
                        };
                        break;
                    case PopMultyBrowseType.Request:
                        // ETTC is held in Details and right aligned because Ok_Clicked adds those
                        // values up as numbers.
                        _placeHolder = new string[] { "ReqCode", "Problem","ETTC", "Type" };
                        xGridView.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection {
                            new BRILARIA.XForms.DataGrid.DataGridColumn {
                                Title="Select",PropertyName="IsToggled",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.CheckBox,Width=new GridLength(1, GridUnitType.Star),HorizontalContentAlignment =LayoutOptions.Center },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="ReqCode",PropertyName="Code",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1,GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Problem",PropertyName="Description",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(2,GridUnitType.Star) },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="ETTC",PropertyName="Details",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width= new GridLength(1, GridUnitType.Star),HorizontalTextAlignment=Xamarin.Forms.TextAlignment.End},
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Type",PropertyName="Others",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star) },
                        };
                        break;
                    case PopMultyBrowseType.FlatItemBrowse:
                        // The row code holds the item number and Details holds the quantity. The
                        // checked rows themselves, not a joined string, are what the OK reply
                        // sends for this type.
                        _placeHolder = new string[] { "Item No", "Part Desc", "Quantity" };
                        xGridView.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection {
                            new BRILARIA.XForms.DataGrid.DataGridColumn {
                                Title="Select",Width=new GridLength(1, GridUnitType.Star),PropertyName="IsToggled",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.CheckBox,HorizontalContentAlignment =LayoutOptions.Center },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Item No",Width=new GridLength(2.5, GridUnitType.Star),PropertyName="Code",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Part Desc",Width=new GridLength(2.5, GridUnitType.Star),PropertyName="Description",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Quantity",Width=new GridLength(1, GridUnitType.Star),PropertyName="Details",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,HorizontalTextAlignment=TextAlignment.End },
                        };
                        break;
                    case PopMultyBrowseType.SalesPersonEmail:
                        // The email address is held in Extra1, and that is the field Ok_Clicked
                        // joins for the reply. No widths are set, so the grid's defaults apply.
                        _placeHolder = new string[] { "Type", "Reference", "Contact Name", "Email" };
                        xGridView.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection {
                             new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Select",PropertyName="IsToggled",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.CheckBox,HorizontalContentAlignment =LayoutOptions.Center },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="type",PropertyName="Code",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label               },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="reference",PropertyName="Description",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label               },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="contactname",PropertyName="Details",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label                },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="email",PropertyName="Extra1",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label                },
                        };
                        break;
                    case PopMultyBrowseType.GoBoxWarehouse:
                        // For GoBoxWarehouse the OK reply is just the checked warehouse codes,
                        // with no merging with the earlier selection.
                        _placeHolder = new string[] { "Whs Code", "Name", "Main Whs" };
                        xGridView.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection {
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Select",PropertyName="IsToggled",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.CheckBox,HorizontalContentAlignment =LayoutOptions.Center },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Whs Code",PropertyName="Code",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,HorizontalTextAlignment=TextAlignment.End                },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Name",PropertyName="Description",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label               },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Main Whs",PropertyName="Details",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label ,HorizontalTextAlignment=TextAlignment.End               },

                        };
                        break;
                    case PopMultyBrowseType.WhsBrowse:
                        // Same data layout as GoBoxWarehouse, but with fixed star widths. On OK
                        // the earlier selection is merged in.
                        _placeHolder = new string[] { "Whs Code", "Name", "Main Whs" };
                        xGridView.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection {
                            new BRILARIA.XForms.DataGrid.DataGridColumn {
                                Title="Select",PropertyName="IsToggled",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.CheckBox,Width=new GridLength(1, GridUnitType.Star),HorizontalContentAlignment =LayoutOptions.Center },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Whs Code",PropertyName="Code",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(1, GridUnitType.Star),HorizontalTextAlignment=TextAlignment.Start                },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Name",PropertyName="Description",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(2, GridUnitType.Star),HorizontalTextAlignment=TextAlignment.Start               },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Main Whs",PropertyName="Details",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label ,Width=new GridLength(2, GridUnitType.Star),HorizontalTextAlignment=TextAlignment.Start               },
                        };
                        break;
                    case PopMultyBrowseType.WoLaborComments:
                        // The comment text is held in Code, so the first search box filters it and
                        // Ok_Clicked joins the Code values with spaces.
                        _placeHolder = new string[] { "Comment" };
                        xGridView.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection {
                            new BRILARIA.XForms.DataGrid.DataGridColumn {
                                Title="Select",PropertyName="IsToggled",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.CheckBox,Width=new GridLength(1, GridUnitType.Star),HorizontalContentAlignment =LayoutOptions.Center },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Comment",PropertyName="Code",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label  ,Width=new GridLength(4, GridUnitType.Star)},
                        };
                        break;
                    case PopMultyBrowseType.Memo:
                    case PopMultyBrowseType.Memo2:
                    case PopMultyBrowseType.SoMemo:
                    case PopMultyBrowseType.PoMemo:
                        // The comment text is held in Description, and that is what the memo reply
                        // joins with "~".
                        _placeHolder = new string[] { "Code", "Comment", "Type" };
                        xGridView.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection {
                            new BRILARIA.XForms.DataGrid.DataGridColumn {
                                Title="Select",PropertyName="IsToggled",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.CheckBox,Width=new GridLength(0.4, GridUnitType.Star),HorizontalContentAlignment =LayoutOptions.Center },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Code",PropertyName="Code",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(2.5, GridUnitType.Star) ,HorizontalTextAlignment=TextAlignment.Start                 },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Comment",PropertyName="Description",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label,Width=new GridLength(2.5, GridUnitType.Star) ,HorizontalTextAlignment=TextAlignment.Start               },
                            new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Type",PropertyName="Details",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label               ,Width=new GridLength(1.2, GridUnitType.Star),HorizontalTextAlignment=TextAlignment.Start},
                        };
                        break;
                    case PopMultyBrowseType.KitBrowse:
                        // The kit line number is held in Details and the quantity per kit in
                        // Others. They become the parallel selectedlines and selectedQtys lists on
                        // OK.
                        _placeHolder = new string[] { "Item no", "Desc", "Line no", "Qty" };
                        xGridView.Columns = new BRILARIA.XForms.DataGrid.ColumnCollection {
                             new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Select",PropertyName="IsToggled",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.CheckBox,HorizontalContentAlignment =LayoutOptions.Center },
                             new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Item No",PropertyName="Code",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label               },
                             new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Description",PropertyName="Description",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label               },
                             new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Kit Line No",PropertyName="Details",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label ,HorizontalTextAlignment=TextAlignment.End                },
                             new BRILARIA.XForms.DataGrid.DataGridColumn { Title="Qty per Kit",PropertyName="Others",ColumnType =BRILARIA.XForms.DataGrid.DataGridColumnType.Label  ,HorizontalTextAlignment=TextAlignment.End              },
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
        /// Collects the checked rows, formats them according to the browse type and sends them
        /// under _strBrowseMsgType. It then closes the popup.
        /// </summary>
        private void Ok_Clicked(object sender, EventArgs e)
        {
            // Returns with nothing sent when no data is bound, for example while customer
            // equipment is still loading or after an offline load failed.
            if (xGridView.ItemsSource == null)
                return;
            // Blocks repeat taps until the work below finishes. The finally block turns the button
            // back on.
            btnOk.IsEnabled = false;
           
            // The worker task only posts straight back to the main thread, so every step below
            // runs on the UI thread.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // Reads the rows shown in the grid, not _objBrowseData. Entry_TextChanged
                        // always keeps checked rows in the shown list, so filtering does not drop
                        // a choice.
                        var objBrowse = ((List<PopMultyBrowseData>)xGridView.ItemsSource)?.Where(x => x.IsToggled).ToList();
                        // Kits of type "u" accept at most one line. The popup stays open after the
                        // alert, and the finally block re-enables OK.
                        if (PopMultyBrowseType.KitBrowse == _objBrowseType && _objKit.kittype.Equals("u") && objBrowse.Count>1)
                        {
                            await DisplayAlert("Field Service", "Please select 1 item for this kit type.", "Ok");
                            return;
                        }

                        switch (_objBrowseType)
                        {
                            // The warehouse reply keeps earlier choices that are not in the grid
                            // right now. Every code shown is first removed from the earlier list,
                            // and then the checked codes are appended. Example: earlier "A,B,X",
                            // grid showing A, B and C with B and C checked, gives "X,B,C".
                            case PopMultyBrowseType.WhsBrowse:
                                var strPevSelctedItems = _strSelectedItems.Split(',').ToList();
                                // Walks every shown code, checked or not. An unchecked shown code
                                // is therefore dropped from the earlier selection.
                                foreach (var item in ((List<PopMultyBrowseData>)xGridView.ItemsSource)?.Select(p => p.Code).ToList())
                                {
                                    if (strPevSelctedItems.Contains(item))
                                    {
                                        strPevSelctedItems.Remove(item);
                                    }
                                }
                                var strPAhdSelectedItems = "";
                                if (strPevSelctedItems != null && strPevSelctedItems.Count > 0)
                                {
                                    strPAhdSelectedItems = string.Join(",", strPevSelctedItems.ToArray());
                                }

                                if (strPAhdSelectedItems.IsNotNullString())
                                {
                                    _strSelectedItems = strPAhdSelectedItems + "," + string.Join(",", objBrowse.Select(p => p.Code.ToString()).ToArray());
                                }
                                else
                                {
                                    _strSelectedItems = string.Join(",", objBrowse.Select(p => p.Code.ToString()).ToArray());
                                }

                                // A null or empty result is sent as "", so the listener always
                                // gets a string.
                                MessagingCenter.Send<pgPopMultiSelectionBrowse, string>(this, _strBrowseMsgType, string.IsNullOrEmpty(_strSelectedItems) ? "" : _strSelectedItems);
                                break;
                            case PopMultyBrowseType.SOEquipment:
                            case PopMultyBrowseType.GoBoxWarehouse:
                            case PopMultyBrowseType.EquipmentOnlyMultiSelect:
                                // Plain comma join of the checked codes, in grid order. For
                                // example, checking E1 and E3 sends "E1,E3".
                                _strSelectedItems = string.Join(",", objBrowse.Select(p => p.Code.ToString()).ToArray());
                                MessagingCenter.Send<pgPopMultiSelectionBrowse, string>(this, _strBrowseMsgType, string.IsNullOrEmpty(_strSelectedItems) ? "" : _strSelectedItems);
                                break;
                            case PopMultyBrowseType.Equipment:
                            case PopMultyBrowseType.CustEquipmentBrowse:
                                _strSelectedItems = string.Join(",", objBrowse.Select(p => p.Code.ToString()).ToArray());
                                MessagingCenter.Send<pgPopMultiSelectionBrowse, string>(this, _strBrowseMsgType, string.IsNullOrEmpty(_strSelectedItems) ? "" : _strSelectedItems);
                                break;
                            case PopMultyBrowseType.Request:
                                // Adds up the ETTC values of the checked rows. The reply is an
                                // array holding the comma joined codes first and the total as text
                                // second.
                                var lblValue = objBrowse?.Sum(x => (x == null ? 0 : x.Details.ConvertToDouble()));
                                _strSelectedItems = string.Join(",", objBrowse.Select(p => p.Code.ToString()).ToArray());
                                MessagingCenter.Send<pgPopMultiSelectionBrowse, string[]>(this, _strBrowseMsgType, new string[] { string.IsNullOrEmpty(_strSelectedItems) ? "" : _strSelectedItems, lblValue.ToString() });                                
                                break;
                            case PopMultyBrowseType.FlatItemBrowse:
                                // The PR variant does not send here. It sends after the popup
                                // closes, further below.
                                if (_strBrowseMsgType != "FlatItemBrowsePR")
                                {
                                    MessagingCenter.Send<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, _strBrowseMsgType, objBrowse);
                                }
                                break;
                            case PopMultyBrowseType.Memo:
                            case PopMultyBrowseType.Memo2:
                            case PopMultyBrowseType.SoMemo:
                            case PopMultyBrowseType.PoMemo:
                                // Comments are joined with "~" because comment text may itself
                                // contain commas. An empty selection is sent as a single space
                                // instead of "".
                                _strSelectedItems = string.Join("~", objBrowse.Select(p => p.Description.ToString()).ToArray());
                                MessagingCenter.Send<pgPopMultiSelectionBrowse, string>(this, _strBrowseMsgType, string.IsNullOrEmpty(_strSelectedItems) ? " " : _strSelectedItems);
                                break;
                            case PopMultyBrowseType.WoLaborComments:
                                // Labor comment texts are joined with single spaces. An empty
                                // selection is sent as one space.
                                _strSelectedItems = string.Join(" ", objBrowse.Select(p => p.Code.ToString()).ToArray());
                                MessagingCenter.Send<pgPopMultiSelectionBrowse, string>(this, _strBrowseMsgType, string.IsNullOrEmpty(_strSelectedItems) ? " " : _strSelectedItems);
                                break;
                            case PopMultyBrowseType.SalesPersonEmail:
                                // Checked email addresses are joined with "~". An empty selection
                                // is sent as one space.
                                _strSelectedItems = string.Join("~", objBrowse.Select(p => p.Extra1.ToString()).ToArray());
                                MessagingCenter.Send<pgPopMultiSelectionBrowse, string>(this, _strBrowseMsgType, string.IsNullOrEmpty(_strSelectedItems) ? " " : _strSelectedItems);
                                break;
                            case PopMultyBrowseType.KitBrowse:
                                var objViewModel= new KitViewModel
                                {
                                    desc = _objKit.desc,
                                    itemno = _objKit.itemno,
                                    kitno = _objKit.kitno,
                                    kittype = _objKit.kittype,
                                    priceline = _objKit.priceline,
                                    printline = _objKit.printline,
                                    uniquekit = _objKit.uniquekit,
                                    selectedlines = string.Join(",", objBrowse.Select(x => x.Details).ToArray()),
                                    selectedQtys = string.Join(",", objBrowse.Select(x => x.Others).ToArray()),
                                };
                                MessagingCenter.Send<pgPopMultiSelectionBrowse, KitViewModel>(this, _strBrowseMsgType, objViewModel);
                                break;
                            case PopMultyBrowseType.EquipmentMultiSelect:
                                _strSelectedItems = string.Join(",", objBrowse.Select(p => p.Code.ToString()).ToArray());
                                // The first element "ok" marks a confirmed choice. Cancel_Clicked
                                // sends "" in that place for the same key, so the listener can
                                // tell the two apart.
                                MessagingCenter.Send<pgPopMultiSelectionBrowse, string[]>(this, _strBrowseMsgType, new string[] { "ok", _strSelectedItems ?? "" });                               
                                break;
                        }

                        // For the PR flat rate browse the popup is closed first and the checked
                        // rows are sent afterwards. The return skips the steps below, but the
                        // finally block still runs.
                        if (_objBrowseType == PopMultyBrowseType.FlatItemBrowse && _strBrowseMsgType == "FlatItemBrowsePR")
                        {
                            await Navigation.PopPopupAsync(false);
                            MessagingCenter.Send<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, _strBrowseMsgType, objBrowse);
                            return;
                        }

                        await Navigation.PopPopupAsync(false);

                        btnOk.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        btnOk.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // Runs after every path, including the early returns above, so the OK
                        // button never stays disabled.
                        btnOk.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Closes the popup without a selection. It sends an empty reply only to the two listeners
        /// that expect one; other browse types send nothing on cancel.
        /// </summary>
        private void Cancel_Clicked(object sender, EventArgs e)
        {
            // Stops double taps while the close is pending. Both the success path and the error
            // path turn the button back on.
            btnCancel.IsEnabled = false;            
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await Navigation.PopPopupAsync(false);
                        btnCancel.IsEnabled = true;
                        // The check is on the message key alone, whatever the browse type. The
                        // listener gets an empty list instead of the checked rows.
                        if (_strBrowseMsgType.Equals("FlatItemBrowsePR"))
                        {
                            MessagingCenter.Send<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, _strBrowseMsgType, new List<PopMultyBrowseData>());
                        }
                        if (_objBrowseType == PopMultyBrowseType.EquipmentMultiSelect)
                        {
                            // An empty first element, unlike the "ok" sent by Ok_Clicked, tells
                            // the listener the browse was cancelled.
                            MessagingCenter.Send<pgPopMultiSelectionBrowse, string[]>(this, _strBrowseMsgType, new string[] { "", "" });                            
                        }
                    }
                    catch (Exception ex)
                    {
                        btnCancel.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }

        // Create the grid first based on the browse column numbers
        void LoadAutoSearchGrid()
        {
            // One row sized to its content holds the search boxes, which LoadAutoSearchControls
            // places at row 0.
            try
            {
                GridAutoSearch.RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition { Height = GridLength.Auto },
                };
                // Counts 1 to 4 give that many equal columns. Any other count, including 0 and 6,
                // gives five columns; for example, CustEquipmentBrowse with its count of 6 gets
                // five.
                if (_browseColumnCount == 1)
                {
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    };
                }
                else if (_browseColumnCount == 2)
                {
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    };
                }
                else if (_browseColumnCount == 3)
                {
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    };
                }
                else if (_browseColumnCount == 4)
                {
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    };
                }
                else
                {
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    };
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        // now add the teb conts for the grid
        void LoadAutoSearchControls()
        {
            try
            {
                // Resets the boxes and clears the grid so that a rebuild does not leave old boxes
                // or old handlers behind.
                txtCol1 = txtCol2 = txtCol3 = txtCol4 = txtCol5 = null;
                GridAutoSearch.Children.Clear();
                // Box n is created when the count is at least n, placed in column n-1 and given
                // placeholder index n-1. A count above 5 still builds only five boxes.
                if (_browseColumnCount >= 1)
                {
                    txtCol1 = new Entry();
                    // Every box shares one handler, which reapplies all box filters together on
                    // each keystroke.
                    txtCol1.TextChanged += Entry_TextChanged;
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
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        //handler function for the search entry when the text changes
        private void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Does nothing while no data is loaded, for example while customer equipment is
                // still arriving.
                if (_objBrowseData == null) return;
                // Checked rows are always kept visible, so typing a filter never hides a selection
                // that OK would then miss.
                var lstChecked = ((List<PopMultyBrowseData>)xGridView.ItemsSource)?.Where(x => x.IsToggled).ToList() ?? new List<PopMultyBrowseData>();
                var objList = _objBrowseData;
                // Non-empty boxes act together as an AND of case-insensitive substring tests: box
                // 1 on Code, 2 on Description, 3 on Details, 4 on Others and 5 on Extra2. For
                // example, "ab" in box 1 and "pump" in box 2 keep rows whose Code contains "ab"
                // and whose Description contains "pump".
                if (!string.IsNullOrWhiteSpace(txtCol1?.Text))
                {
                    objList = objList.Where(x => x.Code.ToLower().Contains(txtCol1.Text.ToLower())).ToList();
                }
                if (!string.IsNullOrWhiteSpace(txtCol2?.Text))
                {
                    objList = objList.Where(x => x.Description.ToLower().Contains(txtCol2.Text.ToLower())).ToList();
                }
                if (!string.IsNullOrWhiteSpace(txtCol3?.Text))
                {
                    objList = objList.Where(x => x.Details.ToLower().Contains(txtCol3.Text.ToLower())).ToList();
                }
                if (!string.IsNullOrWhiteSpace(txtCol4?.Text))
                {
                    objList = objList.Where(x => x.Others.ToLower().Contains(txtCol4.Text.ToLower())).ToList();
                }
                if (!string.IsNullOrWhiteSpace(txtCol5?.Text))
                {
                    objList = objList.Where(x => x.Extra2.ToLower().Contains(txtCol5.Text.ToLower())).ToList();
                }

                // Checked rows come first and the filter matches after them. Grouping by Code
                // keeps the first row for each code, so a checked row that also matches appears
                // only once, and rows sharing a Code collapse to one.
                lstChecked.AddRange(objList);
                lstChecked = lstChecked.Select(obj => obj).GroupBy(n => new { n.Code }).Select(g => g.FirstOrDefault()).ToList();

                // Shows how many rows are visible out of the full list, for example " #Records : 3
                // of 40".
                lblCount.Text = $" #Records : {lstChecked?.Count() ?? 0} of {_objBrowseData?.Count() ?? 0}";
                xGridView.ItemsSource = lstChecked;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Equipment browse only. It calls the customer equipment service for the current work
        /// order, then reloads through FetchData and shows the full list again.
        /// </summary>
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // With no network, the user is told and the indicator is hidden before
                    // returning.
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        return;
                    }

                    using ClientService objCommonService = new ClientService();
                    // The returned list is not used here. The rows shown come from the FetchData
                    // call that follows.
                    await objCommonService.GetCustomerEquipments(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.custno, true);
                    // Reloads the rows and sets the select-all switch again under the _isManual
                    // guard. The search boxes keep their text, but the grid shows the full list
                    // until a box changes.
                    FetchData();
                    xGridView.ItemsSource = _objBrowseData;
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
                catch (Exception ex)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(ex);
                }
            });
        }

        /// <summary>
        /// Checks or clears every row. It builds new row objects with every field copied and
        /// IsToggled set, then shows the whole list, which drops any filter now applied.
        /// </summary>
        private void switchSelectAll_Toogled(object sender, ToggledEventArgs e)
        {
            try
            {
                // Returns when the switch was set by code, for example when FetchData shows the
                // loaded select-all state.
                if (_isManual) return;
                if (e.Value)
                {
                    _objBrowseData = _objBrowseData
                        .Select(x => new PopMultyBrowseData()
                        {
                            Code = x.Code,
                            Description = x.Description,
                            Details = x.Details,
                            Others = x.Others,
                            Extra1 = x.Extra1,
                            Extra2 = x.Extra2,
                            Extra3 = x.Extra3,
                            Extra4 = x.Extra4,
                            Extra5 = x.Extra5,
                            Extra6 = x.Extra6,
                            Extra7 = x.Extra7,
                            IsToggled = true
                        }).ToList();
                }
                else
                {
                    _objBrowseData = _objBrowseData
                      .Select(x => new PopMultyBrowseData()
                      {
                          Code = x.Code,
                          Description = x.Description,
                          Details = x.Details,
                          Others = x.Others,
                          Extra1 = x.Extra1,
                          Extra2 = x.Extra2,
                          Extra3 = x.Extra3,
                          Extra4 = x.Extra4,
                          Extra5 = x.Extra5,
                          Extra6 = x.Extra6,
                          Extra7 = x.Extra7,
                          IsToggled = false
                      }).ToList();
                }
                xGridView.ItemsSource = _objBrowseData;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion

        /// <summary>
        /// Works out the unit number of the most recent part on the current work order. It then
        /// closes the popup and sends that number under the fixed key "NewEquipNo" instead of
        /// _strBrowseMsgType.
        /// </summary>
        private void btnSaveAsPP_Clicked(object sender, EventArgs e)
        {
            // Stays empty when no part is found, so an empty string is sent in that case.
            var unitNos = "";
            Task.Run(() =>
            {
                using (var transactionSql = TransactionSQL.Instance())
                using (var soePartsSQL = new SOPartsSQL())
                {
                    // Looks first at pending "Item" transactions in "Add" mode for the current
                    // work order. The one with the highest TransactionId is taken as the latest
                    // added part.
                    var allTransac = transactionSql.FetchSoBasedTransaction(AppConstants.CurrentWo.wono);
                    var lstTransaction = allTransac.Where(x => x.TransactionType.Equals("Item") && x.TransactionMode.Equals("Add")).ToList();
                    if (lstTransaction != null && lstTransaction.Count > 0)
                    {
                        var objLastAddedPart = lstTransaction.OrderByDescending(x => x.TransactionId).FirstOrDefault();
                        if (objLastAddedPart != null && objLastAddedPart.TransData.IsNotNullString())
                        {
                            // TransData is split on '|', and the field at index 10 is read as the
                            // part's sequence number. The data must therefore hold at least eleven
                            // fields.
                            var arrTransData = objLastAddedPart.TransData.Split('|');
                            var dataAfterTransaction = soePartsSQL.FetchSOPartBySeqNo(AppConstants.CurrentWo.wono, arrTransData[10].ConvertToInt());
                            if (dataAfterTransaction != null) unitNos = dataAfterTransaction.unitno;
                        }
                    }
                    else
                    {
                        // With no pending add, the saved SO parts are searched instead. Ordered by
                        // line number from high to low, the first part whose lineno equals its
                        // Sortno supplies the unit number.
                        var allParts = soePartsSQL.GetSOPartsList(AppConstants.CurrentWo.wono);
                        if (allParts != null)
                        {
                            var objLastSavedPart = allParts.OrderByDescending(x => x.lineno).Where(y => y.lineno == y.Sortno).FirstOrDefault();
                            if (objLastSavedPart != null)
                            {
                                unitNos = objLastSavedPart.unitno;
                            }
                           
                        }
                    }

                    // Closing the popup and sending the message must run on the main thread,
                    // because this code is on a worker thread.
                    Device.BeginInvokeOnMainThread(async () =>
                    { 
                        await Navigation.PopPopupAsync(false);
                        MessagingCenter.Send<pgPopMultiSelectionBrowse, string>(this, "NewEquipNo", unitNos);
                    });
                }
            });           
        }

        /// <summary>
        /// Displays the alert message.
        /// </summary>
        /// <param name="ex">The ex.</param>
        private void DisplayAlertMessage(Exception ex)
        {
            // Callers include background tasks, so logging and the alert are both sent to the main
            // thread. A null exception shows an alert with a null message.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
