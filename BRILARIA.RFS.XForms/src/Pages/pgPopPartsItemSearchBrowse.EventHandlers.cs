/*
 * Event handlers of the parts item search popup. The online search fetches ItemMaster rows through
 * ClientService into _objOnlineItems. It then filters by warehouse and by on-hand quantity into
 * _objItems and redraws through SetData with the current sort. The local search, load-more and
 * on-hand switch reload through LoadPartsItems, which is driven by _currentPage. The kits switch
 * swaps the parts grids for a kit grid filled from KitSQL. The sort buttons call SetData with a
 * PartsSort column, and the two item grids mirror each other's selection. Long actions show the
 * loading indicator from IAlertProcess and hide it in finally blocks.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopPartsItemSearchBrowse
    {
        #region Event Handlers
        /// <summary>
        /// Resets to page 1 and shows the loader, then runs the whole search on the main thread,
        /// started from a background task.
        /// </summary>
        void btnSearchOnline_Click(object sender, EventArgs e)
        {
            _currentPage = 1;
            DependencyService.Get<Util.Native.IAlertProcess>().ShowAlertLoading();
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                       {
                           try
                           {
                               // Checks the network first; the loader is hidden before the awaited
                               // alert so the alert is not covered.
                               if (!NetworkIndicator.GetNetworkStatus())
                               {
                                   DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                                   await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                                   return;
                               }
                               // At least one of the six search boxes must be filled; a warehouse
                               // code alone counts.
                               if (
                                  string.IsNullOrEmpty(txtItemNo.Text)
                                  &&
                                  string.IsNullOrEmpty(txtDesc.Text)
                                  &&
                                  string.IsNullOrEmpty(txtmfgcode.Text)
                                  &&
                                  string.IsNullOrEmpty(txtprodGrp.Text)
                                  &&
                                  string.IsNullOrEmpty(txtWhsCode.Text)
                                  &&
                                  string.IsNullOrEmpty(txtsortName.Text)
                                  )
                               {
                                   DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                                   await DisplayAlert("Field Service", "Please enter data in search field.", "Ok");
                                   return;
                               }

                               // Reuses the existing list when there is one, otherwise creates it,
                               // so _objOnlineItems is never null before the request.
                               if (_objOnlineItems != null)
                                   _objOnlineItems.Clear();
                               else
                                   _objOnlineItems = new List<ItemMaster>();

                               using (var objClientService = new ClientService())
                               {
                                   // The warehouse code is not part of the request; it is applied
                                   // locally after the results arrive. QtyonHand passes the
                                   // on-hand switch state to the service.
                                   await objClientService.GetOnlineItemDetails(new OnlineItemRequest
                                   {
                                       ItemNo = txtItemNo.Text,
                                       strDesc = txtDesc.Text,
                                       MfgCode = txtmfgcode.Text,
                                       ProdGroup = txtprodGrp.Text,
                                       SortName = txtsortName.Text,
                                       SlspnCode = AppConstants.Prop.salesPersonCode,
                                       isFromOther = false,
                                       QtyonHand = swtOnHand.IsToggled,
                                   }
                                  ).ContinueWith((task) =>
                                  {
                                      _objOnlineItems = task.Result;
                                  });
                               }
                               // An empty result clears all six search boxes before alerting.
                               if (_objOnlineItems == null || _objOnlineItems.Count == 0)
                               {
                                   txtDesc.Text = txtItemNo.Text = txtmfgcode.Text = txtprodGrp.Text = txtsortName.Text = txtWhsCode.Text = "";
                                   DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                                   await DisplayAlert("Field Service", "No Records found.", "Ok");
                                   return;
                               }

                               // Online results are not paged through Load More, and
                               // _IsOnlineSearch tells OnHandToggled which mode is active.
                               btnLoadMore.IsVisible = false;
                               _IsOnlineSearch = true;
                               if (!string.IsNullOrEmpty(txtWhsCode.Text))
                               {
                                   // Warehouse match compares trimmed values exactly and is
                                   // case-sensitive; rows with a null whscode never match a filled
                                   // box.
                                   _objOnlineItems = _objOnlineItems.Where(x => x.whscode?.Trim() == txtWhsCode.Text?.Trim()).ToList();
                               }

                               _objItems = _objOnlineItems.Skip(_currentPage - _noOfRecordsPerPage).Take(_currentPage * _noOfRecordsPerPage).ToList<ItemMaster>();
                               // The total is counted after the warehouse filter, so the record
                               // label reflects only the chosen warehouse.
                               _totalRecords = _objOnlineItems.Count();
                               _currentPage = 1;

                               _userNotTapped = true;
                               // With the on-hand switch on, only rows whose qtyonhand passes
                               // IsAcceptableAmount are kept for display.
                               if (swtOnHand.IsToggled)
                               {
                                   _objItems = _objOnlineItems.Where(item => item.qtyonhand.IsAcceptableAmount()).Skip(_currentPage - _noOfRecordsPerPage).Take(_currentPage * _noOfRecordsPerPage).ToList<ItemMaster>();

                               }
                               _userNotTapped = false;

                               // Redraws using the sort already in effect, passing false where the
                               // sort buttons pass true.
                               SetData(_currentSort, false);
                           }
                           catch (Exception ex)
                           {
                               DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                               DisplayAlertMessage(ex);
                           }
                           finally
                           {
                               // The finally block also runs after the early returns, so the
                               // loader is hidden on every path; Android first yields for 1 ms.
                               if (Device.RuntimePlatform == Device.Android)
                               {
                                   await Task.Delay(1);
                               }
                               DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                           }
                       });
            });
        }
        /// <summary>
        /// Local search, or kit search when kit mode is on; all of the work runs on the main thread
        /// after a background hop.
        /// </summary>
        void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DependencyService.Get<Util.Native.IAlertProcess>().ShowAlertLoading();
                Task.Run(() =>
                       {
                           Device.BeginInvokeOnMainThread(async () =>
                       {
                           try
                           {

                           // Kit mode applies only when the switch is on and the kit grid is
                           // showing, and it needs an item number or a description.
                           if (swtKits.IsToggled && gridKitBrowse.IsVisible)
                           {
                               if (string.IsNullOrEmpty(txtItemNo.Text) && string.IsNullOrEmpty(txtDesc.Text))
                               {
                                   DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                                   DisplayAlert("Field Service", "Please enter data in search field.", "Ok");
                                   return;
                               }
                               GetKits();
                               DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                               return;
                           }
                           // A blank search is refused only while the grid already holds
                           // ItemMaster rows; with a null or empty grid it goes on to
                           // LoadPartsItems.
                           if (
                             string.IsNullOrEmpty(txtItemNo.Text)
                             &&
                             string.IsNullOrEmpty(txtDesc.Text)
                             &&
                             string.IsNullOrEmpty(txtmfgcode.Text)
                             &&
                             string.IsNullOrEmpty(txtprodGrp.Text)
                             &&
                             string.IsNullOrEmpty(txtWhsCode.Text)
                             &&
                             string.IsNullOrEmpty(txtsortName.Text)
                             &&
                             gridItemBrowse.ItemsSource != null
                             &&
                             ((gridItemBrowse.ItemsSource)).OfType<ItemMaster>().Count() > 0
                             )
                           {
                               DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                               DisplayAlert("Field Service", "Please enter data in search field.", "Ok");
                               return;
                           }
                           // Marks a local search and restarts at page 1 before reloading.
                           _IsOnlineSearch = false;
                           _isSearchClick = true;
                           _userNotTapped = true;
                           _currentPage = 1;
                           _userNotTapped = false;
                           LoadPartsItems(true);
                           DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                           }
                           finally
                           {
                               if (Device.RuntimePlatform == Device.Android)
                               {
                                   await Task.Delay(1);
                               }
                               DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                           }
                       });
                       });
            }
            catch (Exception Ex)
            {
                DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(Ex);
            }
        }



        /// <summary>
        /// Reads every kit and keeps those whose item number and description contain the typed
        /// text, ignoring case; an empty box matches all, so "ab" matches "XAB1". The result is a
        /// lazy sequence that is evaluated when the grid or the count below reads it.
        /// </summary>
        void GetKits()
        {
            try
            {

                using (var tmpKitSql = new KitSQL())
                {
                    gridKitBrowse.ItemsSource = tmpKitSql.GetKitsList("").Where(
                           kit => kit.itemno.ToUpper().Contains((txtItemNo.Text ?? "").ToUpper())
                           && kit.desc.ToUpper().Contains((txtDesc.Text ?? "").ToUpper())
                           );
                }
                // The count comes from enumerating the filtered kits, for example " #Records : 3".
                lblCount.Text = ""
                       + " #Records : "
                       + (
                        gridKitBrowse.ItemsSource == null ?
                       "0" :
                       gridKitBrowse.ItemsSource.OfType<Kit>().Count().ToString()
                   );
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }

        /// <summary>
        /// Greys the button, moves to the next page and reloads with LoadPartsItems.
        /// </summary>
        void btnLoadmore_Click(object sender, EventArgs e)
        {
            try
            {
                btnLoadMore.TextColor = Color.LightGray;
                _currentPage = (_currentPage + 1);
                LoadPartsItems(true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }

        /// <summary>
        /// Does nothing in online mode before any results exist. Load More is shown only in local
        /// mode, and while _userNotTapped is set the toggle changes only that visibility. Otherwise
        /// it returns to page 1 and reloads through LoadPartsItems, in either mode.
        /// </summary>
        void OnHandToggled(object sender, ToggledEventArgs e)
        {
            if (_IsOnlineSearch && _objOnlineItems == null)
                return;

            btnLoadMore.IsVisible = !_IsOnlineSearch;
            try
            {
                if (_userNotTapped) return;

                _currentPage = 1;
                LoadPartsItems(true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        /// <summary>
        /// Swaps between the kit grid and the parts grid with its header. Switching back restores
        /// the parts count label, such as " #Records : 20 of 135".
        /// </summary>
        void OnKitItemsToggled(object sender, ToggledEventArgs e)
        {
            try
            {

                if (swtKits.IsToggled)
                {
                    scrollerParts.IsVisible = headerParts.IsVisible = false;
                    gridKitBrowse.IsVisible = true;
                    GetKits();
                }
                else
                {
                    scrollerParts.IsVisible = headerParts.IsVisible = true;
                    gridKitBrowse.IsVisible = false;
                    lblCount.Text = " #Records : " + (_objItems == null ? "0" : _objItems.Count.ToString()) + " of " + _totalRecords.ToString();
                }
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }

        /// <summary>
        /// The button is disabled until the pop finishes so repeated taps cannot start a second
        /// close; the finally block re-enables it.
        /// </summary>
        void btnClose_Click(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;
            Task.Run(() =>
             {
                 Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (_objItems != null)
                        {
                            _objItems.Clear();
                            _objItems = null;
                        }
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception Ex)
                    {

                        DisplayAlertMessage(Ex);
                    }
                    finally
                    {
                        btnClose.IsEnabled = true;
                    }
                });
             });
        }



        /// <summary>
        /// Logs with the navigation queue and shows the message on the main thread; a null
        /// exception shows an empty message.
        /// </summary>
        void DisplayAlertMessage(Exception Ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(Ex, App.NavigationQueue);
                DisplayAlert("Field Service", Ex?.Message, "Ok");
            });

        }
        /// <summary>
        /// Each sort button calls SetData with its PartsSort column and true, and shows any
        /// exception through DisplayAlertMessage.
        /// </summary>
        void btnWhs_Sort(object sender, EventArgs e)
        {
            try
            {
                SetData(PartsSort.WhsCode, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        void btnItm_Sort(object sender, EventArgs e)
        {
            try
            {
                SetData(PartsSort.ItemNo, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        void btnDes_Sort(object sender, EventArgs e)
        {
            try
            {

                SetData(PartsSort.Description, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        void btnQty_Sort(object sender, EventArgs e)
        {
            try
            {
                SetData(PartsSort.Qty, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        void btnMfg_Sort(object sender, EventArgs e)
        {
            try
            {
                SetData(PartsSort.Mfg, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        void btnPrc_Sort(object sender, EventArgs e)
        {
            try
            {
                SetData(PartsSort.Price, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        void btnSrt_Sort(object sender, EventArgs e)
        {
            try
            {
                SetData(PartsSort.SortName, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        void btnGrp_Sort(object sender, EventArgs e)
        {
            try
            {
                SetData(PartsSort.ProdGrp, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        void btnUOM_Sort(object sender, EventArgs e)
        {
            try
            {
                SetData(PartsSort.UomCode, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }

        /// <summary>
        /// Ignores empty selection events. It finds the row with the same itemno, searchitem,
        /// whscode and mfgcode in the first grid's list and selects it in the second grid.
        /// ItemsSource must be a List of ItemMaster for the cast to succeed. Once the two
        /// selections are equal, the mirror handler stops.
        /// </summary>
        private void browse1Selected(object sender, SelectionChangedEventArgs e)
        {
            if (e?.CurrentSelection == null || e.CurrentSelection.Count == 0 || e.CurrentSelection[0] == null)
                return;

            ItemMaster selectedItem = (ItemMaster)e.CurrentSelection[0];
            if (gridItemBrowse.SelectedItem != gridItemBrowse2.SelectedItem)
            {
                gridItemBrowse2.SelectedItem =
                    ((List<ItemMaster>)gridItemBrowse.ItemsSource).FirstOrDefault(k =>
                      k.itemno == selectedItem.itemno
                      && k.searchitem == selectedItem.searchitem
                      && k.whscode == selectedItem.whscode
                      && k.mfgcode == selectedItem.mfgcode
                     );
            }
        }

        /// <summary>
        /// Mirror of browse1Selected: it takes the match from the second grid's list and selects it
        /// in the first grid.
        /// </summary>
        private void browse2Selected(object sender, SelectionChangedEventArgs e)
        {

            if (e?.CurrentSelection == null || e.CurrentSelection.Count == 0 || e.CurrentSelection[0] == null)
                return;

            ItemMaster selectedItem = (ItemMaster)e.CurrentSelection[0];
            if (gridItemBrowse.SelectedItem != gridItemBrowse2.SelectedItem)
            {
                gridItemBrowse.SelectedItem =
                    ((List<ItemMaster>)gridItemBrowse2.ItemsSource).FirstOrDefault(k =>
                      k.itemno == selectedItem.itemno
                      && k.searchitem == selectedItem.searchitem
                      && k.whscode == selectedItem.whscode
                      && k.mfgcode == selectedItem.mfgcode
                     );
            }
        }
        /// <summary>
        /// Same pattern as the other sort buttons, for the SchType column.
        /// </summary>
        void btnTyp_Sort(object sender, EventArgs e)
        {
            try
            {
                SetData(PartsSort.SchType, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        /// <summary>
        /// Same pattern again, for the SchItem column.
        /// </summary>
        void btnSrI_Sort(object sender, EventArgs e)
        {
            try
            {
                SetData(PartsSort.SchItem, true);
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        #endregion
    }
}
