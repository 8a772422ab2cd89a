/*
 * Runs the parts browse popup's kit list, its On Hand and Kit Items switches, paging, closing and
 * column sorting. Kits come from KitSQL and are filtered in memory by the item number and
 * description boxes. Items come back a page at a time through LoadPartsItems, or after an online
 * search they are filtered from _objOnlineItems and handed to SetData. Fields such as _objItems,
 * _totalRecords, _currentPage and _currentSort carry state between these handlers and SetData.
 * Each handler catches its own exceptions and passes them to DisplayAlertMessage.
 */
namespace BRILARIA.RFS.XForms.Pages
{
    using BRILARIA.RFS.Util.Extensions;

    using System;
    using System.Linq;
    using System.Threading.Tasks;

    using BRILARIA.RFS.ClientLib.ClientSDK;
    using BRILARIA.RFS.ClientLib.Data.SQLData;

    using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

    using Rg.Plugins.Popup.Extensions;
    using Rg.Plugins.Popup.Pages;

    using Xamarin.Forms;

    public partial class pgPartsItemBrowse : PopupPage
    {
        /// <summary>
        /// Loads every kit, then keeps those whose item number and description contain the text in
        /// txtItemNo and txtDesc, ignoring case. A null or empty box matches every kit, so with
        /// both boxes empty all kits are listed. The count label then shows how many kits are left:
        /// for example, 3 matches give " #Records : 3".
        /// </summary>
        private void GetKits()
        {
            try
            {
                using (KitSQL objsql = new KitSQL())
                {
                    gridKitBrowse.ItemsSource =
                        objsql.GetKitsList(string.Empty).Where(kit =>
                            kit.itemno.ToUpper().Contains((txtItemNo.Text ?? string.Empty).ToUpper()) &&
                            kit.desc.ToUpper().Contains((txtDesc.Text ?? string.Empty).ToUpper()));
                }

                lblCount.Text = " #Records : " + (gridKitBrowse.ItemsSource.OfType<Kit>() == null
                                    ? "0"
                                    : gridKitBrowse.ItemsSource.OfType<Kit>().Count().ToString());
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        
        /// <summary>
        /// Paging applies only to the local search. Each tap asks LoadPartsItems for the next page,
        /// and after an online search the tap does nothing.
        /// </summary>
        private void btnLoadmore_Click(object sender, EventArgs e)
        {
            try
            {
                if (!_IsOnlineSearch)
                {
                    _currentPage++; // Increment the page count
                    LoadPartsItems(); // Re-load the parts based on page count
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Re-applies the On Hand filter. After an online search it filters the downloaded list in
        /// memory and passes it to SetData with the current sort. Otherwise it restarts local
        /// paging at page 1.
        /// </summary>
        private void OnHandToggled(object sender, ToggledEventArgs e)
        {
            // An online search that has produced no list leaves nothing to filter, so the toggle
            // is ignored before any control is changed.
            if (_IsOnlineSearch && _objOnlineItems == null) return;

            // Online results are not paged, so Load More is shown only for local results.
            btnLoadMore.IsVisible = !_IsOnlineSearch;

            try
            {
                // When _userNotTapped is set the handler stops here, after the Load More
                // visibility has already been updated.
                if (_userNotTapped) return;

                if (_IsOnlineSearch)
                {
                    // Filtering starts from _objOnlineItems rather than _objItems, so turning On
                    // Hand off brings back the full online list.
                    if (swtOnHand.IsToggled)
                        _objItems = _objOnlineItems.Where(item => item.qtyonhand.IsAcceptableAmount()).ToList();
                    else
                        _objItems = _objOnlineItems;

                    // _totalRecords follows the filtered count, so the "of" total in the Kit Items
                    // count label matches the shown list.
                    _totalRecords = _objItems.Count;
                    // Passes false here, where every sort button passes true.
                    SetData(_currentSort, false); // BT - 582 : Online Item Search, Toggling the On Hand is not returning the list for up to 110 items.
                }
                else
                {
                    // Paging restarts at page 1 before the reload, so pages already loaded under
                    // the old switch state are not continued.
                    _currentPage = 1;
                    LoadPartsItems();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Swaps between the item list with its column headers and the kit grid; only one of the
        /// two is visible at a time.
        /// </summary>
        private void OnKitItemsToggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (swtKits.IsToggled) // Switch on
                {
                    gridItemBrowse.IsVisible = templatedView.IsVisible = false;
                    gridKitBrowse.IsVisible = true;

                    // Kits are queried again each time the switch turns on, so the current filter
                    // text is applied.
                    GetKits();
                }
                else
                {
                    gridItemBrowse.IsVisible = templatedView.IsVisible = true;
                    gridKitBrowse.IsVisible = false;

                    // Restores the item count as loaded of total: for example, 25 loaded of 110
                    // gives " #Records : 25 of 110". A null list shows 0.
                    lblCount.Text =
                        " #Records : " + (_objItems == null ? "0" : _objItems.Count.ToString()) + " of " + _totalRecords.ToString();
                }
            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        
        #region Exception handling
        /// <summary>
        /// Posts the work to the main thread so that code running on other threads can report
        /// errors. It logs the exception and then shows its message in an alert.
        /// </summary>
        private void DisplayAlertMessage(Exception Ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(Ex, App.NavigationQueue);
                DisplayAlert("Field Service", Ex?.Message, "Ok");
            });
        }

        #endregion
        
        #region Closing pop up 

        /// <summary>
        /// Closes the popup without animation and releases the loaded item list.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // The button is disabled at once, before the queued work runs, so a quick second tap
            // can't start a second pop.
            btnClose.IsEnabled = false;

            //BT - 597 : More Details on Search Item. When user accidentally double tap the close button then user going to another page
            Task.Run(() => {
                // The work is posted back onto the main thread, where the list is cleared and the
                // navigation call is made.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (_objItems != null)
                        {
                            // The list is cleared and the field set to null before popping, so the
                            // closed page no longer holds the loaded items.
                            _objItems.Clear();
                            _objItems = null;
                        }

                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnClose.IsEnabled = true; // enabling the close button to navigate back to previous page
                    }
                });
            });
        }

        #endregion
    }

    public partial class pgPartsItemBrowse
    {
        #region Sort

        /// <summary>
        /// Every sort button has this shape. It passes its PartsSort column to SetData with true,
        /// and SetData does the sorting.
        /// </summary>
        private void btnWhs_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.WhsCode, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnItm_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.ItemNo, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnDes_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.Description, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnQty_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.Qty, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnMfg_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.Mfg, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnPrc_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.Price, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        
        private void btnSrt_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.SortName, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnGrp_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.ProdGrp, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnUOM_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.UomCode, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnTyp_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.SchType, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// This is the last of eleven sort handlers, one for each PartsSort column offered in the
        /// headers.
        /// </summary>
        private void btnSrI_Sort(object s, EventArgs e)
        {
            try
            {
                SetData(PartsSort.SchItem, true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion
    }
}
