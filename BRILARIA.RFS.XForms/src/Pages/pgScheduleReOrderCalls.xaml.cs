/*
 * Lets a technician put today's undispatched calls in a new order in a popup and submit it.
 * InitializeForm must run after construction: it fetches today's schedule through the view model,
 * filters it into _filterViewData and binds it to the list. The up and down arrows in each row
 * swap one item, store the result as a new List in _filterViewData and rebind it, so that field
 * always holds the order shown on screen. Ok turns that order into a delimited string and posts it
 * with the salesperson code and today's date. On success it clears the local day tables, starts a
 * sync and closes the popup.
 */
using System;
using System.Collections.Generic;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using System.Linq;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.ViewModels;
using Xamarin.Forms.Xaml.Diagnostics;
using Xamarin.Forms.Internals;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Native;
namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgScheduleReOrderCalls : PopupPage
    {
        /// <summary>
        /// Calls shown in the list, in their current order. It is null when nothing was loaded, a
        /// lazy filter over today's schedule until the first move, and a List after that.
        /// </summary>
        IEnumerable<ScheduleListViewData> _filterViewData;
        /// <summary>
        /// View model that supplies today's schedule; a new one is created on each InitializeForm.
        /// </summary>
        ScheduleListViewModel _objSchView;

        /// <summary>
        /// Only builds the XAML; the list stays empty until InitializeForm is called.
        /// </summary>
        public pgScheduleReOrderCalls()
        {
            InitializeComponent();
        }


        public void InitializeForm()
        {
            try
            {
                NavigationStackQueue.AddToQueue(this.GetType().Name);
                _objSchView = new ScheduleListViewModel();
                // Reset before loading so a repeated call does not keep an earlier list when the
                // filter below is skipped.
                _filterViewData = null;
                GetList();
                LoadOrderList();

            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        private void GetList()
        {
            string SchDate = DateFormatter.ToDateString(DateTime.Now.Date);

            List<ScheduleListViewData> ViewData = _objSchView.FetchScheduleList(SchDate);

            // The filter is applied only when showallcalls is true; otherwise _filterViewData
            // stays null, the list shows no rows, and Ok returns at once.
            if (UserConstants.userid.showallcalls == true)
            {
                // Keeps rows whose lineno is nonzero and that are not dispatched.
                _filterViewData = ViewData.AsEnumerable().Where(r => r.lineno != 0 && r.dispatched != true);
            }
        }
        private void LoadOrderList()
        {
            // Clearing ItemsSource first makes the ListView rebuild its rows even if the same
            // reference is assigned again.
            listReorderCall.ItemsSource = null;
            listReorderCall.ItemsSource = _filterViewData;
            // Shows 0 both when the list is null and when it is empty.
            lblCount.Text = " #Records : " + (_filterViewData != null && _filterViewData.Count() != 0 ? _filterViewData.Count().ToString() : "0");
        }
        private void DisplayAlertMessage(Exception Ex)
        {
            // Logging and the alert are posted to the main thread, so this can be called from any
            // thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(Ex, App.NavigationQueue);

                DisplayAlert("Field Service", Ex?.Message, "Ok");
            });
        }
        private void btnOk_Clicked(object sender, EventArgs e)
        {
            if (_filterViewData == null)
            {
                return;
            }

            if (NetworkIndicator.GetNetworkStatus() != true)
            {
                DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                return;
            }
            btnOk.IsEnabled = false;

            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            // The work is queued back onto the main thread, so the handler returns first and the
            // loading overlay can appear before the request runs.
            System.Threading.Tasks.Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                 {
                     try
                     {
                         List<ScheduleListViewData> ItemSO = _filterViewData.ToList();
                         // ItemCount is the last index, not the count: a list of one or zero calls
                         // gives 0 or -1, and the popup closes without contacting the server.
                         int ItemCount = ItemSO.Count() - 1;
                         if (ItemCount <= 0)
                         {
                             DependencyService.Get<IAlertProcess>().HideAlertLoading();
                             await Navigation.PopPopupAsync(false);
                         }
                         else
                         {
                             string soLineno = "";

                             for (int i = 0; i <= ItemCount; i++)
                             {
                                 // Each call adds wono^lineno^schedtype followed by a tilde; for
                                 // calls 500/1/A and 500/2/B the string becomes 500^1^A~500^2^B~.
                                 soLineno = soLineno + ItemSO[i].wono + "^" + ItemSO[i].lineno + "^" + ItemSO[i].schedtype + "~";
                             }
                             // Drops the final tilde, so the example above is sent as
                             // 500^1^A~500^2^B.
                             soLineno = soLineno.Substring(0, soLineno.Length - 1);

                             bool response = false;
                             using (ClientService objClientService = new ClientService())
                             {
                                 response = await objClientService.ReOrderCalls(AppConstants.Prop.salesPersonCode, Util.DateFormatter.ToDateString(DateTime.Now), soLineno);
                             }
                             if (response == false)
                             {
                                 DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                 await DisplayAlert("Field Service", "No Network Access or Server Is Not Responding. Information Could Not Be Refreshed.", "Ok");
                                 await Navigation.PopPopupAsync(false);
                                 return;
                             }

                             // Reached only after the server accepted the order, so a failed
                             // request leaves the local tables as they were.
                             using (DLSQLCommon clsSQLCommon = new DLSQLCommon())
                             {
                                 clsSQLCommon.CleanTableOnRefreshDay();
                             }

                             // The sync starts after the tables are cleared, so that it runs
                             // against the emptied day data.
                             SyncService.SyncTransactionData(SyncCallType.InvokeActiveCall, "");
                             await Navigation.PopPopupAsync(false);
                         }

                     }
                     catch (Exception Ex)
                     {
                         btnOk.IsEnabled = true;
                         DependencyService.Get<IAlertProcess>().HideAlertLoading();
                         DisplayAlertMessage(Ex);
                     }
                     finally
                     {
                         // Runs on every path, including success and the early close, so the
                         // button is enabled again once this block ends.
                         btnOk.IsEnabled = true;
                     }
                 });
            });
        }

        private void btnCancel_Clicked(object sender, EventArgs e)
        {
            // Disabled until the close finishes, so that repeated taps do not queue more closes.
            btnCancel.IsEnabled = false;
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            System.Threading.Tasks.Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception Ex)
                    {
                        btnCancel.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(Ex);
                    }
                    finally
                    {
                        btnCancel.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                });
            });
        }

        private void Up_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The button's ClassId is bound to the row's sonoLineno; if two calls share it,
                // the first match is moved.
                string id = ((Button)sender).ClassId;
                List<ScheduleListViewData> ItemSO = _filterViewData.ToList();

                ScheduleListViewData objToFind = ItemSO.Where(s => s.sonoLineno == id).FirstOrDefault();

                int objIndex = ItemSO.IndexOf(objToFind);
                // Moves the call one place up: in [A, B, C], Up on C removes it from index 2 and
                // inserts it at 1, giving [A, C, B]; index 0 shows the alert instead.
                if (objIndex >= 1)
                {
                    ItemSO.RemoveAt(objIndex);
                    ItemSO.Insert(objIndex - 1, objToFind);
                    _filterViewData = ItemSO;
                    LoadOrderList();
                }
                else
                {
                    DisplayAlert("Field Service", "Can't move further up", "Ok");
                }
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }

        private void Down_Clicked(object sender, EventArgs e)
        {
            try
            {
                string id = ((Button)sender).ClassId;
                List<ScheduleListViewData> ItemSO = _filterViewData.ToList();
                int? objCount = ItemSO?.Count();
                int objIndex;

                ScheduleListViewData objToFind = _filterViewData.FirstOrDefault(s => s.sonoLineno == id);
                objIndex = ItemSO?.IndexOf(objToFind) ?? default;
                // A call can move down only from index Count - 2 or lower: with 3 calls, Down on
                // index 1 gives [A, C, B], and index 2 shows the alert.
                if (objIndex <= (objCount - 2))
                {
                    ItemSO?.RemoveAt(objIndex);
                    ItemSO?.Insert(objIndex + 1, objToFind);
                    _filterViewData = ItemSO;
                    LoadOrderList();
                }
                else
                {
                    DisplayAlert("Field Service", "Can't move further down", "Ok");
                }
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }
        private void listReorderCall_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Clearing the selection right after a tap keeps rows from staying highlighted; rows
            // are moved only with the arrow buttons.
            listReorderCall.SelectedItem = null;
        }
    }
}
