/*
 * Runs an item inquiry against the local item master and shows the results page by page. A search
 * click resets the page counter, collects a filter name for each filled entry, selected warehouse
 * and toggled switch, then calls the synchronous LoadItemInquiryList overload. Both overloads read
 * the same controls plus the shared _currentPage, _noOfRecordsPerPage and _priceLevel fields, pass
 * them to ItemMasterSQL.GetColumnBasedList, then bind the rows, set Load More visibility and write
 * the record count. A loading alert is shown around the query and hidden again if anything throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.Common;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgItemInquiry : ContentPage
    {

        void OnButtonClicked(object sender, EventArgs args)
        {
            try
            {
                // Paging restarts, so the query offset (_currentPage * _noOfRecordsPerPage)
                // becomes 0.
                _currentPage = 0;

                HashSet<string> sFilters = new HashSet<string>();
                // A null Text also differs from "", so the name is added in that case too.
                if (txtMfgCode.Text != "")
                {
                    sFilters.Add("mfgcode");
                }
                if (txtItemNo.Text != "")
                { 
                    sFilters.Add("itemno");
                }
                if (txtDescription.Text != "")
                {
                    sFilters.Add("desc");
                }
                if (txtProdGroup.Text != "")
                { 
                    sFilters.Add("prodgroup");
                }
                // "price" is added only when no price level is set.
                if(_priceLevel==null)
                    sFilters.Add("price");
                // SelectedIndex is -1 while no warehouse is chosen.
                if (PickerWhs.SelectedIndex != -1)
                {                   
                    sFilters.Add("whscode");
                }
                if (swtAltView.IsToggled)
                {
                    sFilters.Add("altno");
                }
                if (swtStockParts.IsToggled)
                {
                    sFilters.Add("stockno");
                }
                if (swtOOS.IsToggled)
                {
                    sFilters.Add("oos");
                }
                if (swtQOH.IsToggled)
                {
                    sFilters.Add("qyonhand");
                }
                LoadItemInquiryList(sFilters);
            }
            catch (Exception ex)
            {
               

            }
        }

        /// <summary>
        /// Awaits nothing, so it runs synchronously despite being async; unlike the other overload
        /// it binds rows in query order and judges Load More against the offset instead of the
        /// returned count.
        /// </summary>
        public async Task LoadItemInquiryList()
        {
            try
            {
                int iRet;
                List<ItemInquiryData> objItemInquiry;

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // The warehouse code is the picker's item text, or null when nothing is selected.
                string sWhcd = PickerWhs.SelectedIndex == -1 ? null : PickerWhs.Items[PickerWhs.SelectedIndex];
                ItemMasterSQL sSql = new ItemMasterSQL();
                // The second-last argument is 1 only when _priceLevel has exactly one entry,
                // otherwise 0; the last is its first entry converted to int, or 0 when null. With
                // page 2 and 20 per page, the offset passed is 40.
                objItemInquiry = sSql.GetColumnBasedList(txtItemNo.Text, txtDescription.Text, txtProdGroup.Text, txtMfgCode.Text, sWhcd, swtAltView.IsToggled, swtStockParts.IsToggled, swtOOS.IsToggled, swtQOH.IsToggled, _currentPage * _noOfRecordsPerPage, out iRet, (_priceLevel==null || _priceLevel.Length>1)? 0:1, _priceLevel==null?0:_priceLevel[0].ConvertToInt());
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                if (objItemInquiry != null && objItemInquiry.Count() > 0)
                {                  
                    listItemInquiry.ItemsSource = objItemInquiry;
                    // iRet is the total match count; with 45 matches on page 0, 45 > 0 shows Load
                    // More.
                    if (iRet > _currentPage*_noOfRecordsPerPage)
                        btnLoadmore.IsVisible = true;
                    else
                        btnLoadmore.IsVisible = false;
                }
                else
                {
                    btnLoadmore.IsVisible = false;
                }

                lblRecords.Text = " #Records : " + iRet.ToString();

            }
            catch (Exception ex)
            {
                // Hides the overlay on failure; the list and label keep their old values.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }

        }

        public void  LoadItemInquiryList(HashSet<string> sFilters)
        {
            try
            {
                int iRet;
                List<ItemInquiryData> objItemInquiry;

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                string sWhcd = PickerWhs.SelectedIndex == -1 ? null : PickerWhs.Items[PickerWhs.SelectedIndex];
                ItemMasterSQL sSql = new ItemMasterSQL();
                objItemInquiry = sSql.GetColumnBasedList(txtItemNo.Text, txtDescription.Text, txtProdGroup.Text, txtMfgCode.Text, sWhcd, swtAltView.IsToggled, swtStockParts.IsToggled, swtOOS.IsToggled, swtQOH.IsToggled, _currentPage * _noOfRecordsPerPage, out iRet, (_priceLevel == null || _priceLevel.Length > 1) ? 0 : 1, _priceLevel == null ? 0 : _priceLevel[0].ConvertToInt()); 
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                if (objItemInquiry != null && objItemInquiry.Count() > 0)
                {
                    // Sorting, binding and label updates are queued to the main thread after a 5
                    // ms wait, so this method returns before the list changes.
                    Device.BeginInvokeOnMainThread(async () => {
                        // Code to run on the main thread
                        await Task.Delay(5);

                        // Sort indexes 1 to 5 order by item no, description, product group,
                        // manufacturer and quantity on hand; index 0 or -1 keeps the query's
                        // order.
                        if (PickerSort.SelectedIndex ==1)
                        {
                            objItemInquiry = objItemInquiry.OrderBy(x => x.itemno).ToList();
                        }
                        else if (PickerSort.SelectedIndex == 2)
                        {
                            objItemInquiry = objItemInquiry.OrderBy(x => x.desc).ToList();
                        }
                        else if (PickerSort.SelectedIndex == 3)
                        {
                            objItemInquiry = objItemInquiry.OrderBy(x => x.prodgroup).ToList();
                        }
                        else if (PickerSort.SelectedIndex == 4)
                        {
                            objItemInquiry = objItemInquiry.OrderBy(x => x.mfgcode).ToList();
                        }
                        else if (PickerSort.SelectedIndex == 5)
                        {
                            objItemInquiry = objItemInquiry.OrderBy(x => x.qtyonhand).ToList();
                        }

                        listItemInquiry.ItemsSource = objItemInquiry;
                        // Load More shows when the total exceeds the rows returned, e.g. 45 total
                        // with 20 returned.
                        if (objItemInquiry != null && iRet > objItemInquiry.Count)
                        {
                            btnLoadmore.IsVisible = objItemInquiry.Count != 0;
                        }
                        else
                        {
                            btnLoadmore.IsVisible = false;
                        }

                        // Produces text like " #Records : 20 of 45".
                        lblRecords.Text = " #Records : " + (objItemInquiry == null ? "0" : objItemInquiry.Count.ToString()) + " of " +
                                                                                    iRet.ToString();
                    });
                }
                else
                {
                    // An empty result binds an empty list so earlier rows disappear; this branch
                    // runs on the calling thread, not through BeginInvokeOnMainThread.
                    listItemInquiry.ItemsSource = new List<ItemInquiryData>();
                    btnLoadmore.IsVisible = false;
                    lblRecords.Text = " #Records : 0 of " + iRet.ToString();
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }

        }

    }
}
