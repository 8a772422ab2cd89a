/*
 * Shows a technician's service-order log for one date and lets the user open details or refresh
 * it. InitializeForm fills the list from the local SoLog table for today. The detail button and
 * pull-to-refresh both go through GetSoLog, which fetches from the server for the picker date. The
 * toolbar refresh either refreshes the whole day or starts a RefreshSO sync for the current work
 * order. A RefreshServiceLog message from SyncService runs Refresh, which re-fetches the order and
 * reloads the local log. AppConstants.CurrentWo drives every branch, and
 * btnServiceLogDetail.IsEnabled doubles as the busy flag for fetches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.ClientLib;
using FormsToolkit;
using BRILARIA.RFS.ClientLib.ClientSDK;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgServiceLog : ContentPage
    {
        // Create Objects on need to use basis and not while initializing
        pgCommonDetails _objPopupCommonDetails;

        // To Remove Repeated calling of service
        bool _isClicked = false;

        public pgServiceLog()
        {
            InitializeComponent();
            // The handler acts only when this page is the last entry in the navigation stack, so a
            // message that arrives while another page sits on top is ignored.
            MessagingCenter.Subscribe<SyncService, string>(this, $"{MessageCenterKeys.RefreshServiceLog}", (sender, wono) =>
            {
                if (this == Navigation.NavigationStack.LastOrDefault())
                {
                    using (var objClientService = new ClientService())
                    {
                        Refresh(objClientService);
                    }
                }
            });
        }

        /// <summary>
        /// Bind data to control
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                NavigationStackQueue.AddToQueue(this.GetType().Name);

                // With no current work order the page shows an idle state and skips the local
                // query: the salesperson code plus "Idle" in yellow, today's date, zero records
                // and an empty list.
                if (AppConstants.CurrentWo == null)
                {
                    lblTitle.Text = $"{AppConstants.Prop.salesPersonCode}     Idle";
                    lblTitle.TextColor = Color.Yellow;
                    datePicker.Date = DateTime.Now.Date;
                    lblSolog.Text = "SO Log : " + DateFormatter.ToDateString(DateTime.Now.Date);
                    lblRecords.Text = string.Format(" #Records : {0}", 0);
                    listServicelog.ItemsSource = null;
                    return;
                }

                btnServiceLogDetail.IsEnabled = true;

                datePicker.Date = DateTime.Now.Date;

                Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitle);

                using (SoLogSQL objSoLogSQL = new SoLogSQL())
                {
                    // The query is keyed on the salesperson code and the picker date, and the
                    // picker was just set to today, so this method always loads today's log.
                    List<SoLog> objSoLoglist = objSoLogSQL.FetchSoLogList(AppConstants.Prop.salesPersonCode, DateFormatter.ToDateString(datePicker.Date));
                    SetData(objSoLoglist);
                }
                lblSolog.Text = "SO Log : " + DateFormatter.ToDateString(DateTime.Now.Date);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }


        /// <summary>
        /// Re-enabling the button here clears a busy state that GetSoLog may have left set, so
        /// fetches work again whenever the page reappears.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnServiceLogDetail.IsEnabled = true;
        }

        /// <summary>
        /// Get SO Log of corresponding technicans
        /// </summary>
        private void OnDetails_Click(object sender, EventArgs e)
        {
            try
            {
                // The label changes before the fetch, so it shows the picker date even when
                // GetSoLog returns early because a fetch is already running or there is no
                // network.
                lblSolog.Text = "SO Log : " + DateFormatter.ToDateString(datePicker.Date);
                GetSoLog();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Call and bind the so log list
        /// </summary>
        /// <param name="objSoLoglist"></param>
        private void SetData(List<SoLog> objSoLoglist)
        {
            try
            {
                // The list is bound first, and the type conversion then runs on those same bound
                // objects. With a null list the count text is empty, so it reads " #Records : ";
                // with three entries it reads " #Records : 3".
                listServicelog.ItemsSource = objSoLoglist;
                if (objSoLoglist != null)
                {
                    foreach (var dynObj in objSoLoglist)
                    {
                        // Each entry's sotype is replaced by the CheckForWOType result. Refresh
                        // also converts before calling SetData, so entries loaded there pass
                        // through CheckForWOType twice.
                        dynObj.sotype = Constants.Constants.CheckForWOType(dynObj?.sotype);
                    }
                }
                lblRecords.Text = " #Records : " + (objSoLoglist != null ? objSoLoglist.Count().ToString() : null);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// event for Click on SOLog
        /// Prepare Common Details Dictionary and send for PopUp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void OnlistServiceLog_ItemTapped(object sender, ItemTappedEventArgs e)
        {

            // Taps that carry no item are ignored before the action sheet is shown.
            if (e.Item == null)
            {
                return;
            }

            try
            {
                // The sheet returns the text of the chosen button. Cancel or dismissing the sheet
                // gives a value other than "Details", so nothing happens.
                string action = await DisplayActionSheet("Choose an action for Service Log", "Cancel", null, "Details");
                switch (action)
                {
                    case "Details":
                        // One popup instance is created on first use and reused on later taps. It
                        // is given a fresh dictionary each time.
                        if(_objPopupCommonDetails == null)
                        {
                            _objPopupCommonDetails = new pgCommonDetails();
                        }
                        _objPopupCommonDetails.InitializeForm(PrepareDictionary((SoLog)e.Item));
                        // A background tap does not close the popup, so it must be closed from its
                        // own controls.
                        _objPopupCommonDetails.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objPopupCommonDetails, false);
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Create detail dictionary
        /// </summary>
        /// <param name="solog"></param>
        /// <returns></returns>
        private Dictionary<string, string> PrepareDictionary(SoLog solog)
        {
            // A null log entry yields an empty dictionary. The first key joins the converted type
            // with " No": if CheckForWOType returned "X", the key would be "X No". Add throws if
            // that key equals a later key such as "Status".
            Dictionary<string, string> dictDetails = new Dictionary<string, string>();
            if(solog != null)
            {
                dictDetails.Add(Constants.Constants.CheckForWOType(solog.sotype) + " No", solog.dispno);
                dictDetails.Add("Status", solog.statuscall);
                dictDetails.Add("Cust Name", solog.name);
                dictDetails.Add("Date", solog.wodate);
                dictDetails.Add("Notified", solog.notify);
                dictDetails.Add("Acknowledged", solog.acknowledged);
                dictDetails.Add("Traveled", solog.received);
                dictDetails.Add("Started", solog.arrived);
                dictDetails.Add("Done", solog.done);
                dictDetails.Add("Depart", solog.departed);
                dictDetails.Add("Type", Constants.Constants.CheckForWOType(solog.sotype));
                dictDetails.Add("Line No", solog.lineno.ToString());
                // Travel Time and Job Time are always added with empty values.
                dictDetails.Add("Travel Time", "");
                dictDetails.Add("Job Time", "");
                dictDetails.Add("UTCNotified", GetUtcDateTime(solog.utcnotify));
                dictDetails.Add("UTCAcknowledged", GetUtcDateTime(solog.utcacknowledged));
                dictDetails.Add("UTCTraveled", GetUtcDateTime(solog.utcreceived));
                dictDetails.Add("UTCStarted", GetUtcDateTime(solog.utcarrived));
                dictDetails.Add("UTCDone", GetUtcDateTime(solog.utcdone));
                dictDetails.Add("UTCDepart", GetUtcDateTime(solog.utcdeparted));
            }
            return dictDetails;
        }

        private string GetUtcDateTime(string timewithUTC)
        {
            // Only this exact sentinel text is blanked. Null, or the same moment written in
            // another format, passes through unchanged.
            return timewithUTC == "1/1/1900 12:00:00 AM +00:00" ? "" : timewithUTC;
        }

        /// <summary>
        /// Listview Pull To Refresh
        /// </summary>
        public void listServicelog_Refreshing(object sender, EventArgs e)
        {
            try
            {
                lblSolog.Text = "SO Log : " + DateFormatter.ToDateString(datePicker.Date);
                GetSoLog();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                // GetSoLog returns before its fetch completes, so this finally stops the refresh
                // spinner before the new data arrives.
                listServicelog.IsRefreshing = false;
            }
        }

        /// <summary>
        /// Fetch SO Log from server for particular date
        /// </summary>
        private void GetSoLog()
        {
            // The button's enabled state is the reentrancy guard: a second call while a fetch is
            // running returns silently. It is cleared before any work is queued.
            if (!btnServiceLogDetail.IsEnabled)
                return;
            btnServiceLogDetail.IsEnabled = false;

            // The background task only posts back to the main thread, so all the fetch work runs
            // on the UI thread. The task is not awaited, and the method returns at once.
            var task = Task.Run(()=>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // With no network the alert is shown, and the finally block below still
                        // re-enables the button.
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                            return;
                        }

                        if (AppConstants.CurrentWo != null)
                        {
                            Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitle);
                        }

                        using (ClientService objClientService = new ClientService())
                        {
                            // The continuation runs on the captured main-thread context. Awaiting
                            // it does not rethrow a server fault, so the catch below sees only
                            // errors raised while setting up the call or inside the continuation.
                            await objClientService.GetTechnicianServiceLog(AppConstants.Prop.salesPersonCode, DateFormatter.ToDateString(datePicker.Date)).ContinueWith(t =>
                            {
                                if (t?.IsFaulted ?? false)
                                {
                                    Exception ex = t.Exception;
                                    // The loop unwraps nested AggregateExceptions. For example, an
                                    // AggregateException that wraps a network error shows the
                                    // network error's own message.
                                    while (ex is AggregateException && ex?.InnerException != null)
                                        ex = ex?.InnerException;
                                    DisplayAlert("Field Service", "Error: " + ex?.Message, "Ok");
                                }
                                else if (t?.IsCanceled ?? false)
                                    DisplayAlert("Field Service", "Cancelled.", "Ok");
                                else
                                {
                                    // SetData is queued as a separate main-thread item. It can
                                    // therefore run after the finally below has already re-enabled
                                    // the button.
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        // A null result leaves the current list and record count
                                        // unchanged.
                                        if (t?.Result != null)
                                        {
                                            SetData(t?.Result.serviceloglist);
                                        }
                                    });
                                }

                            }, TaskScheduler.FromCurrentSynchronizationContext());
                        }
                    }
                    catch (Exception ex)
                    {
                        // The button is re-enabled in both catch and finally, so it is restored on
                        // every exit path.
                        btnServiceLogDetail.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnServiceLogDetail.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Logging
        /// Diaoplay Message
        /// </summary>
        /// <param name="ex"></param>
        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert are both posted to the main thread, so this method can be
            // called from background continuations as well as UI handlers.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        /// <summary>
        /// Toolbar Refresh triggering
        /// </summary>
        private async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            // _isClicked ignores repeated toolbar taps while a refresh is running. It is reset
            // before the no-network return and again in finally.
            if (_isClicked)
                return;

            try
            {
                _isClicked = true;

                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }
                using (var objClientService = new ClientService())
                {
                    await RefreshStatusToolBarItem(objClientService, "Refresh SO");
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
        /// Refresh status call
        /// </summary>
        /// <param name="clientService"></param>
        /// <param name="strBuffer"></param>
        private async Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {

            try
            {
                // The loading indicator is hidden here only when there is no current work order or
                // when an error occurs. In the work-order branch it stays visible, and Refresh
                // hides it on each of its own exit paths.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                if (AppConstants.CurrentWo == null)
                {
                    // With no current work order, the whole day is refreshed using the login date
                    // rather than today's date.
                    await clientService.RefreshDay(DateFormatter.ToDateString(AppConstants.Prop.loginDate));
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                }
                else
                {
                    // The sync call is run on the thread pool and awaited, so the UI thread is not
                    // held while it works.
                    await Task.Run(() =>
                    {
                        SyncService.SyncTransactionData(SyncCallType.RefreshSO, AppConstants.CurrentWo.wono);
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
        /// Refresh service log messaging center
        /// </summary>
        /// <param name="clientService"></param>
        private void Refresh(ClientService clientService)
        {
            // Refresh is called from the messaging handler, so every UI action below is posted
            // through BeginInvokeOnMainThread.
            if (!NetworkIndicator.GetNetworkStatus())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                });
                return;
            }

            using (var objTransactionSQL = TransactionSQL.Instance())
            {
                // Local transactions still pending for the current work order block the refresh,
                // and the user is asked to try again. When there is no current work order, a null
                // number is passed to the query.
                var objTransList = objTransactionSQL.FetchSoBasedTransaction(AppConstants.CurrentWo?.wono);

                if (objTransList?.Count() > 0)
                {
                    Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().HideAlertLoading(); });
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("Field Service", "Can not Refresh SO? Try refreshing again.", "Ok");
                    });
                    return;
                }
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                // The current work order is checked again on the main thread before its fields are
                // read for the server call.
                if (AppConstants.CurrentWo == null)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                using (ClientService refreshClientService = new ClientService())
                await refreshClientService.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate).ContinueWith(t =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();

                        // A fault is reported through its base exception. Otherwise, if the task
                        // was not cancelled, Result is read (&& stops it from being read on a
                        // cancelled task), and a negative value such as -1 is reported with the
                        // client's _StrErrorMsg. Zero or a positive value goes on to reload the
                        // log.
                        if (t.IsFaulted || !t.IsCanceled && t.Result < 0)
                        {
                            DisplayAlertMessage(t.Exception?.GetBaseException() ?? new Exception(refreshClientService._StrErrorMsg));
                            return;
                        }

                        if (t.IsCanceled)
                        {
                            DisplayAlert("Field Service", "Cancelled.", "Ok");
                            return;
                        }

                        // The work order may have been cleared while the refresh was running, and
                        // in that case the page is left unchanged.
                        if (AppConstants.CurrentWo == null)
                        {
                            return;
                        }

                        btnServiceLogDetail.IsEnabled = true;

                        // The date resets to today, matching InitializeForm, so the reload shows
                        // today's local log whatever date was picked before.
                        datePicker.Date = DateTime.Now.Date;

                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitle);

                        using (SoLogSQL objSoLogSQL = new SoLogSQL())
                        {
                            List<SoLog> objSoLoglist = objSoLogSQL.FetchSoLogList(AppConstants.Prop.salesPersonCode, DateFormatter.ToDateString(datePicker.Date));

                            // Types are converted here and again inside SetData.
                            foreach (var dynObj in objSoLoglist)
                            {
                                dynObj.sotype = Constants.Constants.CheckForWOType(dynObj?.sotype);
                            }

                            SetData(objSoLoglist);
                        }
                        lblSolog.Text = "SO Log : " + DateFormatter.ToDateString(DateTime.Now.Date);
                    });
                });
            });
        }
    }
}
