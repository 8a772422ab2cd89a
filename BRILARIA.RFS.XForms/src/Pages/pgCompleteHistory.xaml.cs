/*
 * Fills a popup page with the history of one work order (_woNo). Buttons switch it between a
 * summary section, with equipment, labor and parts grids, and a file room section that lists
 * stored documents. Each section starts a ClientService request and finishes in a task
 * continuation, which moves UI updates back with Device.BeginInvokeOnMainThread. In the summary,
 * the price columns, charge rows and totals that appear depend on substrings of the user's
 * fssecuritylist. In the file room, choosing a row shows a loading alert, then opens the document
 * from a path cached in AppConstants.DownloadedFiles or after downloading it, and the alert is
 * hidden before the document opens or an error shows.
 */
using System;
using System.IO;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.XForms.DataGrid;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCompleteHistory : PopupPage
    {
        /// <summary>
        /// Shows the summary section and fills it from GetServiceOrderHistotuDetails for _woNo. The
        /// request runs asynchronously, so the method returns before any grid is filled. The try
        /// only covers starting the request, and the continuation does all the binding on the main
        /// thread.
        /// </summary>
        public void BindData()
        {
            try
            {
                // Title and section visibility switch at once, before the data arrives, so the
                // summary section shows its previous contents until the continuation runs.
                lblTitle.Text = "Summary";
                SummarySL.IsVisible = true;
                InvoiceSL.IsVisible = FileRoomSL.IsVisible = false;
                using (ClientService clientService = new ClientService())
                {
                    var result = clientService.GetServiceOrderHistotuDetails(_woNo);
                    result.ContinueWith(c =>
                    {
                        // A null result leaves the section with its earlier bindings and columns,
                        // since nothing is cleared before this point.
                        if (result?.Result == null)
                            return;
                        // ContinueWith runs its delegate off the UI thread, and Xamarin.Forms
                        // controls must be changed on the main thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The header fields bind to the first extra-charge record, and
                            // SetColonForLabel formats the charge captions from that same record.
                            BindingContext = result?.Result?.hisExtraChargelist[0] ?? null;
                            SetColonForLabel(result?.Result?.hisExtraChargelist[0] ?? null);
                            // Rights are matched as lowercased substrings of fssecuritylist, in
                            // either the joined ("historylaborprice") or spaced ("history labor
                            // price") spelling. A missing user counts as an empty list, which
                            // grants none of the rights.
                            if ((UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("historylaborprice") || (UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("history labor price"))
                            {
                                // Columns are cleared and rebuilt on every call, so each bind
                                // replaces whatever an earlier call or the XAML had set.
                                gridLabour.Columns.Clear();
                                // With the labor price right, the grid also gets Rate and
                                // Extended, bound to rate and chargeamt, and the labor amount
                                // field is shown.
                                var source2 = new ColumnCollection
                                {
                                    new DataGridColumn {Title = "Emp ID", PropertyName = "empid", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Date", PropertyName = "sheetdate", Width = new GridLength(2, GridUnitType.Star)},
                                    new DataGridColumn {Title = "Activity", PropertyName = "actcode", Width = GridLength.Star },
                                    new DataGridColumn {Title = "Bill Hours", PropertyName = "hoursbill", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Type", PropertyName = "hrstypebill", Width = new GridLength(1, GridUnitType.Star)},
                                    new DataGridColumn {Title = "Work Hours", PropertyName = "hours", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Type", PropertyName = "hrstype", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Rate", PropertyName = "rate", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Extended", PropertyName = "chargeamt", Width = GridLength.Star },
                                    new DataGridColumn {Title = "Posted", PropertyName = "posted", Width = GridLength.Star}
                                };
                                gridLabour.Columns = source2;
                                lblLaborAmount.IsVisible = txtLaborAmount.IsVisible = true;
                            }
                            else
                            {
                                // Without the right, the grid gets the same columns minus Rate and
                                // Extended, and the labor amount field is hidden.
                                gridLabour.Columns.Clear();
                                var source2 = new ColumnCollection
                                {
                                    new DataGridColumn {Title = "Emp ID", PropertyName = "empid", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Date", PropertyName = "sheetdate", Width = new GridLength(2, GridUnitType.Star)},
                                    new DataGridColumn {Title = "Activity", PropertyName = "actcode", Width = GridLength.Star },
                                    new DataGridColumn {Title = "Bill Hours", PropertyName = "hoursbill", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Type", PropertyName = "hrstypebill", Width = new GridLength(1, GridUnitType.Star)},
                                    new DataGridColumn {Title = "Work Hours", PropertyName = "hours", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Type", PropertyName = "hrstype", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Posted", PropertyName = "posted", Width = GridLength.Star}
                                };
                                gridLabour.Columns = source2;
                                lblLaborAmount.IsVisible = txtLaborAmount.IsVisible = false;
                            }
                            // Parts follow the same rule: the Price column and the parts amount
                            // appear only with the item price right.
                            if ((UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("historyitemprice") || (UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("history item price"))
                            {
                                gridParts.Columns.Clear();
                                var source1 = new ColumnCollection
                                {
                                    new DataGridColumn {Title = "Item No", PropertyName = "itemno", Width = new GridLength(2, GridUnitType.Star)},
                                    new DataGridColumn {Title = "Whs", PropertyName = "whscode", Width = GridLength.Star },
                                    new DataGridColumn {Title = "Quantity", PropertyName = "qtyshipped", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Description", PropertyName = "description", Width = new GridLength(3, GridUnitType.Star)},
                                    new DataGridColumn {Title = "Equip Code", PropertyName = "unitno", Width = new GridLength(2, GridUnitType.Star)},
                                    new DataGridColumn {Title = "Price", PropertyName = "price", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Emp ID", PropertyName = "slspncode", Width = GridLength.Star}
                                };
                                gridParts.Columns = source1;
                                lblPartsAmount.IsVisible = txtPartsAmount.IsVisible = true;
                            }
                            else
                            {
                                gridParts.Columns.Clear();
                                var source1 = new ColumnCollection
                                {
                                    new DataGridColumn {Title = "Item No", PropertyName = "itemno", Width = new GridLength(2, GridUnitType.Star)},
                                    new DataGridColumn {Title = "Whs", PropertyName = "whscode", Width = GridLength.Star },
                                    new DataGridColumn {Title = "Quantity", PropertyName = "qtyshipped", Width = GridLength.Star},
                                    new DataGridColumn {Title = "Description", PropertyName = "description", Width = new GridLength(3, GridUnitType.Star)},
                                    new DataGridColumn {Title = "Equip Code", PropertyName = "unitno", Width = new GridLength(2, GridUnitType.Star)},
                                    new DataGridColumn {Title = "Emp ID", PropertyName = "slspncode", Width = GridLength.Star}
                                };
                                gridParts.Columns = source1;
                                lblPartsAmount.IsVisible = txtPartsAmount.IsVisible = false;
                            }
                            // The additional price right shows or hides the additional-charges
                            // total and all nine charge rows together, captions
                            // ItemLabel2–ItemLabel10 with values ItemBinidng2–ItemBinding10.
                            if ((UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("historyadditionalprice") || (UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("history additional price"))
                            {
                                lblAdditionalCharges.IsVisible = txtAdditionalCharges.IsVisible = true;
                                ItemBinidng2.IsVisible = ItemBinding3.IsVisible = ItemBinding4.IsVisible =
                                    ItemBinding5.IsVisible = ItemBinding6.IsVisible = ItemBinding7.IsVisible =
                                        ItemBinding8.IsVisible = ItemBinding9.IsVisible = ItemBinding10.IsVisible = true;
                                ItemLabel2.IsVisible = ItemLabel3.IsVisible = ItemLabel4.IsVisible =
                                    ItemLabel5.IsVisible = ItemLabel6.IsVisible = ItemLabel7.IsVisible =
                                        ItemLabel8.IsVisible = ItemLabel9.IsVisible = ItemLabel10.IsVisible = true;
                            }
                            else
                            {
                                lblAdditionalCharges.IsVisible = txtAdditionalCharges.IsVisible = false;
                                ItemBinidng2.IsVisible = ItemBinding3.IsVisible = ItemBinding4.IsVisible =
                                    ItemBinding5.IsVisible = ItemBinding6.IsVisible = ItemBinding7.IsVisible =
                                        ItemBinding8.IsVisible = ItemBinding9.IsVisible = ItemBinding10.IsVisible = false;
                                ItemLabel2.IsVisible = ItemLabel3.IsVisible = ItemLabel4.IsVisible =
                                    ItemLabel5.IsVisible = ItemLabel6.IsVisible = ItemLabel7.IsVisible =
                                        ItemLabel8.IsVisible = ItemLabel9.IsVisible = ItemLabel10.IsVisible = false;
                            }
                            // Totals need all three rights written in the same spelling. For
                            // example, "historylaborprice" and "historyitemprice" with "history
                            // additional price" matches neither group, so totals stay hidden even
                            // though each section shows its prices.
                            if (((UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("historylaborprice") &&
                                (UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("historyitemprice") &&
                                (UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("historyadditionalprice")) ||
                                ((UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("history labor price") &&
                                (UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("history item price") &&
                                (UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("history additional price")))
                            {
                                gridTotals.IsVisible = lblTotals.IsVisible = true;
                            }
                            else
                            {
                                gridTotals.IsVisible = lblTotals.IsVisible = false;
                            }
                            // The binding context and captions are set again from the same first
                            // record after all visibility changes are done.
                            BindingContext = result?.Result?.hisExtraChargelist[0] ?? null;
                            SetColonForLabel(result?.Result?.hisExtraChargelist[0] ?? null);
                            // Each grid binds directly to its list, and a null list leaves that
                            // grid with no rows.
                            gridEquip.ItemsSource = result?.Result?.hisEquipmentlist;
                            gridLabour.ItemsSource = result?.Result?.hisTimelineslist;
                            gridParts.ItemsSource = result?.Result?.hisPartslist;
                            // Height rule: a null list gives 70, 10 or more rows give a fixed 500,
                            // otherwise 50 per row plus 100. For example, 4 rows give 300 and an
                            // empty list gives 100.
                            gridEquip.HeightRequest = result?.Result?.hisEquipmentlist == null ? 70 : result.Result.hisEquipmentlist.Count >= 10 ? 500 : (result.Result.hisEquipmentlist.Count * 50) + 100;
                            gridLabour.HeightRequest = result?.Result?.hisTimelineslist == null ? 70 : result.Result.hisTimelineslist.Count >= 10 ? 500 : (result.Result.hisTimelineslist.Count * 50) + 100;
                            gridParts.HeightRequest = result?.Result?.hisPartslist == null ? 70 : result.Result.hisPartslist.Count >= 10 ? 500 : (result.Result.hisPartslist.Count * 50) + 100;
                            // A null list is reported as "0", and otherwise the list count is
                            // shown, e.g. "# Records : 4".
                            lblEquiplistCount.Text = "# Records : " + (result?.Result?.hisEquipmentlist == null ? "0" : result.Result.hisEquipmentlist.Count().ToString());
                            lblLabourlistCount.Text = "# Records : " + (result?.Result?.hisTimelineslist == null ? "0" : result.Result.hisTimelineslist.Count().ToString());
                            lblPartslistCount.Text = "# Records : " + (result?.Result?.hisPartslist == null ? "0" : result.Result.hisPartslist.Count().ToString());
                        });
                    });
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Builds each charge caption by appending " : " to a non-empty description, e.g. "Freight"
        /// becomes "Freight : ", while "" stays "" so an unused row shows no colon. A null
        /// description is not equal to "", so it becomes " : ". A null record leaves every caption
        /// untouched.
        /// </summary>
        private void SetColonForLabel(HisExtraCharge objHisExtraCharge)
        {
            if (objHisExtraCharge == null)
                return;
            ItemLabel2.Text = objHisExtraCharge.distrdesc__2 == "" ? objHisExtraCharge.distrdesc__2 : objHisExtraCharge.distrdesc__2 + " : ";
            ItemLabel3.Text = objHisExtraCharge.distrdesc__3 == "" ? objHisExtraCharge.distrdesc__3 : objHisExtraCharge.distrdesc__3 + " : ";
            ItemLabel4.Text = objHisExtraCharge.distrdesc__4 == "" ? objHisExtraCharge.distrdesc__4 : objHisExtraCharge.distrdesc__4 + " : ";
            ItemLabel5.Text = objHisExtraCharge.distrdesc__5 == "" ? objHisExtraCharge.distrdesc__5 : objHisExtraCharge.distrdesc__5 + " : ";
            ItemLabel6.Text = objHisExtraCharge.distrdesc__6 == "" ? objHisExtraCharge.distrdesc__6 : objHisExtraCharge.distrdesc__6 + " : ";
            ItemLabel7.Text = objHisExtraCharge.distrdesc__7 == "" ? objHisExtraCharge.distrdesc__7 : objHisExtraCharge.distrdesc__7 + " : ";
            ItemLabel8.Text = objHisExtraCharge.distrdesc__8 == "" ? objHisExtraCharge.distrdesc__8 : objHisExtraCharge.distrdesc__8 + " : ";
            ItemLabel9.Text = objHisExtraCharge.distrdesc__9 == "" ? objHisExtraCharge.distrdesc__9 : objHisExtraCharge.distrdesc__9 + " : ";
            ItemLabel10.Text = objHisExtraCharge.distrdesc__10 == "" ? objHisExtraCharge.distrdesc__10 : objHisExtraCharge.distrdesc__10 + " : ";
        }

        /// <summary>
        /// Runs the whole fetch and rebind again on each press, including the column and visibility
        /// rules.
        /// </summary>
        public void summary_Clicked(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Checks the network, switches to the file room section and loads the work order's
        /// document list into gridFileroom.
        /// </summary>
        public void fileRoom_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Returns before the section switch, so whichever section was showing stays
                // visible when there is no network.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                lblTitle.Text = "File Room";
                FileRoomSL.IsVisible = true;
                SummarySL.IsVisible = InvoiceSL.IsVisible = false;
                using (ClientService clientService = new ClientService())
                {
                    // The documents are selected by "Service Order" and the current work order's
                    // type. The type falls back to "WO" when there is no current work order or its
                    // type is null.
                    var fileroomTask = clientService.GetServiceOrderImages(_woNo, "Service Order", AppConstants.CurrentWo?.type ?? "WO");
                    fileroomTask.ContinueWith(c =>
                    {
                        // Reading Result on a faulted task would throw, so faults are reported
                        // here and the grid keeps whatever it held before.
                        if (c.IsFaulted)
                        {
                            DisplayAlertMessage(c.Exception);
                            return;
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // A null response hides the grid, and a non-null one binds
                            // serviceOrderImagelist.
                            if (fileroomTask?.Result != null)
                            {
                                gridFileroom.ItemsSource = fileroomTask?.Result?.serviceOrderImagelist;
                            }
                            else
                            {
                                gridFileroom.IsVisible = false;
                            }
                        });
                    });
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Clearing the selection raises this event with a null item. That returns before the
        /// loading alert is shown, so no alert is left open.
        /// </summary>
        public void gridFileroom_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var fileDetails = (ServiceOrderImage)(e.SelectedItem);
            if (fileDetails == null) return;
            // LoadCustomerFileRoom or OpenDoc closes the loading alert opened here, on each of
            // their paths.
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            LoadCustomerFileRoom(fileDetails);
        }

        /// <summary>
        /// Opens the chosen document, preferring a copy downloaded earlier over a new download.
        /// </summary>
        private void LoadCustomerFileRoom(ServiceOrderImage fileDetails)
        {
            try
            {
                var isFileDownloadedAlready = false;
                if (fileDetails == null)
                    return;
                Device.BeginInvokeOnMainThread(() =>
                {
                    // Looks up the cache by imageseqno. A null DownloadedFiles list or a missing
                    // entry yields a null path, which leads to a download.
                    var downLoadedFilePath = AppConstants.DownloadedFiles?.Find(t => t.imageId == fileDetails.imageseqno)?.filepath;
                    if (string.IsNullOrEmpty(downLoadedFilePath))
                    {
                        OpenDoc(fileDetails);
                        return;
                    }
                    // Despite its name, fileExists is true when the cached file is missing from
                    // disk. Stale entries for this image are then removed before downloading
                    // again, so the cache keeps no path to a deleted file.
                    var fileExists = !File.Exists(downLoadedFilePath);
                    if (fileExists)
                    {
                        AppConstants.DownloadedFiles?.RemoveAll(t => t.imageId == fileDetails.imageseqno);
                        OpenDoc(fileDetails);
                        return;
                    }
                    // No download continuation runs on this path, so the loading alert is hidden
                    // here before the local file opens.
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    isFileDownloadedAlready = true;
                    DependencyService.Get<IPDFService>().OpenDocument(downLoadedFilePath, PDFArgumentType.filepath);
                });
            }
            catch (Exception ex)
            {
                // The error path also closes the loading alert, so the page is not left blocked
                // behind it.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(ex);
                });
            }
        }

        /// <summary>
        /// Downloads the document with GetImageFileList, caches its local path and opens it in the
        /// PDF service.
        /// </summary>
        private void OpenDoc(ServiceOrderImage filedetails)
        {
            ImageFiles imageFiles = null;
            string filePath = string.Empty;
            using (ClientService clientService = new ClientService())
            {
                var imageTask = clientService.GetImageFileList(filedetails.imageseqno, true);
                imageTask.ContinueWith(c =>
                {
                    // The alert is hidden before the fault check, so it closes on failure as well
                    // as success.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                    if (c.IsFaulted)
                    {
                        DisplayAlertMessage(c.Exception);
                        return;
                    }
                    imageFiles = imageTask.Result;
                    if (imageFiles != null)
                    {
                        // Only the first entry's docfilename is used, turned into an absolute path
                        // by the platform's IFileSystemHelper.
                        filePath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(imageFiles.imagelist[0].docfilename);
                        // With this entry in the cache, the next selection of the same imageseqno
                        // opens from disk in LoadCustomerFileRoom instead of downloading again.
                        AppConstants.DownloadedFiles.Add(new DownloadedFileData { imageId = filedetails.imageseqno, filepath = filePath });
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The viewer is opened on the main thread, as are the other UI calls
                            // in this continuation.
                            DependencyService.Get<IPDFService>().OpenDocument(filePath, PDFArgumentType.filepath);
                        });
                    }
                });
            }
        }
    }
}
