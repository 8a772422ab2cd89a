/*
 * Popup page that lists the serial numbers for one transfer-sheet line, lets the user toggle
 * serials and, when the line's cost method is "7", edit a cost per serial, then writes the choice
 * back onto the line. InitializeForm must be called first: it stores the line, sets the title and
 * queues GetData, which fetches serials through ClientService and binds one view model per serial
 * to TSHSerialListview. While the page is shown it listens on MessagingCenter for cost entries
 * raised by TransferSheetSerialViewModel and checks them in CheckCostCM7. OK and Cancel both close
 * the popup and send the line back under SerialInfoKey.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpShowTransferSerials : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Line being edited, set only by InitializeForm and read by every later handler, so those
        /// handlers depend on InitializeForm having run.
        /// </summary>
        private TransferSheetLinesViewModel _item;
        public pgPopUpShowTransferSerials()
        {
            InitializeComponent();
            // Subscribing here and again in OnAppearing leaves one handler, because
            // SubscribeUserCost unsubscribes before it subscribes.
            SubscribeUserCost();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            SubscribeUserCost();
        }

        protected override void OnDisappearing()
        {
            // Dropping the subscription while hidden stops cost edits from reaching this page
            // until OnAppearing subscribes again.
            MessagingCenter.Unsubscribe<TransferSheetSerialViewModel, Entry>(this, string.Format("{0}", MessageCenterKeys.UserCostViewKey));
            base.OnDisappearing();
        }

        private void SubscribeUserCost()
        {
            // Without this unsubscribe, each call would add another handler and one cost edit
            // would run CheckCostCM7 several times.
            MessagingCenter.Unsubscribe<TransferSheetSerialViewModel, Entry>(this, string.Format("{0}", MessageCenterKeys.UserCostViewKey));
            // The null source argument accepts the message from any TransferSheetSerialViewModel
            // sender.
            MessagingCenter.Subscribe<TransferSheetSerialViewModel, Entry>(this, string.Format("{0}", MessageCenterKeys.UserCostViewKey), (sender, objEntry) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    CheckCostCM7(objEntry);
                });
            }, null);
        }

        public void InitializeForm(TransferSheetLinesViewModel item, string type, string typeno)
        {
            NavigationStackQueue.AddToQueue(GetType().Name);
            _item = item;
            // With costmethod "7" and entrycost 12.5 the title ends "For  Cost :12.5"; any other
            // method shows "Qty :" with entryqty instead.
            lblTitle.Text = "Serial Info Details :" + _item.itemno + "  For " + ((_item.costmethod == "7") ? " Cost :" + _item.entrycost.ToString() : "Qty :" + _item.entryqty.ToString());
           
            Device.BeginInvokeOnMainThread(() =>
            {
                GetData(type, typeno);
            });
        }

        private void GetData(string type, string typeNo)
        {
            try
            {
                // The loading indicator shown here is hidden only inside the continuation below,
                // after the service call ends.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                Device.BeginInvokeOnMainThread(async () =>
                {
                    TSHSerialListview.ItemsSource = null;
                    using (var objClient = new ClientService())
                    {
                        // ContinueWith runs whatever the outcome, so the result is read only on
                        // RanToCompletion; a faulted or cancelled call yields a null list, and a
                        // fault also raises an alert. The bound list is updated back on the main
                        // thread.
                        await objClient.GetTransferSheetSerials(type, typeNo, _item.itemno, _item.lineno).ContinueWith(x =>
                        {
                            List<TransferSheetSerial> trserialsList = x.Status == System.Threading.Tasks.TaskStatus.RanToCompletion ? x.Result?.transferSeriallist : null;
                            if (x.IsFaulted)
                            {
                                DisplayAlertMessage(x.Exception);
                            }
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                // An empty or missing list leaves ItemsSource null, which
                                // btnOK_Click treats as no serials for the item.
                                if (trserialsList != null && trserialsList.Count() > 0)
                                {
                                    List<TransferSheetSerialViewModel> trsList = new List<TransferSheetSerialViewModel>();
                                    foreach (TransferSheetSerial item in trserialsList)
                                    {
                                        // usercost starts equal to cost, so an untouched serial
                                        // adds its full cost to the total checked in btnOK_Click;
                                        // isShowCost shows the cost field only for method "7".
                                        trsList.Add(new TransferSheetSerialViewModel()
                                        {
                                            qtyonhand = item.qtyonhand,
                                            serialno = item.serialno,
                                            cost = item.cost,
                                            usercost = item.cost,
                                            isToggled = false,
                                            isShowCost = _item.costmethod == "7"
                                        });
                                    }
                                    TSHSerialListview.ItemsSource = trsList;
                                }
                                else
                                {
                                    TSHSerialListview.ItemsSource = null;
                                }
                            });
                        });
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // With no serials the user is told so and every open popup is closed, without
                // sending a SerialInfoKey message.
                if (TSHSerialListview.ItemsSource == null)
                {
                    base.DisplayAlert("Field Service", "Serial Number does not exist for this item #. ", "Ok");
                    Rg.Plugins.Popup.Extensions.NavigationExtension.PopAllPopupAsync(Navigation, true);
                    return;
                }
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (TSHSerialListview.ItemsSource == null)
                    {
                        await Navigation.PopPopupAsync(true);
                    }
                    // The cast requires ItemsSource to be the List built by GetData; only rows the
                    // user toggled on count as selected.
                    List<TransferSheetSerialViewModel> selList = (((List<TransferSheetSerialViewModel>)TSHSerialListview.ItemsSource).Where(x => x.isToggled == true).ToList<TransferSheetSerialViewModel>());
                    if (selList == null || selList.Count <= 0)
                    {
                        await DisplayAlert("Field Service", "Please Select Serial.", "Ok");
                    }
                    else
                    {
                        string str = "";
                        decimal seltotal = 0;
                        // For method "7" the selected user costs must add up exactly to entrycost:
                        // with entrycost 10, costs 4 and 6 pass, while 4 and 5 show the alert and
                        // keep the popup open.
                        if ((selList.Sum(x => x.usercost)) != _item.entrycost && _item.costmethod == "7")
                        {
                            await DisplayAlert("Field Service", "Please Enter cost that is equal to Entered Cost.", "Ok");
                            return;
                        }
                        // For method "4" the selected on-hand quantities must add up to entryqty;
                        // other methods skip both totals checks.
                        seltotal = selList.Sum(x => x.qtyonhand);
                        if (_item.costmethod == "4" && _item.entryqty != seltotal)
                        {
                            await DisplayAlert("Field Service", "Please select Quantity that is equal to Entered Quantity.", "Ok");
                            return;
                        }
                        // Each serial becomes "serial~value;", with the user cost for method "7"
                        // and the on-hand quantity otherwise: serials A and B with costs 4 and 6
                        // give "A~4;B~6;".
                        foreach (TransferSheetSerialViewModel item in selList)
                        {
                            if (_item.costmethod == "7")
                            {
                                str += item.serialno + "~" + item.usercost + ";";
                            }
                            else
                            {
                                str += item.serialno + "~" + item.qtyonhand + ";";
                            }
                        }
                        // Removing the last character drops the trailing semicolon, so "A~4;B~6;"
                        // is stored as "A~4;B~6".
                        _item.serialInfo = str.IsNullString() ? "" : str.Substring(0, str.Length - 1);
                        // The popup is closed before the message goes out, and listeners receive
                        // the updated _item.
                        await Navigation.PopPopupAsync(true);
                        MessagingCenter.Send(this, string.Format("{0}", MessageCenterKeys.SerialInfoKey), _item);
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Cancel clears any earlier selection on the line and reports it through the
                    // same message as OK.
                    _item.serialInfo = "";
                    await Navigation.PopPopupAsync(true);
                    MessagingCenter.Send(this, string.Format("{0}", MessageCenterKeys.SerialInfoKey), _item);
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        public void CheckCostCM7(Entry entryItem)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Empty text and text starting with "." are ignored, so input such as ".5" is
                    // not checked.
                    if (entryItem == null || entryItem.Text.IsNullString() || entryItem.Text.StartsWith("."))
                    {
                        return;
                    }
                    // The Entry's BindingContext is the serial row whose cost is being edited.
                    TransferSheetSerialViewModel item = (TransferSheetSerialViewModel)entryItem.BindingContext;
                    List<TransferSheetSerialViewModel> serialItemList = (List<TransferSheetSerialViewModel>)TSHSerialListview.ItemsSource;
                    if (item != null && serialItemList != null)
                    {
                        decimal? usrcost = (entryItem.Text).ConvertToDecimal();
                        decimal itemCost = item.cost;

                        // A cost above the serial's own cost is refused: the field is reset to
                        // that cost, formatted by ConvertDecimalToStringSet4Decimals, and usercost
                        // restored. With cost 5, typing 7 resets both to 5; text that does not
                        // convert goes to the else branch.
                        if (usrcost > itemCost && usrcost != null)
                        {
                            await DisplayAlert("Field Service", "Can not have Entered Cost more than Item Cost.", "Ok");
                            entryItem.Text = item.cost.ConvertDecimalToStringSet4Decimals();
                            item.usercost = item.cost;
                        }
                        else
                        {
                            // An accepted value is stored rounded by ConvertToDecimalAndRound, and
                            // that rounded usercost is what the OK totals check sums.
                            item.usercost = entryItem.Text.ConvertToDecimalAndRound();
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The error is logged with the navigation queue before the message and stack trace
                // are shown to the user.
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message + ex.StackTrace, "Ok");
            });
        }
    }
}
