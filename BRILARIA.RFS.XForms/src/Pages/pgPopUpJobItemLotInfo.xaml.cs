/*
 * Lets the user spread a required quantity across a job item's lots. InitializeForm stores the
 * target in txtMaxLotQty, sets txtTotalLotQty to zero and queues LoadData, which turns each
 * JobItemLotSerial into a JobLotInfoData row with entryqty 0. Row switches fill or clear a
 * quantity, and "RefreshTotal" messages, received only while the page is showing, make
 * UpdateTotalAmount add up every row's entryqty. Post is enabled only while the total is above
 * zero, and Create Transfer only while it is zero or less. Posting needs the total to equal the
 * target, closes the popup and then sends "JobItemLotAdded".
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpJobItemLotInfo : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Rows built by LoadData; this same list object becomes gridItemBrowse2.ItemsSource, so
        /// UpdateTotalAmount reads entryqty values through it.
        /// </summary>
        List<JobLotInfoData> lotInfoData;

        public pgPopUpJobItemLotInfo()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Only messages sent with a JobLotInfoData sender and an Entry argument arrive here,
            // and a null Entry is ignored.
            MessagingCenter.Subscribe<JobLotInfoData, Entry>(this, "RefreshTotal", (senders, args) =>
            {
                if (args != null)
                {
                    UpdateTotalAmount(args);
                }
            });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Pairs with the subscribe in OnAppearing, so a hidden page stops reacting to totals
            // and each showing holds one subscription.
            MessagingCenter.Unsubscribe<JobLotInfoData, Entry>(this, "RefreshTotal");
        }

        /// <summary>
        /// Lots passed to InitializeForm and read by LoadData; null or empty leaves the grid
        /// without rows.
        /// </summary>
        List<JobItemLotSerial> _lotInfolist;
        /// <summary>
        /// Row of the switch toggled most recently; only switchSelect_Toogled sets and reads it.
        /// </summary>
        JobLotInfoData _selectedItemList;

        /// <summary>
        /// Call this after construction. For example, qty 10 sets the target to "10" and the total
        /// to "0". LoadData is only queued on the main thread, so this method returns before any
        /// rows exist.
        /// </summary>
        public void InitializeForm(string jobNo, string itemNo, decimal qty, List<JobItemLotSerial> lotInfolist)
        {
            NavigationStackQueue.AddToQueue(GetType().Name);
            txtMaxLotQty.Text = qty.ToString();
            txtTotalLotQty.Text = "0";
            _lotInfolist = lotInfolist;
            btnPostSelected.IsEnabled = false;
            Device.BeginInvokeOnMainThread(async () => { await LoadData(jobNo, itemNo); });
        }

        async Task LoadData(string jobNo, string itemNo)
        {
            try
            {
                // With no network the alert is shown before the loading indicator appears, so
                // there is nothing to hide on this path and the grid stays empty.
                if (!BRILARIA.RFS.ClientLib.ClientSDK.NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                
                if (_lotInfolist != null && _lotInfolist.Count > 0)
                {
                    lotInfoData = new List<JobLotInfoData>();
                    foreach (var lotItem in _lotInfolist)
                    {
                        // Every row starts at entryqty 0, so the summed total matches the "0" that
                        // InitializeForm put in txtTotalLotQty.
                        lotInfoData.Add(new JobLotInfoData()
                        {
                            entryqty = 0,
                            lot = lotItem.lot,
                            quantity = lotItem.quantity,
                            changeorderlineno = lotItem.changeorderlineno,
                            changeorderno = lotItem.changeorderno,
                            costcode = lotItem.costcode,
                            description = lotItem.description,
                            itemno = lotItem.itemno,
                            jobassociationname = lotItem.jobassociationname,
                            jobcategory = lotItem.jobcategory,
                            jobno = lotItem.jobno,
                            phase = lotItem.phase,
                            createdate = lotItem.createdate,
                            costgl = lotItem.costgl,
                        });
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        gridItemBrowse2.ItemsSource = lotInfoData;
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        gridItemBrowse2.ItemsSource = null;
                    });
                }
            }
            catch (Exception ex)
            {
                // The indicator is hidden here as well, so a failure while building rows does not
                // leave it on screen.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        private void btnPostSelected_Clicked(object sender, EventArgs e)
        {
            // The button is disabled as soon as the work starts, which keeps a second tap from
            // running a second post.
            if (!btnPostSelected.IsEnabled) return;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        btnPostSelected.IsEnabled = false;
                        var lotData = "";
                        // Each row with entryqty above zero adds eleven '^'-separated fields
                        // ending in ';'. Two rows with 3 and 7 give "…^3^…;…^7^…;", and the last
                        // ';' is dropped when the message is sent.
                        foreach (JobLotInfoData item in gridItemBrowse2.ItemsSource)
                        {
                            if (item.entryqty > 0)
                            {
                                // This check runs only when some row has a quantity. With a target
                                // of 10 and a total of 12, it alerts and returns before anything
                                // is closed or sent.
                                if (txtTotalLotQty.Text.ConvertToDecimal() > txtMaxLotQty.Text.ConvertToDecimal())
                                {
                                    await DisplayAlert("Field Service", "Entered Quantity can not be more than Lot Quantity.", "Ok" );
                                    return;
                                }
                                if (txtTotalLotQty.Text.ConvertToDecimal() > 0)
                                {
                                    lotData += item.lot + "^" + item.entryqty.ToString() + "^" + item.itemno + "^" + item.jobno + "^" + item.changeorderno.ToString() + "^" + item.changeorderlineno.ToString() + "^" + item.phase + "^" + item.costcode + "^" + item.jobcategory + "^" + item.costgl + "^" + item.jobassociationname + ";";
                                }
                            }
                        }
                        // The total must match the target exactly: with a target of 10, a total of
                        // 9.5 alerts and keeps the popup open.
                        if (txtTotalLotQty.Text.ConvertToDecimal() != txtMaxLotQty.Text.ConvertToDecimal())
                        {
                            await DisplayAlert("Field Service", "Total Lot Quantity Should be equal to " + txtMaxLotQty?.Text, "Ok");
                            return;
                        }

                        // The popup is closed before the message goes out. If IsNotNullString
                        // accepts lotData, its final character, the trailing ';', is cut off;
                        // otherwise an empty string is sent.
                        await this.Navigation.PopPopupAsync(false);
                        MessagingCenter.Send(this, "JobItemLotAdded", lotData.IsNotNullString() ? lotData.Substring(0, lotData.Length - 1) : "");
                        lotData = null;
                    }
                    catch (Exception ex)
                    {
                        btnPostSelected.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // Runs on every path, including the early returns after alerts, so the
                        // user can correct the quantities and post again.
                        btnPostSelected.IsEnabled = true;
                    }
                });
            });
        }

        private void btnCreateTransfer_Clicked(object sender, EventArgs e)
        {
            if (!btnCreateTransfer.IsEnabled) return;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        btnCreateTransfer.IsEnabled = false;
                        await DisplayAlert("Field Service", "Transfer Sheet will be created for the return quantity.", "Ok");
                        await this.Navigation.PopPopupAsync(false);
                        // Sends the same message as a post, but with an empty string, so receivers
                        // get no lots.
                        MessagingCenter.Send(this, "JobItemLotAdded", "");
                    }
                    catch (Exception ex)
                    {
                        btnCreateTransfer.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnCreateTransfer.IsEnabled = true;
                    }
                });
            });
        }

        private void btnCancel_Clicked(object sender, EventArgs e)
        {
            if (!btnCancel.IsEnabled) return;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        btnCancel.IsEnabled = false;
                        // Closes the popup without sending any message, so nothing that listens
                        // for "JobItemLotAdded" is notified.
                        await this.Navigation.PopPopupAsync(false);
                    }
                    catch (Exception ex)
                    {
                        btnCancel.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnCancel.IsEnabled = true;
                    }
                });
            });
        }

        async void HorBrowseScrolled(object sender, ScrolledEventArgs e)
        {
            // Copies the body's horizontal offset to the header without animation, and the handler
            // below does the reverse, so the header columns stay over the row columns.
            var offset = horScrollBrowse.ScrollX;
            await horScrollBrowseHeader.ScrollToAsync(offset, 0, false);
        }

        async void HorBrowseScrolledHeader(object sender, ScrolledEventArgs e)
        {
            var offset = horScrollBrowseHeader.ScrollX;
            await horScrollBrowse.ScrollToAsync(offset, 0, false);
        }

        /// <summary>
        /// When on: if the total is below the target, the row gets min(lot quantity, remaining).
        /// With target 10 and total 6, a lot of 5 gets 4 and the total becomes 10, while a lot of 3
        /// gets 3 and the total becomes 9. When off: the entry's value is subtracted from the
        /// total, and the entry is reset to "0.00" and disabled.
        /// </summary>
        private void switchSelect_Toogled(object sender, ToggledEventArgs e)
        {
            try
            {
                var sender1 = (Switch)sender;
                if (sender1.IsToggled)
                {
                    _selectedItemList = (JobLotInfoData)sender1.BindingContext;
                    if (txtTotalLotQty.Text.ConvertToDecimal() < txtMaxLotQty.Text.ConvertToDecimal())
                    {
                        if (_selectedItemList.quantity <= (txtMaxLotQty.Text.ConvertToDecimal() - txtTotalLotQty.Text.ConvertToDecimal()))
                        {
                            _selectedItemList.QuantityView.Text = _selectedItemList.quantity.ConvertToStringWithRound();
                            txtTotalLotQty.Text = (txtTotalLotQty.Text.ConvertToDecimal() + _selectedItemList.quantity).ConvertToStringWithRound();
                        }
                        else
                        {
                            _selectedItemList.QuantityView.Text = (txtMaxLotQty.Text.ConvertToDecimal() - txtTotalLotQty.Text.ConvertToDecimal()).ConvertToStringWithRound();
                            txtTotalLotQty.Text = (txtMaxLotQty.Text.ConvertToDecimal()).ConvertToStringWithRound();
                        }

                    }

                    // The entry is enabled even when the total had already reached the target and
                    // no quantity was filled in.
                    _selectedItemList.QuantityView.IsEnabled = true;
                }
                else
                {
                    _selectedItemList = (JobLotInfoData)sender1.BindingContext;
                    if (_selectedItemList != null)
                    {
                        txtTotalLotQty.Text = (txtTotalLotQty.Text.ConvertToDecimal() - _selectedItemList.QuantityView.Text.ConvertToDecimal()).ConvertToStringWithRound();
                        _selectedItemList.QuantityView.Text = "0.00";
                        _selectedItemList.QuantityView.IsEnabled = false;
                    }
                }

                // The two flags are always opposite: a total above zero allows posting, and zero
                // or less allows a transfer.
                btnPostSelected.IsEnabled = txtTotalLotQty.Text.ConvertToDecimal() > 0;
                btnCreateTransfer.IsEnabled = txtTotalLotQty.Text.ConvertToDecimal() <= 0;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Runs on the main thread, so callers on any thread can use it. It logs with
        /// App.NavigationQueue, then shows the message followed by the stack trace.
        /// </summary>
        void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", "Add Update Parts :: " + ex?.Message + ex.StackTrace, "Ok");
            });
        }

        /// <summary>
        /// Called from the "RefreshTotal" message. If the typed value is more than the row's lot
        /// quantity, it alerts and caps the row at that quantity: typing 8 on a lot of 5 resets the
        /// entry to "5" and sets entryqty to 5.
        /// </summary>
        public void UpdateTotalAmount(Entry entryItem)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (entryItem == null) return;
                    var item = (JobLotInfoData)entryItem.BindingContext;
                    var lstSource = (List<JobLotInfoData>)gridItemBrowse2.ItemsSource;
                    if (item != null && lstSource != null)
                    {
                        decimal totalQty = 0;
                        lstSource.ForEach(x =>
                        {
                            totalQty += x.entryqty;
                        });
                        if (entryItem.Text.ConvertToDecimal() > item.quantity)
                        {
                            await DisplayAlert("Field Service", "Can not have Entered Qty more than Lot Qty.", "Ok");
                            totalQty -= entryItem.Text.ConvertToDecimal() - item.quantity;
                            entryItem.Text = item.quantity.ToString();
                            item.entryqty = item.quantity;
                        }
                        else
                        {
                            item.entryqty = entryItem.Text.ConvertToDecimal();
                        }
                        // The total is rebuilt from every row's entryqty after this row has been
                        // updated, so it includes the capped value.
                        totalQty = 0;
                        lstSource.ForEach(x => { totalQty += x.entryqty; });

                        btnPostSelected.IsEnabled = totalQty > 0;
                        btnCreateTransfer.IsEnabled = totalQty <= 0;
                        // The total is written with ToString, not ConvertToStringWithRound as in
                        // the toggle handler, so its text format can differ from the one the
                        // switches produce.
                        txtTotalLotQty.Text = totalQty.ToString();
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
