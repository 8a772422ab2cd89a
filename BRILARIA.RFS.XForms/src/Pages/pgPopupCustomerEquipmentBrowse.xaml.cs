/*
 * Shows a browsable list of equipment for a work order that the user can filter through a two-row
 * search grid. Row 0 holds four text entries; row 1 holds a serial-number entry and a unit-ID
 * entry, each with a scan button. The constructor fixes the call order: FetchData loads
 * _objBrowseData and sets _browseColumnCount and the placeholder arrays, and only then do the
 * three layout methods read them to build the grid. Refresh re-downloads the equipment through
 * ClientService and runs FetchData again. The SAP button looks up a unit number from the latest
 * added item transaction or from the parts list, closes the popup and broadcasts it under
 * "NewEquipNo".
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using Rg.Plugins.Popup.Extensions;
using Device = Xamarin.Forms.Device;
using TextChangedEventArgs = Xamarin.Forms.TextChangedEventArgs;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupCustomerEquipmentBrowse : ContentPage
    {
        private WoDetails _objWo;
        /// <summary>
        /// Rows bound to listEquip; FetchData replaces them, and they stay null if the browse type
        /// matches no case.
        /// </summary>
        private List<PopMultyBrowseData> _objBrowseData;
        /// <summary>
        /// _strSelectedItems is trimmed, or "" when blank, and passed to both data sources.
        /// </summary>
        private string _strSelectedItems, _custno;
        /// <summary>
        /// Both arrays are overwritten in FetchData before any layout method reads them.
        /// _placeHolder labels the row-0 entries and _placeHolder1 labels the row-1 entries and
        /// scan buttons.
        /// </summary>
        private string[] _placeHolder = { "Code", "Description", "Details", "Others", "Extra1" };
        private string[] _placeHolder1 = { "Code", "Description", "Details", "Others", "Extra1" };
        private string _strMessage;
        /// <summary>
        /// Number of search columns; LoadAutoSearchGrid and both control loaders build only as many
        /// columns as this value.
        /// </summary>
        private int _browseColumnCount;
        /// <summary>
        /// _isManual is true only while FetchData sets switchSelectAll from code. The two exists
        /// flags are read by the scan handler.
        /// </summary>
        private bool _isManual, _isSerialNoExists, _isUnitIdExists;
        /// <summary>
        /// The row-0 entries; any entry whose position is above _browseColumnCount stays null.
        /// </summary>
        private Entry txtCol1, txtCol2, txtCol3, txtCol4;
        private Entry etCol1, etCol2;
        private Button btnScanSN, btnScanUId;
        /// <summary>
        /// Created on the first scan and reused afterwards.
        /// </summary>
        private ZXingScannerPage _scannerPage;
        /// <summary>
        /// Set only by the second constructor, so the parameterless one leaves it at its default.
        /// </summary>
        private readonly PopMultyBrowseType _popMultyBrowseType;
        /// <summary>
        /// Builds only the XAML; no data is loaded and no search grid is created.
        /// </summary>
        public pgPopupCustomerEquipmentBrowse()
        {
            InitializeComponent();
        }
        /// <summary>
        /// strMessage "NewEquipNo" changes the title that FetchData sets for the linking browse
        /// types.
        /// </summary>
        public pgPopupCustomerEquipmentBrowse(WoDetails objWo, PopMultyBrowseType popMultyBrowseType, string strMessage, string selectedItems, string custno = "")
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(GetType().Name);
            // The select-all switch is shown only for the SoEquip and SoPartsLink browse types.
            stkSelectAll.IsVisible = popMultyBrowseType == PopMultyBrowseType.SoEquip || popMultyBrowseType == PopMultyBrowseType.SoPartsLink;
            // The SAP button is shown only for SoPartsLink when the current work order
            // (AppConstants.CurrentWo, not objWo) has at least one part.
            using (var soPartSql = new SOPartsSQL())
                btnSAP.IsVisible = soPartSql.GetSOPartsList(AppConstants.CurrentWo.wono) is List<Part> parts && parts.Count > 0 && popMultyBrowseType == PopMultyBrowseType.SoPartsLink;
            // The loading indicator stays up through the synchronous data load and layout, and is
            // hidden at the end of the constructor.
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            _objWo = objWo;
            _strSelectedItems = string.IsNullOrWhiteSpace(selectedItems) ? "" : selectedItems.Trim();
            _custno = custno;
            _strMessage = strMessage;
            _popMultyBrowseType = popMultyBrowseType;
            btnCancel.IsEnabled = true;
            btnOk.IsEnabled = true;
            // FetchData must come first, because it sets _browseColumnCount and the placeholders
            // that the next three calls read.
            FetchData();
            LoadAutoSearchGrid();
            LoadAutoSearchControls();
            // Runs after LoadAutoSearchControls, because that method clears the grid's children
            // and would remove this second row.
            LoadAutoSearchScanControls();
            listEquip.ItemTemplate = new DataTemplate(LoadDataTemplate);
            listEquip.ItemsSource = _objBrowseData;
            // With no data, ?.Count() yields null, and the label shows only " #Records : ".
            lblCount.Text = $" #Records : {_objBrowseData?.Count()}";
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
        }
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // When offline, the method alerts, hides the loader and returns without
                    // touching the list.
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        return;
                    }
                    using (var objCommonService = new ClientService())
                    {
                        // Downloads the equipment for the current work order's customer. FetchData
                        // then re-reads the list for the bound view.
                        await objCommonService.GetCustomerEquipments(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.custno, true);
                        FetchData();
                        // Only the list and the count are reset; the search controls built by the
                        // constructor stay as they are.
                        listEquip.ItemsSource = _objBrowseData;
                        lblCount.Text = $" #Records : {_objBrowseData?.Count()}";
                    }
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
                catch (Exception ex2)
                {
                    DisplayAlertMessage(ex2);
                }
            });

        }

        /// <summary>
        /// Picks the data source and the title from _popMultyBrowseType. The column count it
        /// reports is overridden at the end.
        /// </summary>
        private void FetchData()
        {
            _browseColumnCount = 0;
            var blnChkedAll = false;
            _placeHolder = new[] { "Equip Code", "Type ", "Mfg ", "Model" };
            _placeHolder1 = new[] { "Serial No", "Scan", "Unit ID", "Scan" };
            switch (_popMultyBrowseType)
            {
                // The EquipmentSdk path also reports through blnChkedAll whether every row is
                // already selected, and that value drives the select-all switch.
                case PopMultyBrowseType.SoEquip:
                case PopMultyBrowseType.EquipCode:
                case PopMultyBrowseType.Equipment:
                    lblTitle.Text = "Customer Equipment Browse";
                    using (var equipmentSdk = new EquipmentSdk(AppConstants.Prop, _objWo))
                        _objBrowseData = equipmentSdk.EquipmentListtoSelect(_objWo, _strSelectedItems, ref _browseColumnCount, ref blnChkedAll);
                    // _isManual brackets the programmatic toggle, so it is true only while the
                    // code itself changes the switch.
                    _isManual = true;
                    switchSelectAll.IsToggled = blnChkedAll;
                    _isManual = false;
                    break;
                // These link types read from SOEquipmentSQL for the work order's wono. No
                // select-all state comes back on this path.
                case PopMultyBrowseType.SoSoftwareLink:
                case PopMultyBrowseType.SoPartsLink:
                case PopMultyBrowseType.SoClstrLink:
                case PopMultyBrowseType.CustomerEquipment:
                    
                    if(_strMessage == "NewEquipNo")
                    {
                        lblTitle.Text = "Select unit to link";
                    }
                    else
                    {
                        lblTitle.Text = "Equipment Browse";
                    }
                    
                    using (var equipmentSql = new SOEquipmentSQL())
                        _objBrowseData = equipmentSql.EquipMulBrowseList(_objWo.wono, _strSelectedItems,
                            ref _browseColumnCount);
                    break;
            }

            // Whatever count the sources reported, the grid is always built with four columns,
            // matching the four placeholders in each array.
            _browseColumnCount = 4;
        }
        /// <summary>
        /// Finds the unit number to report back, then closes the popup and broadcasts that number.
        /// </summary>
        private void btnSaveAsPP_Clicked(object sender, EventArgs e)
        {
            var unitNos = "";
            // The SQL lookups run off the UI thread; the popup close and the message are
            // dispatched back to the main thread.
            Task.Run(() =>
            {
                using (var transaction = TransactionSQL.Instance())
                {
                    // Only the current work order's transactions with type "Item" and mode "Add"
                    // are considered.
                    var transactionList = transaction.FetchSoBasedTransaction(AppConstants.CurrentWo.wono).Where(x =>
                        x.TransactionType.Equals("Item") &&
                        x.TransactionMode.Equals("Add")).ToList();
                    using (var soPartSql = new SOPartsSQL())
                        if (transactionList is List<TransactionItem> transItemList && transItemList.Count > 0)
                        {
                            // The transaction with the highest TransactionId is taken as the
                            // latest one.
                            var transItem = transItemList.OrderByDescending(x => x.TransactionId).FirstOrDefault();
                            if (transItem != null && transItem.TransData.IsNotNullString())
                            {
                                // TransData is pipe-separated. The eleventh field (index 10),
                                // converted to an int, is the sequence number used to look up the
                                // part.
                                var transLineNo = transItem.TransData.Split('|');
                                var parts = soPartSql.FetchSOPartBySeqNo(AppConstants.CurrentWo.wono, transLineNo[10].ConvertToInt());
                                if (parts != null)
                                {
                                    unitNos = parts.unitno;
                                }
                            }
                        }
                        else if (soPartSql.GetSOPartsList(AppConstants.CurrentWo.wono) is List<Part> objParts)
                        {
                            // Among the parts whose lineno equals their Sortno, the one with the
                            // highest lineno is taken.
                            var parts = objParts.OrderByDescending(x => x.lineno).Where(y => y.lineno == y.Sortno)
                                .FirstOrDefault();
                            if (parts != null)
                            {
                                unitNos = parts.unitno;
                            }
                        }

                    // If no part is found, unitNos stays "" and that empty value is still sent.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PopPopupAsync(false);
                        // The message is sent after the popup closes, carrying the unit number as
                        // its argument.
                        MessagingCenter.Send(this, "NewEquipNo", unitNos);
                    });
                }
            });
        }

        /// <summary>
        /// Sets two auto-height rows and 1 to 4 equal star columns. For example, a count of 4 gives
        /// four columns, each a quarter of the width. Any other count leaves the columns unchanged.
        /// </summary>
        private void LoadAutoSearchGrid()
        {
            try
            {
                GridAutoSearch.RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition{Height = GridLength.Auto},
                    new RowDefinition{Height = GridLength.Auto}
                };

                switch (_browseColumnCount)
                {
                    case 1:
                        GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                        {
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                        };
                        break;
                    case 2:
                        GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                        {
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                        };
                        break;
                    case 3:
                        GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                        {
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                        };
                        break;
                    case 4:
                        GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection
                        {
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                        };
                        break;
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                DisplayAlertMessage(e);
            }
        }

        /// <summary>
        /// Rebuilds row 0: column i gets entry txtCol(i+1), up to the column count. Each entry
        /// shares Entry_TextChanged, and its ClassId tells the handler which column raised the
        /// event.
        /// </summary>
        private void LoadAutoSearchControls()
        {
            try
            {
                txtCol1 = txtCol2 = txtCol3 = txtCol4 = null;
                // Clearing removes every child of the grid, including any row-1 scan controls, so
                // LoadAutoSearchScanControls must run after this method.
                GridAutoSearch.Children.Clear();

                if (_browseColumnCount >= 1)
                {
                    txtCol1 = new Entry() { IsTextPredictionEnabled = false };
                    txtCol1.TextChanged += Entry_TextChanged;
                    txtCol1.Placeholder = _placeHolder[0];
                    txtCol1.ClassId = "txtCol1";
                    GridAutoSearch.Children.Add(txtCol1, 0, 0);
                }

                if (_browseColumnCount >= 2)
                {
                    txtCol2 = new Entry() { IsTextPredictionEnabled = false };
                    txtCol2.TextChanged += Entry_TextChanged;
                    txtCol2.Placeholder = _placeHolder[1];
                    txtCol2.ClassId = "txtCol2";
                    GridAutoSearch.Children.Add(txtCol2, 1, 0);
                }

                if (_browseColumnCount >= 3)
                {
                    txtCol3 = new Entry() { IsTextPredictionEnabled = false };
                    txtCol3.TextChanged += Entry_TextChanged;
                    txtCol3.Placeholder = _placeHolder[2];
                    txtCol3.ClassId = "txtCol3";
                    GridAutoSearch.Children.Add(txtCol3, 2, 0);
                }

                if (_browseColumnCount >= 4)
                {
                    txtCol4 = new Entry() { IsTextPredictionEnabled = false };
                    txtCol4.TextChanged += Entry_TextChanged;
                    txtCol4.Placeholder = _placeHolder[3];
                    txtCol4.ClassId = "txtCol4";
                    GridAutoSearch.Children.Add(txtCol4, 3, 0);
                }
            }
            catch (Exception e)
            {
                DisplayAlertMessage(e);
            }
        }
        /// <summary>
        /// Fills row 1 at positions that depend on the count: the serial entry in column 0, its
        /// scan button in column 1, the unit-ID entry in column 2 and its scan button in column 3.
        /// Unlike the row-0 loader, it does not clear the grid.
        /// </summary>
        private void LoadAutoSearchScanControls()
        {
            try
            {
                etCol1 = etCol2 = null; btnScanSN = btnScanUId = null;

                if (_browseColumnCount >= 1)
                {
                    etCol1 = new Entry();
                    etCol1.TextChanged += Entry_TextChanged;
                    etCol1.Placeholder = _placeHolder1[0];
                    etCol1.ClassId = "etCol1";
                    GridAutoSearch.Children.Add(etCol1, 0, 1);
                }

                if (_browseColumnCount >= 2)
                {
                    btnScanSN = new Button();
                    btnScanSN.Clicked += BtnScanSN_Clicked;
                    btnScanSN.Text = _placeHolder1[1];
                    btnScanSN.ClassId = "btnScanSN";
                    GridAutoSearch.Children.Add(btnScanSN, 1, 1);
                }

                if (_browseColumnCount >= 3)
                {
                    etCol2 = new Entry();
                    etCol2.TextChanged += Entry_TextChanged;
                    etCol2.Placeholder = _placeHolder1[2];
                    etCol2.ClassId = "etCol2";
                    GridAutoSearch.Children.Add(etCol2, 2, 1);
                }
                if (_browseColumnCount >= 4)
                {
                    btnScanUId = new Button();
                    btnScanUId.Clicked += BtnScanUId_Clicked;
                    btnScanUId.Text = _placeHolder1[3];
                    btnScanUId.ClassId = "btnScanUId";
                    GridAutoSearch.Children.Add(btnScanUId, 3, 1);
                }
            }
            catch (Exception e)
            {
                DisplayAlertMessage(e);
            }
        }
    }
}
