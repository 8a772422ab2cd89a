/*
 * Sorts, pages and returns the parts list shown in this popup. FetchData fills _objItems from the
 * local item table or from the in-memory online list. It always takes the first CurrentPage ×
 * _noOfRecordsPerPage rows rather than a single page, and it sets _totalRecords. SetData then
 * orders that list, binds it to both item grids, sizes them, and updates the record count and the
 * load-more button. Two scroll handlers keep the header strip and the body strip at the same
 * horizontal offset. btnOK_Click checks the selection, publishes the chosen item through
 * MessagingCenter and closes the popup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopPartsItemSearchBrowse
    {
        #region Sorting
        /// <summary>
        /// Orders _objItems by the chosen column and binds the result to both item grids. The
        /// direction comes from isSort and _currentSort. A call with isSort true for the column
        /// that is already current sorts descending. Every other call sorts ascending, including
        /// each isSort-false call from LoadPartsItems. A PartsSort value with no branch below
        /// leaves the list in its fetched order. When _objItems is null the method returns at once,
        /// so the grids and labels keep their old state.
        /// </summary>
        private void SetData(PartsSort sortBy, bool isSort = false)
        {
            if(_objItems is null)
            {
                return;
            }

            try
            {
                List<ItemMaster> listSorted = _objItems;
                // isSort is reused here as the direction flag, and after this line true means
                // ascending. Example: _currentSort is ItemNo and the user picks ItemNo with isSort
                // true, so isSort becomes false and the ItemNo branch uses OrderByDescending.
                if (_currentSort == sortBy & isSort == true) isSort = false;
                else isSort = true;

                if (sortBy == PartsSort.Description)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.desc).ToList() : _objItems.OrderByDescending(x => x.desc).ToList();
                }
                else if (sortBy == PartsSort.ItemNo)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.itemno).ToList() : _objItems.OrderByDescending(x => x.itemno).ToList();
                }
                else if (sortBy == PartsSort.Mfg)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.mfgcode).ToList() : _objItems.OrderByDescending(x => x.mfgcode).ToList();
                }
                else if (sortBy == PartsSort.Price)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.price).ToList() : _objItems.OrderByDescending(x => x.price).ToList();
                }
                else if (sortBy == PartsSort.ProdGrp)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.prodgroup).ToList() : _objItems.OrderByDescending(x => x.prodgroup).ToList();
                }
                else if (sortBy == PartsSort.Qty)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.qtyonhand).ToList() : _objItems.OrderByDescending(x => x.qtyonhand).ToList();
                }
                else if (sortBy == PartsSort.SchItem)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.searchitem).ToList() : _objItems.OrderByDescending(x => x.searchitem).ToList();
                }
                else if (sortBy == PartsSort.SchType)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.serachtype).ToList() : _objItems.OrderByDescending(x => x.serachtype).ToList();
                }
                else if (sortBy == PartsSort.SortName)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.sortname).ToList() : _objItems.OrderByDescending(x => x.sortname).ToList();
                }
                else if (sortBy == PartsSort.UomCode)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.uomcode).ToList() : _objItems.OrderByDescending(x => x.uomcode).ToList();
                }
                else if (sortBy == PartsSort.Whs)
                {
                    listSorted = isSort ? _objItems.OrderBy(x => x.whscode).ToList() : _objItems.OrderByDescending(x => x.whscode).ToList();
                }

                // The column is recorded only after sorting, so the next call compares against the
                // column just applied.
                _currentSort = sortBy;
                // Both grids get the same list instance, so their rows line up one to one.
                gridItemBrowse.ItemsSource = gridItemBrowse2.ItemsSource = listSorted;

                int height = 0;
                double thickness = 0;

                // These are the row height plus separator thickness per row, chosen by device
                // idiom. The 30 and 40 row heights match the rows built in
                // CreateItemWarehouseTemplate.
                height = Device.Idiom == TargetIdiom.Tablet ? 40 : 30;
                thickness = Device.Idiom == TargetIdiom.Tablet ? 3 : 2.4;

                // The grids are sized to hold every row at once. Example: 50 rows on a phone give
                // 50 × (30 + 2.4) = 1620, and on a tablet 50 × (40 + 3) = 2150. An empty list
                // leaves the previous HeightRequest unchanged.
                if (listSorted != null && listSorted.Count() > 0)
                {
                    gridItemBrowse.HeightRequest = listSorted.Count() * (height + thickness);
                    gridItemBrowse2.HeightRequest = listSorted.Count() * (height + thickness);
                }

                // When the kit grid is visible, the count shows only how many Kit objects its
                // source holds, with no total. Otherwise it shows the loaded rows against
                // _totalRecords, e.g. " #Records : 100 of 230".
                if (gridKitBrowse.IsVisible)
                {
                    lblCount.Text = $" #Records : {(gridKitBrowse.ItemsSource.OfType<Kit>() == null ? "0" : gridKitBrowse.ItemsSource.OfType<Kit>().Count().ToString())}";
                }
                else
                {
                    lblCount.Text = $" #Records : {(listSorted == null ? "0" : listSorted.Count.ToString())} of {_totalRecords.ToString()}";
                }

                // More rows exist when the total exceeds what the loaded pages hold. Example: 230
                // total, page 2 and 50 per page give 230 > 100, so the button shows. At page 5 the
                // test 230 > 250 fails and the button hides.
                if (_totalRecords > (_currentPage * _noOfRecordsPerPage) && !(_objItems == null))
                {
                    btnLoadMore.IsVisible = true;
                }
                else
                {
                    btnLoadMore.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Runs on success and on failure, so the load-more text colour is reset after
                // every call.
                btnLoadMore.TextColor = Color.FromHex("#5785B2");
            }
        }
        #endregion

        #region Scroll COntrol
        /// <summary>
        /// Copies the body's horizontal offset to the header without animation, keeping column
        /// headings over their columns. The vertical offset is forced to 0.
        /// </summary>
        private async void HorBrowseScrolled(object sender, ScrolledEventArgs e)
        {
            double x = horScrollBrowse.ScrollX;
           await horScrollBrowseHeader.ScrollToAsync(x, 0, false);
        }

        /// <summary>
        /// Mirror of HorBrowseScrolled: here the header's scrolling drives the body.
        /// </summary>
        private async void HorBrowseScrolledHeader(object sender, ScrolledEventArgs e)
        {
            double x = horScrollBrowseHeader.ScrollX;
            await horScrollBrowse.ScrollToAsync(x, 0, false);
        }
        #endregion

        /// <summary>
        /// Reloads _objItems for pages 1 through CurrentPage together; e.g. CurrentPage 3 asks for
        /// up to 150 rows. _objItems must be non-null on entry because it is cleared first, and
        /// InitializeForm sets it to an empty list. The local path gets its total from the SQL
        /// call's out parameter, while the online path counts the in-memory list.
        /// </summary>
        private void FetchData( int CurrentPage = 1)
        {
            _objItems.Clear();
            int TotalRecords = 0;

            if (!_IsOnlineSearch)
            {
                // One query receives the filter texts, the user's lower-cased search type, the
                // on-hand switch, the row limit, _isSearchClick and the starts-with/any setting.
                // The SQL helper is disposed as soon as it returns.
                using (ItemMasterSQL objItemMasterSQL = new ItemMasterSQL())
                {
                    _objItems = objItemMasterSQL.GetItemsFrmOther(txtItemNo.Text, txtDesc.Text, txtprodGrp.Text, txtmfgcode.Text, txtWhsCode.Text, txtsortName.Text, UserConstants.userid.itemsearchtype.ToLower(),
                     swtOnHand.IsToggled, (CurrentPage * _noOfRecordsPerPage), _isSearchClick, out TotalRecords, UserConstants.userid.startswithorany);
                }

                _totalRecords = TotalRecords;
            }
            else
            {
                // With the on-hand switch on, only items whose qtyonhand passes IsAcceptableAmount
                // are kept. The same test is used for the total below, so the "of" count matches
                // the filtered rows.
                if(swtOnHand.IsToggled)
                {
                    _objItems = _objOnlineItems.Where(item => item.qtyonhand.IsAcceptableAmount())
                    .Take(CurrentPage * _noOfRecordsPerPage).ToList();
                }
                else
                {
                    _objItems = _objOnlineItems.Take(CurrentPage * _noOfRecordsPerPage).ToList();
                }
                  
                _totalRecords = swtOnHand.IsToggled ? _objOnlineItems.Count(item => item.qtyonhand.IsAcceptableAmount()) : _objOnlineItems.Count;
            }
        }

        /// <summary>
        /// Disables OK while the work runs and queues the body back onto the main thread. The
        /// finally re-enables the button on every path, including the early returns.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            btnOk.IsEnabled = false;

            System.Threading.Tasks.Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // In kit mode with a kit selected, the popup closes without sending an
                        // item message.
                        if (swtKits.IsToggled && !(gridKitBrowse.SelectedItem is null))
                        {
                            await Navigation.PopPopupAsync(false);
                            return;
                        }

                        // An empty or unbound item grid ends the handler without any prompt.
                        if (gridItemBrowse.ItemsSource == null || gridItemBrowse.ItemsSource.OfType<ItemMaster>().Count() == 0)
                        {
                            return;
                        }

                        else if (gridItemBrowse.SelectedItem is null && gridItemBrowse.ItemsSource.OfType<ItemMaster>().Count() != 0)
                        {
                            await DisplayAlert("Field Service", "Please select", "Ok");
                        }
                        else if (gridItemBrowse.ItemsSource.OfType<ItemMaster>().Count() == 0)
                        {
                            await Navigation.PopPopupAsync(false);
                        }
                        else
                        {
                            ItemMaster itemMaster = (ItemMaster)gridItemBrowse.SelectedItem;

                            // For a current work order of type "order", items with cost method "7"
                            // are refused and the popup stays open. With no current work order,
                            // the ?. chain yields null and the check passes.
                            if (AppConstants.CurrentWo?.type.ToLower() == "order" && itemMaster.costmethod == "7")
                            {
                                await DisplayAlert("Field Service", "CostMethod 7 Items are not allow for Order Call. Please select Different Item.", "Ok");
                                return;
                            }

                            // Subscribers keyed by _browseMsgType receive the item. A second
                            // message then reports whether the item came from an online search. It
                            // is sent under "POItemSearchType" when the popup was opened from a PO
                            // and under "ItemSearchType" otherwise.
                            MessagingCenter.Send(this, _browseMsgType, itemMaster);
                            if (!_isFromPO)
                            {
                                MessagingCenter.Send(this, "ItemSearchType", _IsOnlineSearch);
                            }
                            else
                            {
                                MessagingCenter.Send(this, "POItemSearchType", _IsOnlineSearch);
                            }

                            await Navigation.PopPopupAsync(false);
                        }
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
    }
}
