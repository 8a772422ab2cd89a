/*
 * Handles the search, sort and selection actions of the parts item browse popup. Local searches
 * run FetchData through LoadPartsItems. Online searches call the client service and filter the
 * results on the device. Both paths put their list in _objItems and the match count in
 * _totalRecords, then call SetData, which sorts that list into the grid and updates the record
 * count and the load-more button. The OK handler reads the grid selection, sends it through
 * MessagingCenter under the message name given to the page, and closes the popup; UI changes after
 * background work are posted back to the main thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgPartsItemBrowse : PopupPage
    {
        /// <summary>
        /// Sorts _objItems by the chosen column and binds the result to the grid. When isSort is
        /// true and the column equals the current sort, the order is descending; every other call
        /// sorts ascending. For example, after an Item No sort, a Price tap with isSort true gives
        /// ascending, and a second such tap gives descending. A sort value that matches none of the
        /// cases leaves the list in its stored order.
        /// </summary>
        private void SetData(PartsSort sortBy, bool isSort = false)
        {
            // Nothing has been loaded yet, so there is nothing to sort or count.
            if (_objItems == null)
            {
                return;
            }
            try
            {
                List<ItemMaster> lstItems = _objItems;
                // Both sides are evaluated by the non-short-circuit &; from here on isSort means
                // ascending.
                if ((_currentSort == sortBy) & isSort)
                {
                    isSort = false;
                }
                else
                {
                    isSort = true;
                }
                if (sortBy == PartsSort.Description)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.desc).ToList() : _objItems.OrderByDescending(x => x.desc).ToList();
                }
                else if (sortBy == PartsSort.ItemNo)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.itemno).ToList() : _objItems.OrderByDescending(x => x.itemno).ToList();
                }
                else if (sortBy == PartsSort.Mfg)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.mfgcode).ToList() : _objItems.OrderByDescending(x => x.mfgcode).ToList();
                }
                else if (sortBy == PartsSort.Price)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.price).ToList() : _objItems.OrderByDescending(x => x.price).ToList();
                }
                else if (sortBy == PartsSort.ProdGrp)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.prodgroup).ToList() : _objItems.OrderByDescending(x => x.prodgroup).ToList();
                }
                else if (sortBy == PartsSort.Qty)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.qtyonhand).ToList() : _objItems.OrderByDescending(x => x.qtyonhand).ToList();
                }
                else if (sortBy == PartsSort.SchItem)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.searchitem).ToList() : _objItems.OrderByDescending(x => x.searchitem).ToList();
                }
                else if (sortBy == PartsSort.SchType)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.serachtype).ToList() : _objItems.OrderByDescending(x => x.serachtype).ToList();
                }
                else if (sortBy == PartsSort.SortName)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.sortname).ToList() : _objItems.OrderByDescending(x => x.sortname).ToList();
                }
                else if (sortBy == PartsSort.UomCode)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.uomcode).ToList() : _objItems.OrderByDescending(x => x.uomcode).ToList();
                }
                else if (sortBy == PartsSort.WhsCode)
                {
                    lstItems = isSort ? _objItems.OrderBy(x => x.whscode).ToList() : _objItems.OrderByDescending(x => x.whscode).ToList();
                }
                // Remembered so that a later tap on the same column, and any reload, compare
                // against this column.
                _currentSort = sortBy;
                this.gridItemBrowse.ItemsSource = lstItems;
                // Shows the rows on screen against the overall total, for example " #Records : 50
                // of 120".
                lblCount.Text = @" #Records : " + (lstItems == null ? "0" : lstItems.Count.ToString()) + " of " + _totalRecords;
                // Paging applies only to local results; an online search hides the load-more
                // button itself.
                if (!_IsOnlineSearch)
                {
                    // More pages exist while the total exceeds the rows requested so far: with 120
                    // records, page 1 gives 120 > 50 and shows the button, and page 3 gives 120 >
                    // 150 false and hides it.
                    if (_totalRecords > (_currentPage * _noOfRecordsPerPage) && _objItems != null)
                    {
                        btnLoadMore.IsVisible = true;
                    }
                    else
                    {
                        btnLoadMore.IsVisible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Replaces _objItems with the local database results for the current search fields and
        /// stores the overall match count. _objItems must already be a list, because it is cleared
        /// first. The row limit grows with the page: page 2 at 50 per page passes 100. The user's
        /// search type and starts-with setting are passed through.
        /// </summary>
        private void FetchData(int CurrentPage = 1)
        {
            _objItems.Clear();
            int totalCount = 0;
            using (ItemMasterSQL objItemData = new ItemMasterSQL())
            {
                _objItems = objItemData.GetItemsFrmOther(txtItemNo.Text, txtDesc.Text, txtprodGrp.Text,
                txtmfgcode.Text, txtWhsCode.Text, txtsortName.Text, Constants.UserConstants.userid.itemsearchtype.ToLower(), swtOnHand.IsToggled, CurrentPage * _noOfRecordsPerPage, _isSearchClick, out totalCount, Constants.UserConstants.userid.startswithorany);
            }
            // The total comes from the out parameter, not from the size of the returned list, so
            // the count label and the load-more check can exceed the rows on screen.
            _totalRecords = totalCount;
        }
        /// <summary>
        /// Returns the selected item to the caller. The button stays disabled until the main-thread
        /// work finishes, which stops repeated taps from sending the item twice.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            btnOk.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // In kit mode the kit grid has already handled the selection, so OK only
                        // closes the popup.
                        if (swtKits.IsToggled && !(gridKitBrowse.SelectedItem is null))
                        {
                            await Navigation.PopPopupAsync(false);
                            return;
                        }

                        // An empty result list leaves the popup open without any message.
                        if (gridItemBrowse.ItemsSource == null || gridItemBrowse.ItemsSource.OfType<ItemMaster>().Count() == 0)
                        {
                            return;
                        }
                        if ((gridItemBrowse.SelectedItem is null) && gridItemBrowse.ItemsSource.OfType<ItemMaster>().Count() != 0)
                        {
                            await DisplayAlert("Field Service", "Please select", "Ok");
                            return;
                        }
                        if (gridItemBrowse.ItemsSource.OfType<ItemMaster>().Count() == 0)
                        {
                            await Navigation.PopPopupAsync(false);
                        }
                        ItemMaster objItem = (ItemMaster)gridItemBrowse.SelectedItem;
                        // Receivers subscribe under the message name given to the constructor. A
                        // second message tells them whether the item came from an online search.
                        MessagingCenter.Send(this, _browseMsgType, objItem);
                        MessagingCenter.Send(this, "ItemSearchType", _IsOnlineSearch);
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnOk.IsEnabled = true;
                    }

                });
            });
        }
        /// <summary>
        /// Searches the server for items matching the entered fields and needs a network connection
        /// and at least one filled field. The request runs as a task. Its continuation fills
        /// _objItems, applies the filters and calls SetData on the main thread. The loading
        /// indicator is shown before the request and hidden by that continuation.
        /// </summary>
        private void btnSearchOnline_Click(object sender, EventArgs e)
        {
            btnLoadMore.IsVisible = false;
            bool fetchStarted = false;
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    });
                    return;
                }
                else if (string.IsNullOrEmpty(txtItemNo.Text) && string.IsNullOrEmpty(txtDesc.Text) && string.IsNullOrEmpty(txtmfgcode.Text) && string.IsNullOrEmpty(txtprodGrp.Text) && string.IsNullOrEmpty(txtWhsCode.Text) && string.IsNullOrEmpty(txtsortName.Text))
                {
                    DisplayAlert("Field Service", "Please enter data in search field.", "Ok");
                    return;
                }
                // Marks the results as online, so SetData leaves the load-more button hidden and
                // OK reports the source.
                _IsOnlineSearch = true;
                if (_objOnlineItems != null)
                {
                    _objOnlineItems.Clear();
                }
                else
                {
                    _objOnlineItems = new List<ItemMaster>();
                }
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // The warehouse code is not part of the request; it is applied to the returned
                // list below.
                var objitemRequest = new OnlineItemRequest()
                {
                    ItemNo = txtItemNo.Text,
                    strDesc = txtDesc.Text,
                    MfgCode = txtmfgcode.Text,
                    ProdGroup = txtprodGrp.Text,
                    SortName = txtsortName.Text,
                    SlspnCode = Constants.AppConstants.Prop.salesPersonCode,
                    isFromOther = false,
                    QtyonHand = swtOnHand.IsToggled
                };
                using (var service = new ClientService())
                {
                    var records = service.GetOnlineItemDetails(objitemRequest);
                    records.ContinueWith(task =>
                    {
                        if (task.IsFaulted)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                DisplayAlertMessage(task.Exception.GetBaseException());
                            });
                            return;
                        }
                        // This continuation runs off the main thread, so its UI changes are posted
                        // back with BeginInvokeOnMainThread.
                        _objOnlineItems = records.Result;
                        if (_objOnlineItems == null || _objOnlineItems.Count == 0)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                DisplayAlert("Field Service", "No Records found.", "Ok");
                                gridItemBrowse.ItemsSource = null;
                                btnLoadMore.IsVisible = false;
                            });
                            return;
                        }
                        else if (!string.IsNullOrEmpty(txtWhsCode.Text))
                        {
                            // The string == comparison makes this an exact, case-sensitive match
                            // on warehouse code.
                            _objOnlineItems = _objOnlineItems.Where(x => x.whscode == txtWhsCode.Text).ToList();
                        }
                        _objItems = _objOnlineItems;
                        _totalRecords = _objOnlineItems.Count();
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            gridItemBrowse.ItemsSource = null;
                            _currentPage = 1;
                            _userNotTapped = true;
                            if (swtOnHand.IsToggled)
                            {
                                // With the on-hand switch set, only items whose quantity passes
                                // IsAcceptableAmount stay, and the total is recounted so the label
                                // matches the filtered list.
                                _objItems = _objItems.Where(item => item.qtyonhand.IsAcceptableAmount()).ToList();
                            }
                            _totalRecords = _objItems.Count();
                            _userNotTapped = false;
                            SetData(_currentSort);
                        });
                    });
                    // Set only after the continuation is attached, so the finally block hides the
                    // loading indicator only when no continuation will do it.
                    fetchStarted = true;
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                if (!fetchStarted)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            }
        }
        /// <summary>
        /// Starts a local search. In kit mode it loads kits from the item number or description.
        /// Otherwise it resets to the first page and reloads items through LoadPartsItems.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                if (swtKits.IsToggled && gridKitBrowse.IsVisible)
                {
                    if (string.IsNullOrEmpty(txtItemNo.Text) && string.IsNullOrEmpty(txtDesc.Text))
                    {
                        DisplayAlert("Field Service", "Please enter data in search field.", "Ok");
                        return;
                    }
                    GetKits();
                }
                else
                {
                    if (string.IsNullOrEmpty(txtItemNo.Text) && string.IsNullOrEmpty(txtDesc.Text) && string.IsNullOrEmpty(txtmfgcode.Text) && string.IsNullOrEmpty(txtprodGrp.Text) && string.IsNullOrEmpty(txtWhsCode.Text) && string.IsNullOrEmpty(txtsortName.Text))
                    {
                        // Empty fields are refused only when results are already showing; with an
                        // empty grid the search still runs with blank criteria.
                        if (gridItemBrowse.ItemsSource != null && gridItemBrowse.ItemsSource.OfType<ItemMaster>().Count() > 0)
                        {
                            DisplayAlert("Field Service", "Please enter data in search field.", "Ok");
                            return;
                        }
                    }
                    _IsOnlineSearch = false;
                    // Passed to the item query on every later FetchData call.
                    _isSearchClick = true;
                    _userNotTapped = true;
                    _currentPage = 1;
                    _userNotTapped = false;
                    LoadPartsItems();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
