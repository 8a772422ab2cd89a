/*
 * Shows and maintains the user's list of GoBox warehouses for the current work order.
 * btnSelect_Clicked opens a multi-select popup, which replies through MessagingCenter under the
 * key "GoBoxWareHouse". The handler for that reply stores the cleaned codes in UserConstants and
 * SQLite, redraws the list from local TechWhs rows and sends the selection to the server.
 * GetGoBoxWHSList rebuilds the list from the codes saved in SQLite after a server download, and
 * runs again after an SO refresh started by the WorkOrderLoaded message. A shared spinner is shown
 * and hidden through IAlertProcess, and errors go through DisplayAlertMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Views;
using BRILARIA.RFS.ClientLib.Data;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using System.Threading.Tasks;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgGoBoxWareHouse : ContentPage
    {
        /// <summary>
        /// Warehouse rows last loaded by GetWhsCodeList; the list view is bound to this same object
        /// after a popup selection.
        /// </summary>
        List<TechWhs> _selectWhsItem;
        /// <summary>
        /// Codes parsed from the latest popup reply, trimmed and with empty entries removed, but
        /// possibly holding duplicates.
        /// </summary>
        List<string> _selecteditem;

        /// <summary>
        /// Holds the value returned by RefreshDay; nothing on this page reads it.
        /// </summary>
        int _iRet;
        /// <summary>
        /// Guards RefreshToolBarItemActivated against a second tap while a refresh is still
        /// running; it is reset in that method's finally block.
        /// </summary>
        bool _isClicked;
        public pgGoBoxWareHouse()
        {
            InitializeComponent();
            // Clears any earlier subscription of this instance under the same key, so the popup
            // reply is handled only once per send.
            MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "GoBoxWareHouse");
            MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, string>(this, "GoBoxWareHouse", (sender, args) =>
            {
                // A null reply leaves the stored selection and the list unchanged.
                if (args != null)
                {
                    // Example: " A, ,B,A " splits and trims to ["A","", "B","A"], and dropping
                    // empties gives ["A","B","A"]; duplicates are removed only when the list is
                    // joined and looked up.
                    _selecteditem = args.Split(',').Select(i => i.Trim()).Where(i => i != string.Empty).ToList();
                    UserConstants.userid.goboxwarehouse = string.Join(",", _selecteditem.Distinct());
                    //Save to sqlite
                    using (DLSQLCommon _objsql = new DLSQLCommon())
                        _objsql.UpdateRecord("Userid", "goboxwarehouse", UserConstants.userid.goboxwarehouse);

                    // Redraws the list from local SQLite data right away, before the server call
                    // below completes.
                    GetWhsCodeList(_selecteditem.Distinct().ToList());

                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // Sends the raw reply string from the popup, not the deduplicated list, to
                        // the server.
                        await SaveGoBoxWhsList(args);
                    });
                }
            });

            MessagingCenter.Subscribe<SyncService, string>(this, Convert.ToString(MessageCenterKeys.WorkOrderLoaded), (sender, wono) =>
            {
                // Reacts only when this page is on top of the navigation stack, so a work order
                // load seen while another page is showing does not trigger an SO refresh here.
                if (this == Navigation.NavigationStack.LastOrDefault())
                {
                    using (var clientService = new ClientService())
                    {
                        Refresh(clientService);
                    }
                }
            });
        }

        /// <summary>
        /// Expected to be called by the host when the page is shown; it records the page in
        /// NavigationStackQueue first, so the page is logged even when no work order is active.
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);

                // With no active work order the title shows the salesperson as idle, and the
                // warehouse list is not loaded.
                if (AppConstants.CurrentWo == null)
                {
                    lblWarehouseTitle.Text = $"{AppConstants.Prop.salesPersonCode}     Idle";
                    lblWarehouseTitle.TextColor = Color.Yellow;
                    return;
                }

                Constants.Constants.SetTitleHeader(AppConstants.CurrentWo,
                                                   AppConstants.CurrentWo?.title,
                                                   lblWarehouseTitle);
                GetGoBoxWHSList();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void GetGoBoxWHSList()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // The alert does not stop the method, so the download below is still attempted
                    // while offline.
                    if (!NetworkIndicator.GetNetworkStatus())
                        Device.BeginInvokeOnMainThread(() => DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok"));

                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                    using (ClientService objClientService = new ClientService())
                    {
                        // The continuation runs whether the download succeeded or failed; a
                        // failure inside GetGoBoxWarehouseList does not reach the catch block
                        // below.
                        await objClientService.GetGoBoxWarehouseList().ContinueWith((c) =>
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                // The list is cleared first, so an empty saved selection leaves an
                                // empty list with the record count label unchanged.
                                listGoboxWarehouse.ItemsSource = null;

                                if (string.IsNullOrWhiteSpace(UserConstants.userid.goboxwarehouse))
                                    return;

                                string[] _selecteditem;
                                using (DLSQLCommon objsql = new DLSQLCommon())
                                {
                                    // Reads the selection back from SQLite rather than from
                                    // memory, so the list reflects what the popup handler last
                                    // persisted.
                                    string strWarehouse = objsql.FetchTextResultFeild("Userid", "goboxwarehouse").Value;
                                    // A value without a comma becomes a one-element array. For
                                    // example, "W1,W2" gives ["W1","W2"]; these parts are not
                                    // trimmed here.
                                    if (strWarehouse.Contains(","))
                                        _selecteditem = strWarehouse.Split(',');
                                    else
                                        _selecteditem = new string[] { strWarehouse };

                                    using (TechWareHouseSQL _objWhsList = new TechWareHouseSQL())
                                        listGoboxWarehouse.ItemsSource = _objWhsList?.GetMultiSelectedWhsCodeList(_selecteditem.ToList());

                                    // The cast is valid because GetMultiSelectedWhsCodeList
                                    // returns a List<TechWhs>, the type stored in _selectWhsItem.
                                    lblRecordCountList.Text = $" #Records : {(listGoboxWarehouse.ItemsSource != null ? ((List<TechWhs>)listGoboxWarehouse.ItemsSource).Count.ToString() : "0")}";
                                }
                            });
                        });
                    }
                }
                catch (Exception ex)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(ex);
                }
            });
        }

        /// <summary>
        /// Replaces the list contents with the TechWhs rows matching the given codes, and updates
        /// the record count label, showing "0" when the lookup returns null.
        /// </summary>
        void GetWhsCodeList(List<string> WhsCodes)
        {
            listGoboxWarehouse.ItemsSource = null;

            try
            {
                using (TechWareHouseSQL _objWhsList = new TechWareHouseSQL())
                    _selectWhsItem = _objWhsList?.GetMultiSelectedWhsCodeList(WhsCodes);

                listGoboxWarehouse.ItemsSource = _selectWhsItem;
                lblRecordCountList.Text = $" #Records : {(_selectWhsItem != null ? ((List<TechWhs>)listGoboxWarehouse.ItemsSource).Count.ToString() : "0")}";
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void btnSelect_Clicked(object sender, EventArgs e)
        {
            if (AppConstants.CurrentWo == null)
                return;

            // Disables the button until the popup call finishes, so repeated taps cannot open
            // several popups.
            if (!btnSelect.IsEnabled) return;
            btnSelect.IsEnabled = false;

            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // Builds the preselection from the codes now on screen. For example, rows
                        // W1 and W2 give "W1,W2"; an unbound list gives an empty string.
                        string _selectedId = listGoboxWarehouse.ItemsSource != null ? String.Join(",", ((List<TechWhs>)listGoboxWarehouse.ItemsSource).Select(x => x.whscode)) : string.Empty;

                        // The "GoBoxWareHouse" key must match the constructor's subscription, or
                        // the selection made in the popup never reaches this page.
                        await Navigation.PushPopupAsync(new pgPopMultiSelectionBrowse(AppConstants.CurrentWo, PopMultyBrowseType.GoBoxWarehouseList, "GoBoxWareHouse", _selectedId, "", "", UserConstants.userid.goboxmainwarehouse) { CloseWhenBackgroundIsClicked = false }, false);
                        btnSelect.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        btnSelect.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // The button is re-enabled on every path, including after an exception.
                        btnSelect.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Stops with an alert when offline, so nothing is sent and there is no retry.
        /// </summary>
        async Task SaveGoBoxWhsList(string whscode)
        {
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }

                using (ClientService objClientService = new ClientService())
                {
                    await objClientService.GetSaveGoBoxWarehouseList(whscode);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Switches to the main thread so it can be called from background continuations. It logs
        /// with the current navigation queue before alerting, and a null exception shows an alert
        /// with no message.
        /// </summary>
        void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            if (_isClicked)
                return;

            try
            {
                _isClicked = true;

                // Clears the guard before returning early, even though the finally block would
                // clear it as well.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }

                using (var clientService = new ClientService())
                {
                    await RefreshStatusToolBarItem(clientService, "Refresh SO");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }

        /// <summary>
        /// Without a work order it refreshes the whole day for the login date. Otherwise it
        /// re-syncs that work order on a thread-pool thread. In that branch the spinner stays up
        /// here; Refresh, run on the WorkOrderLoaded message, is where this page hides it.
        /// </summary>
        async Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                if (AppConstants.CurrentWo == null)
                {
                    _iRet = await clientService.RefreshDay(DateFormatter.ToDateString(AppConstants.Prop.loginDate));
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                }
                else
                {
                    await Task.Run(() => SyncService.SyncTransactionData(SyncCallType.ReRefreshWodata, AppConstants.CurrentWo.wono));
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Expects AppConstants.CurrentWo to be set, since its wono is read without a null check.
        /// Every return path hides the spinner left showing by RefreshStatusToolBarItem.
        /// </summary>
        void Refresh(ClientService clientService)
        {
            if (!NetworkIndicator.GetNetworkStatus())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                });
                return;
            }

            using (var _objTrans = TransactionSQL.Instance())
            {
                // Refuses the SO refresh while SO-based transactions for this work order are still
                // stored locally, and asks the user to try again.
                if (_objTrans.FetchSoBasedTransaction(AppConstants.CurrentWo.wono).Count() > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });

                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("Field Service", "Can not Refresh SO? Try refreshing again.", "Ok");
                    });

                    return;
                }
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                // The using covers only the awaited RefreshSO call, so refreshClient is disposed
                // once the call and its continuation have been scheduled.
                using (var refreshClient = new ClientService())
                await refreshClient.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate)
                                   .ContinueWith((t) =>
                                   {
                                       Device.BeginInvokeOnMainThread(() =>
                                       {
                                           DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                           // The work order may have been cleared while the
                                           // refresh ran; in that case the title and list are left
                                           // as they are.
                                           if (AppConstants.CurrentWo == null)
                                               return;

                                           Constants.Constants.SetTitleHeader(AppConstants.CurrentWo,
                                                                              AppConstants.CurrentWo?.title,
                                                                              lblWarehouseTitle); GetGoBoxWHSList();
                                       });
                                   });
            });
        }

        async void btnWHSData_Cliked(object sender, EventArgs e)
        {
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                using (ClientService _objClientService = new ClientService())
                {
                    using (UserIdSQL obj = new UserIdSQL())
                    {
                        // The download is keyed by the salesperson code and the warehouse code
                        // stored in the local user record.
                        string whscode = obj.FetchWhsCode();

                        await _objClientService.GetGoboxwarehouseDetails(AppConstants.Prop.salesPersonCode, whscode).ContinueWith((taskReturn) =>
                        {
                            // Reading Result rethrows a failure of the download as an
                            // AggregateException, which is caught by the catch block below.
                            List<GoBoxWarehouseDetail> result = taskReturn.Result;
                            // A null result shows no message, while an empty list reports that no
                            // items are present.
                            if (result != null)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    if (result != null)
                                    {
                                        if (result.Count > 0)
                                            DisplayAlert("Field Service", "GoBox-Whs Downloaded successfully.", "Ok");
                                        else
                                            DisplayAlert("Field Service", "No GoBox-Whs Items are Present.", "Ok");
                                    }
                                });
                            }
                        });
                    }
                }

                // Runs only after the awaited download and its continuation finish, so the spinner
                // stays up for the whole call.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });

            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(ex);
                }); 
            }
        }
    }
}
