/*
 * Sets up and drives the parts item search popup. The constructor takes the MessagingCenter key
 * for results, and InitializeForm must be called next. InitializeForm resets filters, paging (page
 * 1, 50 rows) and sort, creates the empty _objItems that FetchData needs, and runs the first
 * search. LoadPartsItems fetches rows and passes them to SetData when any come back, either inline
 * or queued on the main thread behind a loading overlay. gridKitBrowse_ItemSelected routes a
 * chosen kit, by its kit type, either to another popup or straight to a "KitItems" message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.XForms.DataGrid;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopPartsItemSearchBrowse : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Key under which the selected ItemMaster is published.
        /// </summary>
        string _browseMsgType;
        List<ItemMaster> _objItems;
        /// <summary>
        /// Source for online searches, which FetchData pages and filters in memory.
        /// </summary>
        List<ItemMaster> _objOnlineItems;
        PartsSort _currentSort;
        bool _IsOnlineSearch;
        bool _isFromPO;
        bool _userNotTapped;
        /// <summary>
        /// Passed through to the local SQL query and set from IsFromItemSearchEntry in
        /// InitializeForm.
        /// </summary>
        bool _isSearchClick = false;
        /// <summary>
        /// Number of pages loaded so far; FetchData loads _currentPage × _noOfRecordsPerPage rows
        /// in one go.
        /// </summary>
        int _currentPage;
		int _noOfRecordsPerPage;
        int _totalRecords;
        public pgPopPartsItemSearchBrowse(string browseMsgType)
        {
            InitializeComponent();
            this._browseMsgType = browseMsgType;
        }
        /// <summary>
        /// Registers the page name in NavigationStackQueue, then resets the form to local search.
        /// The on-hand switch starts on when the user's fsqtyonhand setting contains "on" in any
        /// case, e.g. "On Hand". A non-empty ItemNo is placed in the item field before the first
        /// load, so the first search is filtered by it. That first load uses LoadPartsItems(false),
        /// so no loading overlay appears.
        /// </summary>
        public void InitializeForm(string ItemNo, bool isFromPO = false, bool IsFromItemSearchEntry=false)
        {
            NavigationStackQueue.AddToQueue(GetType().Name);
			_IsOnlineSearch = false;
            _isFromPO = isFromPO;
            // Kit selection is hidden when the popup is opened from a PO.
            swtKits.IsVisible = swtKits.IsVisible = !_isFromPO;
            lblswtKits.IsVisible = !_isFromPO;
            txtDesc.Text = txtItemNo.Text = txtmfgcode.Text = txtprodGrp.Text = txtsortName.Text = txtWhsCode.Text ="";
            _userNotTapped = true;
            swtOnHand.IsToggled = UserConstants.userid.fsqtyonhand.ToLower().Contains("on");
			headerParts.IsVisible =true;
            scrollerParts.IsVisible = true;
			btnOk.IsEnabled = btnClose.IsEnabled = true;
            // Kits are switched off, and the kit grid and load-more button are hidden; SetData
            // later decides whether load-more shows.
            gridKitBrowse.IsVisible = btnLoadMore.IsVisible = swtKits.IsToggled = false;
            _currentPage = 1;
            _noOfRecordsPerPage = 50;
            _userNotTapped = false;
            _isSearchClick = IsFromItemSearchEntry;
            _currentSort = PartsSort.ItemNo;
            _objItems = new List<ItemMaster>();
            gridKitBrowse.SelectedItem = gridItemBrowse.ItemsSource= gridItemBrowse2.ItemsSource = null;

            if (ItemNo.IsNotNullString()) txtItemNo.Text = ItemNo;
            LoadPartsItems(false);
        }
        /// <summary>
        /// Both paths call FetchData and then branch. With no rows they report "No Records found."
        /// and hide load-more. Otherwise they call SetData with the current sort and isSort false,
        /// which sorts ascending. The count label is reset to zero first.
        /// </summary>
        void LoadPartsItems(bool isShowAlertProcess= true)
        {

            try
            {
                lblCount.Text = $" #Records : {0}";

                // The inline path does not await DisplayAlert, so load-more is hidden while the
                // alert is still open.
                if (!isShowAlertProcess)
                {
                    FetchData(_currentPage);
                    if (_objItems == null || _objItems.Count == 0)
                    {
                        DisplayAlert("Field Service", "No Records found.", "Ok");
                        btnLoadMore.IsVisible = false;
                    }
                    else
                    {
                        SetData(_currentSort, false);
                    }

                }
                else
                {
                    try
                    {
                        // The overlay is shown first, then the fetch is queued to the main thread
                        // through Task.Run. Every branch hides the overlay, including the inner
                        // catch.
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        Task.Run(() =>
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                try
                                {
                                FetchData(_currentPage);
                                if (_objItems == null || _objItems.Count == 0)
                                {
                                    if (Device.RuntimePlatform == Device.Android)
                                    {
                                        // On Android, hiding the overlay waits for one awaited 1
                                        // ms delay.
                                        await Task.Delay(1);
                                    }
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    await DisplayAlert("Field Service", "No Records found.", "Ok");
                                    btnLoadMore.IsVisible = false;
                                }
                                else
                                {
                                    SetData(_currentSort, false);
                                    if (Device.RuntimePlatform == Device.Android)
                                    {
                                        await Task.Delay(1);
                                    }
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                }
                                }
                                catch (Exception ex)
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    DisplayAlertMessage(ex);
                                }

                            });
                        });
                    }
                    catch 
                    {
                        // Reached only if showing the overlay or starting the task throws;
                        // exceptions from the fetch itself are handled inside the queued lambda.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        });
                    }
                }


            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Disables the kit grid while the selection is handled on the main thread, and the finally
        /// re-enables it on every path. Nothing happens when the kit switch is off. Kit types are
        /// compared lower-cased, so "P" and "p" both match. A type other than p, u, n or a leaves
        /// the popup open.
        /// </summary>
        private void gridKitBrowse_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            gridKitBrowse.IsEnabled = false;

            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {

                        if (!swtKits.IsToggled)
                        {
                            return;
                        }

                        // check if the user tapped on a kit         
                        if (gridKitBrowse.SelectedItem == null
                            &&
                            gridKitBrowse.ItemsSource.OfType<Kit>().Count() != 0)
                        {
                            await DisplayAlert("Field Service", "Please select", "Ok");
                            return;
                        }

                        if (gridKitBrowse.ItemsSource.OfType<Kit>().Count() == 0)
                        {
                            await Navigation.PopPopupAsync(false);
                            return;
                        }

                        if (((Kit)gridKitBrowse.SelectedItem).kittype.ToLower().Equals("p")
                            || ((Kit)gridKitBrowse.SelectedItem).kittype.ToLower().Equals("u"))
                        {
                            // For "p" and "u" kits this popup is closed before the multi-selection
                            // popup is pushed, so only one of the two stays open.
                            pgPopMultiSelectionBrowse objPopMulBrose = new pgPopMultiSelectionBrowse(AppConstants.CurrentWo, PopMultyBrowseType.KitItemsSelect, "KitItemsSelect", "", (Kit)gridKitBrowse.SelectedItem);
                            objPopMulBrose.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PopPopupAsync(false);
                            await Navigation.PushPopupAsync(objPopMulBrose, false);
                        }

                        else if (((Kit)gridKitBrowse.SelectedItem).kittype.ToLower().Equals("n"))
                        {
                            List<KitLine> objKitLines = null;
                            var SelKit = ((Kit)gridKitBrowse.SelectedItem);
                            using (KitLinesSQL kl = new KitLinesSQL())
                            {
                                objKitLines = kl.GetKitLineList(SelKit.kitno, "");
                            }

                            string sKitLineNos = string.Join(",", objKitLines.Select(x => x.kitlineno));

                            KitViewModel objKitDetails = new KitViewModel()
                            {
                                desc = SelKit.desc,
                                itemno = SelKit.itemno,
                                kitno = SelKit.kitno,
                                kittype = SelKit.kittype,
                                priceline = SelKit.priceline,
                                printline = SelKit.printline,
                                uniquekit = SelKit.uniquekit,
                                selectedlines = sKitLineNos,
                                selectedQtys = string.Join(",", objKitLines.Select(x => x.qtyperkit)),
                            };
                            MessagingCenter.Send(this, "KitItems", objKitDetails);
                            await Navigation.PopPopupAsync(false);
                        }
                        else if (((Kit)gridKitBrowse.SelectedItem).kittype.ToLower().Equals("a"))
                        {
                            // For "a" kits the additional browse popup is initialised with the kit
                            // and pushed after this one closes.
                            pgPopkitAdditionaBrowsw objPopkitBrowse = new pgPopkitAdditionaBrowsw();
                            objPopkitBrowse.InitializeForm((Kit)gridKitBrowse.SelectedItem);
                            objPopkitBrowse.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PopPopupAsync(false);
                            await Navigation.PushPopupAsync(objPopkitBrowse, false);
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        gridKitBrowse.IsEnabled = true;
                    }
                });
            });
        }
    }
}
