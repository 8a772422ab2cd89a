/*
 * Shows the service agreements for the current work order (AppConstants.CurrentWo) in listSAs and
 * keeps that list current. InitializeForm sets the title and calls LoadData, which fills the list
 * from ServiceAgreementViewModel.GetSOSAs. The switch swaps between the order's agreements and the
 * customer's agreements, which are first downloaded through ClientService.GetSaDetails. The
 * refresh toolbar item either refreshes the whole day or starts a sync of the current order. A
 * SACreateUpdate message from SyncService runs Refresh, which re-downloads the order and reloads
 * the page. Exceptions from every handler are shown on the main thread through
 * DisplayAlertMessage.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.XForms.DataGrid;

namespace BRILARIA.RFS.XForms.Pages
{
    using Messages = BRILARIA.RFS.Util.Messages;
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgServiceAgreements : ContentPage
    {
        #region private properties
        /// <summary>
        /// Holds the result code from RefreshDay; this class only writes it and never reads it.
        /// </summary>
        private int _iRet;
        /// <summary>
        /// Re-entry guard for the refresh toolbar item, so that a second tap is ignored while a
        /// refresh is running.
        /// </summary>
        private bool _isClicked;
        /// <summary>
        /// Created in LoadData; GetCalls needs it, so GetCalls only works after LoadData has run
        /// once.
        /// </summary>
        private DLSQLCommon _objDlSQLCommon;
        #endregion
        #region constructor

        public pgServiceAgreements()
        {
            InitializeComponent();

            // The subscription lasts as long as the page object, so messages can arrive while
            // other pages are on top of it.
            MessagingCenter.Subscribe<SyncService, string>(this, $"{Messages.MessageCenterKeys.SACreateUpdate}", (sender, wono) =>
            {

                // Only the page on top of the navigation stack reacts, so a hidden instance does
                // not reload or show alerts.
                if (this == Navigation.NavigationStack.LastOrDefault())
                {
                    using (var clientLib = new ClientService())
                    {
                        Refresh(clientLib);
                    }
                }
            }, null);


        }
        /// <summary>
        /// Initialize form
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                // Records this page's name in NavigationStackQueue before any data is loaded.
                NavigationStackQueue.AddToQueue(this.GetType().Name);
                if (AppConstants.CurrentWo != null)
                {
                    Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblContTitle);
                    LoadData(AppConstants.CurrentWo.wono);
                }
                else
                {
                    // With no current work order, the title shows the salesperson code and "Idle"
                    // in yellow, and the show-completed area is hidden because there are no
                    // agreements to switch between.
                    lblContTitle.Text = $"{AppConstants.Prop.salesPersonCode}     {"Idle"}";
                    lblContTitle.TextColor = Color.Yellow;
                    stkShowCompleted.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion

        #region Action Events
        /// <summary>
        /// Refresh toolbaritem click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            // Returns at once if a refresh is already in progress; the finally block below clears
            // the flag on every path.
            if (_isClicked)
            {
                return;
            }

            try
            {
                _isClicked = true;
                // Checks the network before any client call, so that an offline tap only shows an
                // alert.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }
                using (ClientService objClientService = new ClientService())
                {
                    await RefreshStatusToolBarItem(objClientService, ("Refresh SO"));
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

        async System.Threading.Tasks.Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                if (AppConstants.CurrentWo == null)
                {
                    // With no work order open, the whole login day is refreshed and the loading
                    // indicator is hidden here.
                    _iRet = await clientService.RefreshDay(AppConstants.Prop.loginDate.ToDateString());
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                }
                else
                {
                    // Runs the sync off the UI thread; this method does not hide the loading
                    // indicator on this path.
                    await System.Threading.Tasks.Task.Run(() =>
                    {
                        SyncService.SyncTransactionData(SyncCallType.RefreshCurrentSO, AppConstants.CurrentWo.wono);
                    });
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
        /// Refresh after process save
        /// </summary>
        /// <param name="clientService"></param>
        void Refresh(ClientService clientService)
        {

            if (!NetworkIndicator.GetNetworkStatus())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                });

            }
            else
            {
                using (TransactionSQL objSoBasedTran = TransactionSQL.Instance())
                {
                    // If the order still has SO-based transactions, it is not refreshed; the
                    // indicator is hidden and the user is asked to try again.
                    if (objSoBasedTran.FetchSoBasedTransaction(AppConstants.CurrentWo.wono).Count() > 0)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        });


                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await DisplayAlert("Field Service", "Can not Refresh SO? Try refreshing again.", "Ok");
                        });
                    }
                    else
                    {
                        // RefreshSO is started on the main thread, and the continuation marshals
                        // back to the main thread before it touches controls.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            using (var refreshClient = new ClientService())
                            await refreshClient.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno,
                            AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate).ContinueWith(t =>
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    // Reads as IsFaulted || (!IsCanceled && Result < 0): a fault
                                    // or a negative result code shows an error. A cancelled task
                                    // skips the alert and falls through to the reload.
                                    if (t.IsFaulted || !t.IsCanceled && t.Result < 0)
                                    {
                                        // Prefers the task's base exception; for a negative result
                                        // code it wraps the client's _StrErrorMsg.
                                        DisplayAlertMessage(t.Exception?.GetBaseException() ?? new Exception(refreshClient._StrErrorMsg));
                                        return;
                                    }
                                    if (AppConstants.CurrentWo != null)
                                    {
                                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblContTitle);
                                        this.LoadData(AppConstants.CurrentWo.wono);
                                        // Resets the switch so that the list again shows the
                                        // order's own agreements after the reload.
                                        switchSas.IsToggled = false;
                                    }
                                });
                            });
                        });
                    }
                }

            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// Load the service agreements of the SO
        /// </summary>
        /// <param name="wono">Wono</param>
        public void LoadData(string wono)
        {
            try
            {
                // Shows the show-completed area, and with it the customer-agreements switch, only
                // when the user's downloadcustomersa flag is set.
                if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.downloadcustomersa)
                {
                    stkShowCompleted.IsVisible = true;
                }
                else
                {
                    stkShowCompleted.IsVisible = false;
                }

                // Setting IsToggled back to false raises Toggled if it was on, which also reloads
                // the order's agreements through Switch_Toggled.
                switchSas.IsToggled = false;
                _objDlSQLCommon = new DLSQLCommon();             
                
                using (var viewModel = new ServiceAgreementViewModel())
                {
                    // Reads AppConstants.CurrentWo.wono rather than the wono parameter.
                    var listOfSAs = viewModel.GetSOSAs(AppConstants.CurrentWo.wono);
                    listSAs.ItemsSource = listOfSAs.ToList(); 
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private string GetCalls(string wono)
        {
            // Reads the sacallno text of the SODetail row for this wono and splits it into entries
            // on ':'.
            var calls = _objDlSQLCommon.FetchTextResultFeild("SODetail", "sacallno",
             new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", wono) })
            .Value?.Split(':');
            
            string strCalls = "";

            if (calls != null)
            {
                foreach(var strCall in calls)
                {
                    var temp = strCall.Split('|');                    
                    // Each entry is split on '|' into a quoted first part and an unquoted second
                    // part, with no separator between entries; for example "A|1:B|2" gives "'A',
                    // 1'B', 2".
                    strCalls += "'" + temp[0].ToString() + "', " + temp[1];
                }
            }

            return strCalls;
        }

        /// <summary>
        /// Asks the view model for the order's agreement calls; the result is not kept.
        /// </summary>
        private void GetSOSAcalls()
        {
            using (var viewModel = new ServiceAgreementViewModel())
            {
                viewModel.GetSOSACalls(AppConstants.CurrentWo.wono);
            }
        }

        private async void listSAs_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // Each list item is an SOSADetail; its wono and sano are given to the details page
                // before it is pushed.
                var result = (SOSADetail) e.Item;

                using (var viewModel = new ServiceAgreementViewModel())
                { 
                    pgServiceAgreementDetails pgNext = new pgServiceAgreementDetails();
                    pgNext.InitializeView(result.wono, result.sano);
                    await Navigation.PushAsync(pgNext);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Pull to refresh
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PullDownRefresh(object sender, EventArgs e)
        {
            try
            {
                LoadData(AppConstants.CurrentWo.wono);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Display Alert Message
        /// </summary>
        /// <param name="ex">Exception</param>
        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert both run on the main thread, so this method can be called from
            // background continuations; a null exception shows an empty message.
            Device.BeginInvokeOnMainThread(async () =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                await DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        private async void Switch_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                using (var objviewModel = new ServiceAgreementViewModel())
                {
                    // Clears the list while the new source is loading.
                    listSAs.ItemsSource = null;
                    List<SOSADetail> SAs = new List<SOSADetail>();

                    if (switchSas.IsToggled)
                    {
                        using (var clientService = new ClientService())
                        {
                           // The continuation fills SAs, and awaiting it makes the value visible
                           // below. Any exception thrown inside faults the awaited task and
                           // reaches the catch block.
                           await clientService.GetSaDetails(AppConstants.CurrentWo.wono, AppConstants.Prop.salesPersonCode).ContinueWith(x =>
                            {
                                // GetResult rethrows a download fault; a negative result code is
                                // turned into an exception that carries the client's _StrErrorMsg.
                                if (x.GetAwaiter().GetResult() < 0)
                                    throw new Exception(clientService._StrErrorMsg);
                                // Customer agreements are read for the work order's custno after
                                // the download has finished.
                                SAs = objviewModel.GetCustomerSAs(AppConstants.CurrentWo.custno);
                            });
                        }
                    }
                    else
                    {
                        SAs = objviewModel.GetSOSAs(AppConstants.CurrentWo.wono);
                    }

                    listSAs.ItemsSource = SAs.ToList();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion
    }
}
