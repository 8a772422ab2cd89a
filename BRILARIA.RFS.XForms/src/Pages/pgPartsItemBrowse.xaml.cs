/*
 * Holds the state and setup of the parts item browse popup and the kit selection path.
 * InitializeForm must run after construction. It clears the search fields, sets the page size and
 * sort, creates the item list and starts the first load through LoadPartsItems. LoadPartsItems
 * runs FetchData on a worker thread and hands the result to SetData on the main thread. Selecting
 * a kit routes by kit type either to another popup or back to the caller through MessagingCenter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.XForms.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Rg.Plugins.Popup.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    /// <summary>
    /// This class is used to popup page for browsing item
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPartsItemBrowse : Rg.Plugins.Popup.Pages.PopupPage
    {
        #region Declarations

        /// <summary>
        /// MessagingCenter message name under which the selected item is sent back.
        /// </summary>
        string _browseMsgType;
        /// <summary>
        /// List bound to the grid after sorting; each local fetch or online search replaces it.
        /// </summary>
        List<ItemMaster> _objItems;
        /// <summary>
        /// Online search results before the on-hand filter is applied.
        /// </summary>
        List<ItemMaster> _objOnlineItems;
        PartsSort _currentSort;
        /// <summary>
        /// True after an online search, which keeps paging hidden; its value is sent to the
        /// receiver on OK.
        /// </summary>
        bool _IsOnlineSearch;
        bool _userNotTapped;
        bool _isSearchClick;

        /// <summary>
        /// Page count starting at 1; FetchData requests this many pages of rows.
        /// </summary>
        int _currentPage;
        /// <summary>
        /// Rows per page: 50 after InitializeForm, zero until then.
        /// </summary>
        int _noOfRecordsPerPage;
        /// <summary>
        /// Overall match count, shown in the record label and compared against the rows loaded so
        /// far for load more.
        /// </summary>
        int _totalRecords;
        #endregion

        #region Constructor
        /// <summary>
        /// The message name decides which subscribers receive the selected item.
        /// </summary>
        public pgPartsItemBrowse(string browseMsgType)
        {
            InitializeComponent();
            _browseMsgType = browseMsgType;
        }
        #endregion

        #region Events
        /// <summary>
        /// Resets the popup to its first-open state and loads the first page. It must run before
        /// the search handlers, because FetchData clears _objItems, and SetData and the load-more
        /// check read the page size set here.
        /// </summary>
        public void InitializeForm(string ItemNo)
        {
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            _IsOnlineSearch = false;
            txtDesc.Text = txtItemNo.Text = txtmfgcode.Text = txtprodGrp.Text = txtsortName.Text = txtWhsCode.Text = "";
            _userNotTapped = true;
            // The on-hand switch starts on when the user's setting contains "on", compared in
            // lower case.
            swtOnHand.IsToggled = BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.fsqtyonhand.ToLower().Contains("on");
            btnOk.IsEnabled = btnClose.IsEnabled = gridItemBrowse.IsVisible = templatedView.IsVisible = true;
            swtKits.IsToggled = gridKitBrowse.IsVisible = btnLoadMore.IsVisible = false;
            _currentPage = 1;
            _noOfRecordsPerPage = 50;
            _userNotTapped = false;
            _isSearchClick = false;
            // The first load sorts by item number in ascending order.
            _currentSort = PartsSort.ItemNo;
            _objItems = new List<ItemMaster>();
            gridItemBrowse.SelectedItem = gridKitBrowse.SelectedItem = gridItemBrowse.ItemsSource = null;
            LoadPartsItems();
        }

        /// <summary>
        /// Loads the current page of local items and shows them. The loading indicator appears
        /// first and FetchData runs on a worker thread. The continuation then returns to the main
        /// thread to show an error, a no-records message, or the sorted list.
        /// </summary>
        void LoadPartsItems()
        {
            Task loadTask = null;
            try
            {
                lblCount.Text = string.Format(" #Records : {0}", 0);
                Device.BeginInvokeOnMainThread(() =>
                DependencyService.Get<Util.Native.IAlertProcess>().ShowAlertLoading()
                );
                loadTask = Task.Run(() =>
                {
                    FetchData(_currentPage);
                }).ContinueWith(x =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (x.IsFaulted)
                        {
                            DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                            DisplayAlertMessage(x.Exception.GetBaseException());
                            return;
                        }

                        if (_objItems == null || _objItems.Count == 0)
                        {
                            DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                            await DisplayAlert("Field Service", "No Records found.", "Ok");
                            gridItemBrowse.ItemsSource = null;
                            btnLoadMore.IsVisible = false;
                            return;
                        }

                        // Passing false always gives an ascending sort on the current column, so a
                        // reload does not flip the order.
                        SetData(_currentSort, false);
                        DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                    });
                });
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading()
                );
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Once the task exists, its continuation hides the indicator; it is hidden here
                // only when creating the task failed.
                if (loadTask == null)
                Device.BeginInvokeOnMainThread(() =>
                DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading()
                );
            }
        }

        #endregion
        #region Grid Events
        /// <summary>
        /// Method to Handle item selected in grid and pass to the popup from where the browse popup was invoked.
        /// </summary>
        private void gridKitBrowse_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // The kit grid stays disabled until the main-thread work finishes, blocking a second
            // selection during navigation.
            gridKitBrowse.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
               {
                   try
                   {
                       if (swtKits.IsToggled)
                       {
                           if (gridKitBrowse.SelectedItem == null && gridKitBrowse.ItemsSource.OfType<Kit>().Count() != 0)
                           {
                               await DisplayAlert("Field Service", "Please select", "Ok");
                               return;
                           }
                           else if (gridKitBrowse.ItemsSource.OfType<Kit>().Count() == 0)
                           {
                               await Navigation.PopPopupAsync(false);
                               return;
                           }
                           // Kit type is compared in lower case. Type p or u opens the
                           // multi-selection popup for the kit's items, n returns all kit lines at
                           // once, and a opens the additional browse. Any other type leaves the
                           // popup open.
                           if (((Kit)gridKitBrowse.SelectedItem).kittype.ToLower().Equals("p") || ((Kit)gridKitBrowse.SelectedItem).kittype.ToLower().Equals("u"))
                           {
                               var objPopMulBrose = new pgPopMultiSelectionBrowse(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.PopMultyBrowseType.KitItems, "KitItemsSelect", "", (Kit)gridKitBrowse.SelectedItem);
                               objPopMulBrose.CloseWhenBackgroundIsClicked = false;
                               // The browse popup is closed before the next one is pushed, so only
                               // the kit popup remains on screen.
                               await Navigation.PopPopupAsync(false);
                               await Navigation.PushPopupAsync(objPopMulBrose, false);
                           }
                           else if (((Kit)gridKitBrowse.SelectedItem).kittype.ToLower().Equals("n"))
                           {
                               List<KitLine> lstKitLine = null;

                               using (var kitlinesql = new KitLinesSQL())
                               {
                                   lstKitLine = kitlinesql.GetKitLineList(((Kit)gridKitBrowse.SelectedItem).kitno, "");
                               }
                               var kitLines = string.Join(",", lstKitLine.Select(x => x.kitlineno));
                               var kitResult = new KitViewModel() { desc = ((Kit)gridKitBrowse.SelectedItem).desc, itemno = ((Kit)gridKitBrowse.SelectedItem).itemno, kitno = ((Kit)gridKitBrowse.SelectedItem).kitno, kittype = ((Kit)gridKitBrowse.SelectedItem).kittype, priceline = ((Kit)gridKitBrowse.SelectedItem).priceline, printline = ((Kit)gridKitBrowse.SelectedItem).printline, uniquekit = ((Kit)gridKitBrowse.SelectedItem).uniquekit, selectedlines = kitLines, selectedQtys = string.Join(",", lstKitLine.Select(x => x.qtyperkit)) };
                               MessagingCenter.Send<pgPartsItemBrowse, KitViewModel>(this, "KitItems", kitResult);
                               await Navigation.PopPopupAsync(false);
                           }
                           else if (((Kit)gridKitBrowse.SelectedItem).kittype.ToLower().Equals("a"))
                           {
                               var objPopkitBrowse = new pgPopkitAdditionaBrowsw();
                               objPopkitBrowse.InitializeForm((Kit)gridKitBrowse.SelectedItem);
                               objPopkitBrowse.CloseWhenBackgroundIsClicked = false;
                               await Navigation.PopPopupAsync(false);
                               await Navigation.PushPopupAsync(objPopkitBrowse, false);
                           }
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
        #endregion

    }
}
