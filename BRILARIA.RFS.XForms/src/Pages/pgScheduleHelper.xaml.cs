/*
 * Shows the helper schedule rows for the current work order and lets the user move each row
 * through the Travel, Start, Done and Depart statuses, or delete it. A tap stores the chosen row
 * in _selectedData and the tap time in _tranDateTime; the update methods read both. Each update
 * writes the new status and a local time to the row through ScheduleHelperSQL, then saves a
 * pipe-delimited "SO" transaction through TransactionSQL, and some also create labour lines. The
 * list reloads after each action, on pull-to-refresh, and when a SyncSchedule message arrives
 * while this page is on top. initailizeForm must run before the list shows any data.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgScheduleHelper : ContentPage
    {
        /// <summary>
        /// Holds the result of the RefreshDay call made when there is no current work order.
        /// </summary>
        private int _iRet;
        /// <summary>
        /// Set while a toolbar refresh is running so that a second tap returns at once instead of
        /// starting another refresh.
        /// </summary>
        private bool _isClicked = default;
        /// <summary>
        /// Created on first use and then reused for every Details popup; each use calls
        /// InitializeForm on it again.
        /// </summary>
        private pgCommonDetails _objPgCommonDetails;
        /// <summary>
        /// Set when a row is tapped, before the action sheet opens. The HHmm fields in the
        /// transactions and the labour line times therefore use the tap moment, not the moment the
        /// action was chosen.
        /// </summary>
        private DateTime _tranDateTime = DateTime.Now;
        /// <summary>
        /// The row most recently tapped; the update methods take the row key (wono, lineno, type)
        /// from it.
        /// </summary>
        private HelperSchedule _selectedData;

        public pgScheduleHelper()
        {
            InitializeComponent();

            // The subscription uses this page as subscriber and takes the message key from
            // MessageCenterKeys.SyncSchedule; the work order number sent with the message is not
            // used.
            MessagingCenter.Subscribe<SyncService, string>(this, string.Format("{0}", MessageCenterKeys.SyncSchedule), (sender, wono) =>
            {
                // Only the page on top of the navigation stack refreshes, so a hidden instance
                // does nothing. Refresh takes ownership of the new ClientService and disposes it
                // on every path.
                if (this == Navigation.NavigationStack.LastOrDefault())
                {
                    var resources = new ClientService();
                    Refresh(resources);
                }
            });
        }

        public void initailizeForm()
        {
            // Adds this page's type name to the shared navigation queue, which DisplayAlertMessage
            // passes to the error log.
            NavigationStackQueue.AddToQueue(this.GetType().Name);

            // With no current work order the page shows the salesperson code followed by "Idle" in
            // yellow, a zero count and an empty list, and it does not query the database.
            if (AppConstants.CurrentWo == null)
            {
                lblSchdlHelpTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
                lblSchdlHelpTitle.TextColor = Color.Yellow;
                lblCountRecords.Text = "0";
                listSchdlHelper.ItemsSource = null;
            }
            else
            {
                Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblSchdlHelpTitle);
                LoadScheduleHelperData();
            }
        }

        private void LoadScheduleHelperData()
        {
            if (AppConstants.CurrentWo == null)
            {
                return;
            }

            try
            {
                listSchdlHelper.ItemsSource = null;

                using (ScheduleHelperSQL objScheduleHelperSQL = new ScheduleHelperSQL())
                {
                    listSchdlHelper.ItemsSource = objScheduleHelperSQL.FetchScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                }

                // The count casts ItemsSource to ICollection, so the fetch result must implement
                // it; a null result shows "0".
                lblCountRecords.Text = listSchdlHelper.ItemsSource == null ? "0" : ((System.Collections.ICollection)listSchdlHelper.ItemsSource).Count.ToString();
            }
            catch (Exception _Ex)
            {
                DisplayAlertMessage(_Ex);
            }
        }

        private async void listSchdlHelper_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
            {
                return;
            }

            try
            {
                // Details and Delete are always offered. The status checks below add more actions:
                // DONE adds Depart; STARTED adds Done and Depart; TRAVELING adds Start; any other
                // status on an undispatched row adds Travel and Start. A dispatched row in any
                // other status gets only Details and Delete.
                List<string> actions = new List<string> { "Details", "Delete" };
                _selectedData = (HelperSchedule)e.Item;
                // The tap time is captured here and reused by whichever update method runs next.
                _tranDateTime = DateTime.Now;

                // The checks ignore case, so "done" and "Done" behave the same. The first match
                // wins, so the dispatched flag is only looked at when the status is none of the
                // three names.
                if(_selectedData.statuscall.ToUpper().Equals("DONE", StringComparison.CurrentCultureIgnoreCase))
                {
                    actions.Add("Depart");
                }
                else if (_selectedData.statuscall.ToUpper().Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                {
                    actions.Add("Done");
                    actions.Add("Depart");
                }
                else if (_selectedData.statuscall.ToUpper().Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))
                {
                    actions.Add("Start");
                }
                else if (!_selectedData.dispatched)
                {
                    actions.Add("Travel");
                    actions.Add("Start");
                }

                // Returns "Cancel", or null when the sheet is dismissed; neither matches a case
                // below, so the code falls through to the reload.
                var strAction = await DisplayActionSheet("Choose an action for Schedule Helper", "Cancel", null, actions.ToArray());

                switch (strAction)
                {
                    case "Details":
                        await LoadDetailsForm(PrepareDictionary(_selectedData));
                        break;
                    case "Travel":
                        UpdateHelperTravelTime(_selectedData);
                        break;
                    case "Start":
                        // Start can be offered without TRAVELING only through the undispatched
                        // branch. When the user setting requires travel first, an alert is shown
                        // and the method returns before the reload below.
                        if((!_selectedData.statuscall.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase)) && UserConstants.userid.travelrequired)
                        {
                            await DisplayAlert("Field Service", "Please Travel the call", "Ok");
                            return;
                        }
                        else
                        {
                            UpdateHelperStartTime(_selectedData);
                        }
                        break;
                    case "Delete":
                        DeleteScheduleHelper(_selectedData);
                        break;
                    case "Done":
                        UpdateHelperDone(_selectedData);
                        break;
                    case "Depart":
                        UpdateHelperDepart(_selectedData);
                        break;
                }

                // Reloads after every choice, including Cancel, so the list shows the status just
                // written.
                LoadScheduleHelperData();
            }
            catch (Exception _Ex)
            {
                DisplayAlertMessage(_Ex);
            }
        }

        /// <summary>
        /// Removes the row matching the tapped row's wono, lineno and type, reloads the list, and
        /// then records a "Delete" transaction. In that transaction the wono and type come from the
        /// current work order, the lineno from the row and the salesperson code from
        /// AppConstants.Prop. The tap handler reloads the list once more afterwards.
        /// </summary>
        private void DeleteScheduleHelper(HelperSchedule selectedData)
        {
            try
            {
                using (ScheduleHelperSQL objScheduleHelperSQL = new ScheduleHelperSQL())
                {
                    objScheduleHelperSQL.DeleteScheduleHelper(selectedData.wono, selectedData.lineno, selectedData.type);
                }

                LoadScheduleHelperData();

                using (var objTransaction = TransactionSQL.Instance())
                {
                    objTransaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "Delete", AppConstants.CurrentWo.wono + "|" + selectedData.lineno.ToString() + "|" + AppConstants.Prop.salesPersonCode + "|" + AppConstants.CurrentWo.type, 0);
                }
            }
            catch (Exception _Ex)
            {
                DisplayAlertMessage(_Ex);
            }
        }

        private void UpdateHelperTravelTime(HelperSchedule data)
        {
            try
            {
                // The numeric time goes first in the transaction payload; see GetTime100 for how
                // the clock time becomes the number passed to LaborLineMethods.
                decimal dTime100 = GetTime100();

                using (ScheduleHelperSQL objScheduleHelperSQL = new ScheduleHelperSQL())
                {
                    // Sets "received" to the current HHmm, statuscall to TRAVELING and
                    // "utcreceived" to the offset timestamp on the row keyed by _selectedData. The
                    // tap handler passes that same object in as data.
                    objScheduleHelperSQL.UpdateScheduleHelperStatus("received", DateTime.Now.ToString("HHmm"),
                                                                                "statuscall", "TRAVELING", "1",
                                                                                _selectedData.wono, _selectedData.lineno, _selectedData.type,
                                                                                "utcreceived", DateTime.Now.DateTimeOffSetWithTimeZone());
                }

                using (var objTransaction = TransactionSQL.Instance())
                {
                    // Payload fields in order: numeric time, tap time HHmm, today's date as
                    // dd-MMMM-yyyy, row type, lineno, salesperson code, offset timestamp, then
                    // seven empty fields and a trailing 0.
                    objTransaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "TRAVELING", dTime100.ToString("F") + "|" + _tranDateTime.ToString("HHmm") + "|" + DateTime.Now.ToString("dd-MMMM-yyyy")
                    + "|" + data.type + "|" + data.lineno + "|" + data.slspncode + "|" + DateTime.Now.DateTimeOffSetWithTimeZone() + "||||||||0", 0);
                }
            }
            catch (Exception _Ex)
            {
                DisplayAlertMessage(_Ex);
            }
        }

        /// <summary>
        /// Same pattern as the travel update, but it writes "arrived", STARTED and "utcarrived".
        /// The offset timestamp is taken once into strUTCformat, so the row and the transaction
        /// carry the same value.
        /// </summary>
        private void UpdateHelperStartTime(HelperSchedule data)
        {
            try
            {
                decimal dTime100 = GetTime100();
                var strUTCformat = DateTime.Now.DateTimeOffSetWithTimeZone();

                using (ScheduleHelperSQL objScheduleHelperSQL = new ScheduleHelperSQL())
                {
                    objScheduleHelperSQL.UpdateScheduleHelperStatus("arrived", DateTime.Now.ToString("HHmm"),
                                                                               "statuscall", "STARTED", "1",
                                                                               _selectedData.wono, _selectedData.lineno, _selectedData.type,
                                                                               "utcarrived", strUTCformat);
                }

                using (var objTransaction = TransactionSQL.Instance())
                {
                    objTransaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "STARTED", dTime100.ToString("F") + "|" + _tranDateTime.ToString("HHmm") + "|" + DateTime.Now.ToDateString()
                    + "|" + data.type + "|" + data.lineno + "|" + data.slspncode + "|" + strUTCformat + "||||||||0", 0);
                }

                // A travel labour line is created only when the user setting createtimeline is on
                // and the row has no travel line yet (travellineno zero or less). The tap time is
                // passed as the line time. A non-empty returned message is shown to the user.
                if (UserConstants.userid.createtimeline)
                {
                    if (data.travellineno <= 0)
                    {
                        using (AutolabourLineCreation objAutolabourLineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                        {
                            var strErrorMsg = objAutolabourLineCreation.CreateTravelLine(_tranDateTime, "", data.slspncode, true, data.lineno);

                            if (strErrorMsg.IsNotNullString())
                            {
                                this.DisplayAlert("Field Service", strErrorMsg, "Cancel");
                            }
                        }
                    }
                }
            }
            catch (Exception _Ex)
            {
                DisplayAlertMessage(_Ex);
            }
        }

        /// <summary>
        /// Writes "done", DONE and "utcdone" to the row. When the row has no work line (worklineno
        /// zero or less), it then creates one from the tap time with
        /// WorklineCreationType.StartTime.
        /// </summary>
        private void UpdateHelperDone(HelperSchedule data)
        {
            try
            {
                decimal dTime100 = GetTime100();
                var strUTCformat = DateTime.Now.DateTimeOffSetWithTimeZone();

                using (ScheduleHelperSQL objScheduleHelperSQL = new ScheduleHelperSQL())
                {
                    objScheduleHelperSQL.UpdateScheduleHelperStatus("done", DateTime.Now.ToString("HHmm"),
                                                                            "statuscall", "DONE", "1",
                                                                            _selectedData.wono, _selectedData.lineno, _selectedData.type,
                                                                            "utcdone", strUTCformat);

                }
                using (var objTransaction = TransactionSQL.Instance())
                {
                    // This payload has a different layout from the others: numeric time, then date
                    // from ToDateString, then tap time HHmm, lineno, salesperson code, offset
                    // timestamp and two trailing empty fields. It has no type field.
                    objTransaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "DONE", dTime100.ToString("F") + "|" + DateTime.Now.ToDateString()
                    + "|" + _tranDateTime.ToString("HHmm") + "|" + data.lineno + "|" + data.slspncode + "|" + strUTCformat + "||", 0);
                }

                if (data.worklineno <= 0)
                {
                    using (AutolabourLineCreation objAutolabourLineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    {
                        var strErrorMsg = objAutolabourLineCreation.CreateWorkLine(_tranDateTime, BRILARIA.RFS.ClientLib.ClientSDK.WorklineCreationType.StartTime, "", data.slspncode, true, data.lineno, null, true);

                        if (strErrorMsg.IsNotNullString())
                        {
                            this.DisplayAlert("Field Service", strErrorMsg, "Cancel");
                        }
                    }
                }
            }
            catch (Exception _Ex)
            {
                DisplayAlertMessage(_Ex);
            }
        }

        /// <summary>
        /// Finishes a row. The DONE step is filled in first if it is missing, then the row is set
        /// to COMPL, a COMPL transaction is saved and a work line is created.
        /// </summary>
        private void UpdateHelperDepart(HelperSchedule data)
        {
            try
            {
                var lastState = string.Empty;
                using (DLSQLCommon objDataService = new DLSQLCommon())
                {
                    // Reads the row's "done" column, matching type through UPPER on both sides.
                    // This tells whether the Done step already ran for this row.
                    lastState = objDataService.FetchTextFeild("HelperSchedule", "done", 
                                                                    new List<KeyValuePair<string, string>>() 
                                                                    { 
                                                                        new KeyValuePair<string, string>("wono", _selectedData.wono) ,
                                                                        new KeyValuePair<string, string>("lineno", _selectedData.lineno.ToString()) ,
                                                                        new KeyValuePair<string, string>("UPPER(type)", _selectedData.type.ToUpper()) 
                                                                    });
                }

                decimal dTime100 = GetTime100();
                var strUTCformat = DateTime.Now.DateTimeOffSetWithTimeZone();

                using (ScheduleHelperSQL objScheduleHelperSQL = new ScheduleHelperSQL())
                {
                    // An empty "done" value means the row is being departed straight from STARTED,
                    // so it is first given the same DONE update as UpdateHelperDone. Both updates
                    // share one timestamp.
                    if (lastState.IsNullString())
                    {
                        objScheduleHelperSQL.UpdateScheduleHelperStatus("done", DateTime.Now.ToString("HHmm"),
                                                                                "statuscall", "DONE", "1",
                                                                                _selectedData.wono, _selectedData.lineno, _selectedData.type,
                                                                                "utcdone", strUTCformat);
                    }

                    objScheduleHelperSQL.UpdateScheduleHelperStatus("departed", DateTime.Now.ToString("HHmm"),
                                                                               "statuscall", "COMPL", "1",
                                                                               _selectedData.wono, _selectedData.lineno, _selectedData.type,
                                                                               "utcdeparted", strUTCformat);
                }

                using (var objTransaction = TransactionSQL.Instance())
                {
                    // Same field layout as the travel payload, but the type field comes from the
                    // current work order instead of the row.
                    objTransaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "COMPL", dTime100.ToString("F") + "|" + _tranDateTime.ToString("HHmm") + "|" + DateTime.Now.ToString("dd-MMMM-yyyy")
                    + "|" + AppConstants.CurrentWo.type + "|" + data.lineno + "|" + data.slspncode + "|" + strUTCformat + "||||||||0", 0);
                }

                // Unlike UpdateHelperDone, this runs without checking worklineno and passes false
                // as the last argument instead of true.
                using (AutolabourLineCreation objAutolabourLineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                {
                    var strErrorMsg = objAutolabourLineCreation.CreateWorkLine(_tranDateTime, BRILARIA.RFS.ClientLib.ClientSDK.WorklineCreationType.StartTime, "", data.slspncode, true, data.lineno, null, false);

                    if (strErrorMsg.IsNotNullString())
                    {
                        this.DisplayAlert("Field Service", strErrorMsg, "Cancel");
                    }
                }
            }
            catch (Exception _Ex)
            {
                DisplayAlertMessage(_Ex);
            }
        }

        private decimal GetTime100()
        {
            // Joins the current hour and minute into a decimal, for example 14:05 becomes "14.05",
            // which is 14.05. That value goes as a string to LaborLineMethods.GetTimein100, whose
            // result is converted back to decimal.
            var time24 = Math.Round((System.DateTime.Now.ToString("HH") + "." + System.DateTime.Now.ToString("mm")).ConvertToDecimal(), 2);
            var time100 = LaborLineMethods.GetTimein100(System.Convert.ToString(time24)).ConvertToDecimal();

            return time100;
        }

        private void listSchdlHelper_refreshing(object sender, EventArgs e)
        {
            try
            {
                LoadScheduleHelperData();
            }
            catch (Exception _Ex)
            {
                DisplayAlertMessage(_Ex);
            }
            finally
            {
                // Turns off the pull-to-refresh spinner whether the reload succeeded or failed.
                listSchdlHelper.IsRefreshing = false;
            }
        }

        private async Task LoadDetailsForm(Dictionary<string,string> data)
        {
            try
            {
                // The popup instance is kept across taps; only its data changes through
                // InitializeForm.
                if (_objPgCommonDetails == null)
                {
                    _objPgCommonDetails = new pgCommonDetails();
                }

                _objPgCommonDetails.InitializeForm(data);
                // Stops a tap on the popup background from closing it. The false argument below
                // pushes it without animation.
                _objPgCommonDetails.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objPgCommonDetails, false);
            }
            catch (Exception _Ex)
            {
                DisplayAlertMessage(_Ex);
            }
        }

        private Dictionary<string,string> PrepareDictionary(HelperSchedule helperSchedule)
        {
            Dictionary<string, string> keyValuePairs = new Dictionary<string, string>();

            // A null row gives an empty dictionary. The keys are display labels; all eight are
            // different, so Add does not throw for duplicate keys.
            if (helperSchedule != null)
            {
                keyValuePairs.Add("Wo No", helperSchedule.wono);
                keyValuePairs.Add("Ship Name", helperSchedule.shipname);
                keyValuePairs.Add("Line No", helperSchedule.lineno.ToString());
                keyValuePairs.Add("Dispatched", helperSchedule.dispatched.ToString());
                keyValuePairs.Add("SlpnCode", helperSchedule.slspncode);
                keyValuePairs.Add("Type", helperSchedule.type);
                keyValuePairs.Add("Status Call", helperSchedule.statuscall);
                keyValuePairs.Add("MasterLine No", helperSchedule.masterlineno.ToString());
            }

            return keyValuePairs;
        }

        private void DisplayAlertMessage(Exception Ex)
        {
            // Runs on the main thread so it can be called from background continuations. The error
            // is logged with the navigation queue before the alert, and a null exception shows a
            // null message.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(Ex, App.NavigationQueue);
                DisplayAlert("Field Service", Ex?.Message, "Ok");
            });
        }

        private async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            // Guards against re-entry during the awaits below; the finally block clears the flag
            // on every path, including the early no-network return.
            if (_isClicked)
            {
                return;
            }

            try
            {
                _isClicked = true;

                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }

                using (ClientService objClientService = new ClientService())
                {
                    await RefreshStatusToolBarItem(objClientService, "Refresh SO");
                }
            }
            catch (Exception _Ex)
            {
                DisplayAlertMessage(_Ex);
            }
            finally
            {
                _isClicked = false;
            }
        }

        private async Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {
            try
            {
                // The loading indicator is shown here. With no current work order it is hidden
                // after RefreshDay. On the sync branch this method does not hide it; Refresh hides
                // it on each of its outcomes.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                if (AppConstants.CurrentWo == null)
                {
                    // RefreshDay uses the login date from AppConstants.Prop formatted with
                    // ToDateString.
                    _iRet = await clientService.RefreshDay(AppConstants.Prop.loginDate.ToDateString());

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                }
                else
                {
                    // The sync runs on a thread-pool thread so the awaiting UI thread is not
                    // blocked.
                    await Task.Run(() =>
                    {
                        SyncService.SyncTransactionData(SyncCallType.SyncHelperSchedule, AppConstants.CurrentWo.wono);
                    });
                }
            }
            catch (Exception _Ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(_Ex);
            }
        }

        private void Refresh(ClientService clientService)
        {
            // Every early exit hides the loading indicator on the main thread and disposes the
            // client before returning, because the caller gives up ownership of it.
            if (!NetworkIndicator.GetNetworkStatus())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                });
                clientService.Dispose();
                return;
            }

            // If transactions for this work order are still stored locally, the refresh is refused
            // and the user is asked to try again.
            if (TransactionSQL.Instance().FetchSoBasedTransaction(AppConstants.CurrentWo.wono).Count() > 0)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert("Field Service", "Can not Refresh SO? Try refreshing again.", "Ok");
                });

                clientService.Dispose();
                return;
            }
            else
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // The continuation disposes the client after RefreshSO finishes, whether it
                    // succeeded or faulted, then goes back to the main thread to update the UI.
                    await clientService.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate).ContinueWith((t) =>
                    {
                        clientService.Dispose();
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();

                            // For a faulted task the innermost exception is shown, and the title
                            // and list are left as they were.
                            if (t.IsFaulted)
                            {
                                DisplayAlertMessage(t.Exception?.GetBaseException());
                                return;
                            }

                            // The current work order may have become null while the refresh ran.
                            // The title and list are updated only when one is still set.
                            if (AppConstants.CurrentWo == null)
                            {
                                return;
                            }

                            Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblSchdlHelpTitle);
                            LoadScheduleHelperData();
                        });
                    });
                });
            }
        }
    }
}
