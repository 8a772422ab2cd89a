/*
 * Shows a customer's installed equipment as a list of toggleable rows and returns the chosen
 * equipment codes to the caller. The constructor stores its arguments and calls FetchData, which
 * fixes the search column count and labels and queues GetCustomerEquipments. It then builds a grid
 * of four prefix-search entries above a row of serial and unit ID entries with scan buttons.
 * Entry_TextChanged narrows the loaded rows while keeping toggled ones, and the scan handlers fill
 * the serial and unit ID entries so the same filter runs. Ok_Clicked sends the toggled codes and
 * their Others values under the caller's message name, then closes the page.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    using ClientSDK = BRILARIA.RFS.ClientLib.ClientSDK;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PgPopupCustCreateSOEquipBrowse : ContentPage
    {
        /// <summary>
        /// Placeholder texts for the top search row, indexed by column. FetchData replaces these
        /// defaults before the controls read them.
        /// </summary>
        private string[] _placeHolder = new[] { "Code", "Description", "Details", "Others", "Extra1" };
        /// <summary>
        /// Texts for the scan row: indexes 0 and 2 are entry placeholders, and 1 and 3 are button
        /// captions.
        /// </summary>
        private string[] _placeHolder1 = new[] { "Code", "Description", "Details", "Others", "Extra1" };
        /// <summary>
        /// All rows from the last successful load. The list shows either this list or a filtered
        /// copy built by Entry_TextChanged.
        /// </summary>
        List<PopMultyBrowseData> _objBrowseData;
        /// <summary>
        /// Stored trimmed, or as an empty string for blank input, and overwritten by Ok_Clicked
        /// with the comma-joined selected codes. The load in this file starts every row untoggled
        /// regardless of this value.
        /// </summary>
        string _strSelectedItems;
        /// <summary>
        /// Customer number that takes the place of the current work order's number when it is set.
        /// </summary>
        string _custno = "";
        /// <summary>
        /// Message name under which Ok_Clicked reports the selection.
        /// </summary>
        string _strMessage;
        /// <summary>
        /// Number of search columns, from 1 to 4. It decides the grid columns and which search
        /// controls exist; FetchData sets it to 4.
        /// </summary>
        int _browseColumnCount;

        Entry txtCol1;
        Entry txtCol2;
        Entry txtCol3;
        Entry txtCol4;
        Entry etCol1;
        Entry etCol2;
        Button btnScanSN;
        Button btnScanUId;

        /// <summary>
        /// Set while code assigns switchSelectAll, so that the switch's Toggled handler returns
        /// early.
        /// </summary>
        bool _isManual;
        /// <summary>
        /// Entry_TextChanged sets this whenever the serial or unit ID filter runs, true when at
        /// least one row matched. OpenBarCodeScanning reads it after a scan.
        /// </summary>
        bool _isSerialNoExists = false;
        bool _isUnitIdExists = false;
        /// <summary>
        /// Shared by GetScanResult, OpenBarCodeScanning and ScanpageDisappearing. It is set to null
        /// once a result is taken or the page leaves.
        /// </summary>
        ZXingScannerPage _scannerPage;
        PopMultyBrowseType _popMultyBrowseType;

        /// <summary>
        /// Builds only the XAML layout. No data is loaded and no search controls are created,
        /// because _browseColumnCount stays 0.
        /// </summary>
        public PgPopupCustCreateSOEquipBrowse()
        {
            InitializeComponent();
        }
        //Contructor
        public PgPopupCustCreateSOEquipBrowse(PopMultyBrowseType popMultyBrowseType, string strMessage, string selectedItems, string custno = "")
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            // Null or blank input becomes an empty string, so later string operations need no null
            // check.
            _strSelectedItems = string.IsNullOrWhiteSpace(selectedItems) ? "" : selectedItems.Trim();
            _custno = custno;

            _strMessage = strMessage;
            _popMultyBrowseType = popMultyBrowseType;

            btnCancel.IsEnabled = btnOk.IsEnabled = true;

            // Must run before the Load methods, because it sets _browseColumnCount and the
            // placeholder arrays they read.
            FetchData();

            LoadAutoSearchGrid();
            LoadAutoSearchControls();
            LoadAutoSearchScanControls();

            // FetchData only queues the load, so these lines may run before any data exists.
            // GetCustomerEquipments sets the list and count again when it finishes.
            listEquip.ItemsSource = _objBrowseData;
            lblCount.Text = " #Records : " + _objBrowseData?.Count();
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            // _isManual is not set here, so if the switch was on its handler runs: it untoggles
            // and redisplays the old rows before the reload replaces them all.
            switchSelectAll.IsToggled = false;
            // Posted to the main thread so the awaited load resumes there and can update the list.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await GetCustomerEquipments();
            });
        }

        private void FetchData()
        {
            _browseColumnCount = 4;

            bool isallSelected = false;
            _placeHolder = new[] { "Equip Code", "Type ", "Mfg ", "Model" };
            _placeHolder1 = new[] { "Serial No", "Scan", "Unit ID", "Scan" };


            // Only these two browse types load data. For any other type the list stays empty and
            // the title keeps its XAML value.
            if (_popMultyBrowseType == PopMultyBrowseType.CustomerEquipment || _popMultyBrowseType == PopMultyBrowseType.pmtEquipment)
            {
                lblTitle.Text = "Customer Equipment Browse";
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await GetCustomerEquipments();
                });



                // isallSelected is still false here, so the switch starts off without running its
                // handler.
                _isManual = true;
                switchSelectAll.IsToggled = isallSelected;
                _isManual = false;
            }


        }

        


        private async Task GetCustomerEquipments()
        {
            // Never changes, so every loaded row starts untoggled.
            bool isallSelected = false;//Indicates whether to select all the equipments
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // With no network, the load stops before calling the service and clears
                // _objBrowseData; the list itself is not updated on this path.
                if (!ClientSDK.NetworkIndicator.GetNetworkStatus())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "No Network Available." +
                        "Please try again when internet is available.", "Ok");
                    _objBrowseData = null;
                    return;
                }
                using (ClientService objClientService = new ClientService())
                {
                    // Asks for installed equipment only. The customer number comes from _custno
                    // when it passes IsNotNullString, otherwise from the current work order, and
                    // either the work order or its number can be null.
                    var task = objClientService.GetCustomerEquipments(AppConstants.CurrentWo?.wono,
                        _custno.IsNotNullString() ? _custno : AppConstants.CurrentWo?.custno, onlyInstalled: true);
                    // The continuation runs for every outcome: a fault shows an alert, a cancel
                    // keeps the previous rows, and success replaces them. Awaiting it keeps the
                    // service undisposed until then, and any exception thrown inside it, for
                    // example while mapping, reaches the catch below.
                    await task.ContinueWith((Task<List<CustomerEquipment>> arg) =>
                    {
                        switch (arg.Status)
                        {
                            case TaskStatus.Faulted:
                                Device.BeginInvokeOnMainThread(() => DisplayAlertMessage(arg.Exception));
                                break;
                            case TaskStatus.Canceled:
                                break;
                            case TaskStatus.RanToCompletion:

                                // This mapping fixes which property each filter reads: Code is the
                                // equipment code, Description the unit ID, Details the type,
                                // Others the manufacturer, Extra1 the model and Extra2 the serial.
                                // These match the placeholders set in FetchData.
                                _objBrowseData = arg.Result.Select(x => new PopMultyBrowseData
                                {
                                    Code = x.equipcode,
                                    Description = x.unitid,
                                    Details = x.type,
                                    Others = x.mfg,
                                    Extra1 = x.model,
                                    Extra2 = x.serial,
                                    IsToggled = isallSelected,
                                }).ToList();

                                break;
                        }
                    });
                }
                // Both callers start this method on the main thread, so after the await these UI
                // updates run there. They also run after a fault, when they show the previous
                // rows.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                listEquip.ItemsSource = _objBrowseData;
                lblCount.Text = " #Records : " + _objBrowseData?.Count();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        private void LoadAutoSearchGrid()
        {
            try
            {
                // Row 0 holds the text filters, and row 1 holds the serial and unit ID controls.
                GridAutoSearch.RowDefinitions = new RowDefinitionCollection()
                {
                    new RowDefinition{ Height = GridLength.Auto },
                    new RowDefinition{ Height = GridLength.Auto },
                };
                // One equal star column per search column, so with 4 columns each takes a quarter
                // of the width. Any other count keeps whatever columns the grid already had.
                if (_browseColumnCount == 1)
                {
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection()
                    {
                       new ColumnDefinition{ Width = new GridLength(1,GridUnitType.Star)},
                    };
                }
                else if (_browseColumnCount == 2)
                {
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection()
                    {
                       new ColumnDefinition{ Width = new GridLength(1,GridUnitType.Star)},
                       new ColumnDefinition{ Width = new GridLength(1,GridUnitType.Star)},
                    };
                }
                else if (_browseColumnCount == 3)
                {
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection()
                    {
                       new ColumnDefinition{ Width = new GridLength(1,GridUnitType.Star)},
                       new ColumnDefinition{ Width = new GridLength(1,GridUnitType.Star)},
                       new ColumnDefinition{ Width = new GridLength(1,GridUnitType.Star)}
                    };
                }
                else if (_browseColumnCount == 4)
                {
                    GridAutoSearch.ColumnDefinitions = new ColumnDefinitionCollection()
                    {
                       new ColumnDefinition{ Width = new GridLength(1,GridUnitType.Star)},
                       new ColumnDefinition{ Width = new GridLength(1,GridUnitType.Star)},
                       new ColumnDefinition{ Width = new GridLength(1,GridUnitType.Star)},
                       new ColumnDefinition{ Width = new GridLength(1,GridUnitType.Star)}
                    };
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void LoadAutoSearchControls()
        {
            try
            {
                // Reset first so any column beyond _browseColumnCount stays null; the ?. checks in
                // Entry_TextChanged rely on this.
                txtCol1 = txtCol2 = txtCol3 = txtCol4 = null;
                // Clears the whole grid, including any scan row, so LoadAutoSearchScanControls
                // must run after this method.
                GridAutoSearch.Children.Clear();

                if (_browseColumnCount >= 1)
                {
                    txtCol1 = new Entry();
                    txtCol1.TextChanged += Entry_TextChanged;
                    // Reads _placeHolder by index, so the array needs at least _browseColumnCount
                    // items.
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
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void LoadAutoSearchScanControls()
        {
            try
            {
                // Each control sits in row 1 at its own column: the serial entry at 0, its scan
                // button at 1, the unit ID entry at 2 and its button at 3. Lower counts leave the
                // later controls null.
                etCol1 = etCol2 = null;
                btnScanSN = btnScanUId = null;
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
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Toggled rows currently shown are kept whatever the filters say, so a selection
                // survives narrowing the search.
                List<PopMultyBrowseData> tmplist = (listEquip.ItemsSource ?? new List<PopMultyBrowseData>())
                    .Cast<PopMultyBrowseData>().Where(x => x.IsToggled == true).ToList();
                // Filtering always starts again from every loaded row, not from the subset already
                // shown.
                List<PopMultyBrowseData> tmplist1 = _objBrowseData ?? new List<PopMultyBrowseData>();





                // Each non-blank field narrows the rows by a case-insensitive prefix: "ab" keeps a
                // Code of "AB-100" but not "XAB". A row whose compared value is null makes ToLower
                // throw, and the catch turns that into an alert.
                if (!string.IsNullOrWhiteSpace(txtCol1?.Text))
                {
                    tmplist1 = tmplist1
                                .Where(x => x.Code.ToLower().StartsWith(txtCol1.Text.ToLower()))
                                .ToList();
                }
                if (!string.IsNullOrWhiteSpace(txtCol2?.Text))
                {
                    tmplist1 = tmplist1
                                .Where(x => x.Details.ToLower().StartsWith(txtCol2.Text.ToLower()))
                                .ToList();
                }
                if (!string.IsNullOrWhiteSpace(txtCol3?.Text))
                {
                    tmplist1 = tmplist1
                                .Where(x => x.Others.ToLower().StartsWith(txtCol3.Text.ToLower()))
                                .ToList();
                }
                if (!string.IsNullOrWhiteSpace(txtCol4?.Text))
                {
                    tmplist1 = tmplist1
                                .Where(x => x.Extra1.ToLower().StartsWith(txtCol4.Text.ToLower()))
                                .ToList();
                }

                #region SN,UID
                // Serial filter. _isSerialNoExists reflects the rows left after the text filters
                // above as well, not the serial alone.
                if (!string.IsNullOrWhiteSpace(etCol1?.Text))
                {
                    tmplist1 = tmplist1
                                .Where(x => x.Extra2.ToLower().StartsWith(etCol1.Text.ToLower()))
                                .ToList();

                    if (tmplist1.Count <= 0)
                    {
                        _isSerialNoExists = false;

                    }
                    else
                    {
                        _isSerialNoExists = true;
                    }
                }
                // Unit ID filter, applied after the serial one, so _isUnitIdExists is false when
                // no row matches both.
                if (!string.IsNullOrWhiteSpace(etCol2?.Text))
                {
                    tmplist1 = tmplist1
                                .Where(x => x.Description.ToLower().StartsWith(etCol2.Text.ToLower()))
                                .ToList();

                    if(tmplist1.Count <= 0)
                    {
                        _isUnitIdExists = false;
                    }
                    else
                    {
                        _isUnitIdExists = true;
                    }
                }

                #endregion


                tmplist.AddRange(tmplist1);
                // Toggled rows come first, so grouping by Code and taking the first keeps one row
                // per code and prefers the toggled one. For example, a shown toggled E1 plus
                // filter matches E1 and E2 gives E1, E2.
                tmplist = tmplist.Select(obj => obj).GroupBy(n => n.Code).Select(g => g.FirstOrDefault()).ToList();
                // Shown as "N of M", where M is the number of all loaded rows.
                lblCount.Text = " #Records : " + (tmplist?.Count().ToString() ?? "0") + " of " + ((_objBrowseData == null) ? 0 : _objBrowseData.Count);

                listEquip.ItemsSource = tmplist;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void BtnScanSN_Clicked(object sender, EventArgs e)
        {
            GetScanResult(etCol1);
        }
        private void BtnScanUId_Clicked(object sender, EventArgs e)
        {
            GetScanResult(etCol2);
        }

        /// <summary>
        /// Returns at once while the scan runs in the background, so callers ignore the returned
        /// string. The scanned text reaches the field through field.Text, whose TextChanged event
        /// reruns the filter.
        /// </summary>
        private string GetScanResult(Entry field)
        {
            string scanResult = string.Empty;

            Task.Run(async () =>
            {
                try
                {
                    var _scanner = DependencyService.Get<IQRCodeScanner>();
                    // A platform scanner registered as IQRCodeScanner is used first; without one,
                    // a ZXing page is pushed instead.
                    if (_scanner != null)
                    {
                        string theText = await _scanner.ScanAsync();

                        if (!string.IsNullOrEmpty(theText))
                        {
                            scanResult = theText;
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                if (field != null)
                                {
                                    // Set on the main thread because this code runs inside
                                    // Task.Run.
                                    field.Text = scanResult.Trim();
                                }
                            });
                        }
                    }
                    else
                    {
                        _scannerPage = new ZXingScannerPage();
                        _scannerPage.Disappearing += ScanpageDisappearing;

                        // A local copy is pushed, so the push still targets this page even if the
                        // handler below sets the field to null first.
                        var scannerPage = _scannerPage;
                        Device.BeginInvokeOnMainThread(async () => await Navigation.PushAsync(scannerPage, false));

                        _scannerPage.OnScanResult += (result) =>
                        {
                            try
                            {
                                if (result != null)
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        // Results arriving after one was accepted are dropped,
                                        // because the field is null by then.
                                        if (_scannerPage == null)
                                            return;
                                        // Codes longer than 50 characters are refused, and the
                                        // scanner page stays open for another try.
                                        if (result?.Text?.Length > 50)
                                        {
                                            await DisplayAlert("Warning", "Scan code lenght exceeds 50. Please rescan.", "Ok");
                                            return;
                                        }

                                        _scannerPage = null;
                                        await Navigation.PopAsync(false);

                                        scanResult = result?.Text;

                                        if (field != null)
                                        {
                                            field.Text = scanResult.Trim();
                                        }

                                        _scannerPage = null;

                                    });
                            }
                            catch (Exception ex)
                            {
                                DisplayAlertMessage(ex);
                            }

                        };
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });
            return scanResult;
        }
        private void ScanpageDisappearing(object sender, EventArgs e)
        {
            try
            {
                // Clears the reference only while the scanner page is still the last page on the
                // stack, so OpenBarCodeScanning builds a fresh page next time.
                if (Navigation.NavigationStack.LastOrDefault() == _scannerPage)
                {
                    _scannerPage = null;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void Ok_Clicked(object sender, EventArgs e)
        {
            // With no list source, the page closes without sending anything.
            if (listEquip.ItemsSource != null)
            {
                // Disabled so that repeated taps cannot send the selection twice before the page
                // closes.
                btnOk.IsEnabled = false;

                // ItemsSource is always a List here, and Entry_TextChanged keeps every toggled row
                // in it, so toggled rows can be taken from what is shown.
                List<PopMultyBrowseData> selectedEquipData = ((List<PopMultyBrowseData>)listEquip.ItemsSource)
                    .Where(x => x.IsToggled == true).ToList();

                // Codes are comma-joined, so E1 and E2 give "E1,E2"; no selection gives an empty
                // string.
                _strSelectedItems = string.Join(",", selectedEquipData.Select(p => p.Code.ToString()));

                string others = string.Join(",", selectedEquipData?.Select(y => y.Others.ToString()));

                // The payload is a two-item array holding the codes and the matching Others
                // values, both in list order.
                MessagingCenter.Send(this, _strMessage, new[] { _strSelectedItems ?? "", others });
            }

            // Runs on both paths, so the page closes whether or not anything was sent.
            await Navigation.PopAsync(false);
        }

        private void ListEquip_ItemTapped(object sender, EventArgs e)
        {

        }
    }
}
