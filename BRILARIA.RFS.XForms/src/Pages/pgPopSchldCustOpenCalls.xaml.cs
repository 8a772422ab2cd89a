/*
 * Fetches a customer's service orders from the server into local storage, reads them back, and
 * shows them in a list that two entries filter by order-number prefix and status prefix. One of
 * the InitializeForm overloads must run before the popup is shown, because it resets the filters,
 * sets the title and starts GetCustOpenCalls. That load fills _objCustOpenCallData, the unfiltered
 * set that both filter handlers and the All Calls switch work from. Tapping a row builds an
 * SoDetail from it, saves a schedule row and fetches its details, then opens the history popup or
 * the add-task popup. _objsoDetail carries the tapped order to whichever popup opens and is
 * cleared once handed over.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopSchldCustOpenCalls : PopupPage
    {
        /// <summary>
        /// Unfiltered rows from the last load or switch toggle. The filters always start from this
        /// set rather than from the list's current contents, so deleting characters widens the list
        /// again.
        /// </summary>
        private IEnumerable<CustSoDetail> _objCustOpenCallData;
        /// <summary>
        /// Created on first use and reused on later opens. InitializeForm is called on it again
        /// each time so it shows the current order.
        /// </summary>
        private pgAddTask _objpgAddTask;
        /// <summary>
        /// Created lazily and reused like _objpgAddTask, and re-initialised with the chosen order's
        /// wono before every push.
        /// </summary>
        private pgCompleteHistory _objpgCompleteHistory;
        /// <summary>
        /// Set by LoadPopUp for the tapped row and read by DetailsClicked or LoadAddTask, which
        /// then set it to null. Cancelling the popup also clears it, so a stale order is not
        /// carried into the next tap.
        /// </summary>
        private SoDetail _objsoDetail;
        private string _custNo;
        /// <summary>
        /// Picks the customer number GetCustOpenCalls fetches: true uses _custNo, false uses the
        /// current work order's custno.
        /// </summary>
        private bool _isCustLookup;
        public pgPopSchldCustOpenCalls()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Entry point when opened from a work order. Here _custNo is stored, but the fetch uses
        /// AppConstants.CurrentWo.custno because _isCustLookup is set to false.
        /// </summary>
        public void InitializeForm(string custNo)
        {
            try
            {
                NavigationStackQueue.AddToQueue(this.GetType().Name);
                // The handlers are detached so that clearing both entries below does not fire a
                // filter pass over the previous customer's rows.
                txtSoNo.TextChanged -= txtSoNo_TextChanged;
                txtStatus.TextChanged -= txtStatus_TextChanged;
                _isCustLookup = false;
                txtSoNo.Text = txtStatus.Text = string.Empty;
                _custNo = custNo;
                btnCancel.IsEnabled = true;

                using (DLSQLCommon dL = new DLSQLCommon())
                {
                    // The title is the current work order's customer number followed by the
                    // shipname stored locally in SOSchedule under that work order's wono and
                    // lineno.
                    lblCustTitle.Text = $"{AppConstants.CurrentWo.custno} {dL.FetchTextResultFeild("SOSchedule", "shipname", new List<KeyValuePair<string, string>>() {
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                        new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString())
                    }).Value}";
                }

                // Toggled fires only when the value actually changes. If the switch was on,
                // switchAllCalls_Toggled runs here and reloads open calls from local storage
                // before the fetch below.
                swtAllCalls.IsToggled = false;

                GetCustOpenCalls();

                // Reattached right after the load is queued, not after it finishes, because
                // GetCustOpenCalls only posts its work to the main thread.
                txtSoNo.TextChanged += txtSoNo_TextChanged;
                txtStatus.TextChanged += txtStatus_TextChanged;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Entry point from a customer lookup. The title and the fetch both use the given
        /// customer's number, and the title shows that customer's sortname.
        /// </summary>
        public void InitializeForm(Customer selectedCustItem)
        {
            try
            {
                NavigationStackQueue.AddToQueue(this.GetType().Name);
                txtSoNo.TextChanged -= txtSoNo_TextChanged;
                txtStatus.TextChanged -= txtStatus_TextChanged;
                _isCustLookup = true;
                txtSoNo.Text = txtStatus.Text = string.Empty;
                _custNo = selectedCustItem.custno;
                btnCancel.IsEnabled = true;
                lblCustTitle.Text = $"{_custNo} {selectedCustItem.sortname}";
                swtAllCalls.IsToggled = false;

                GetCustOpenCalls();

                txtSoNo.TextChanged += txtSoNo_TextChanged;
                txtStatus.TextChanged += txtStatus_TextChanged;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Re-enabled here because btnCancel_Clicked disables the button while a pop is in
            // progress.
            btnCancel.IsEnabled = true;
        }
        /// <summary>
        /// Shows the loading alert, asks the server for the customer's order details, then reads
        /// the stored rows back on the main thread. The continuation runs whether or not the server
        /// call succeeded, so the list shows whatever is in local storage.
        /// </summary>
        private void GetCustOpenCalls()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    using (ClientService objClientService = new ClientService())
                    {
                        await objClientService.GetCustomerSODetails(_isCustLookup ? _custNo : AppConstants.CurrentWo.custno).ContinueWith((c) =>
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                using (CustomerSODetailsSQL customerSQL = new CustomerSODetailsSQL())
                                {
                                    // Passes the All Calls switch value, as
                                    // switchAllCalls_Toggled does.
                                    _objCustOpenCallData = customerSQL.GetCustOpensCall(swtAllCalls.IsToggled);
                                }
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                // If the local read returns null, the list keeps its previous
                                // ItemsSource.
                                if (_objCustOpenCallData != null)
                                {
                                    listSchdlOpenCalls.ItemsSource = _objCustOpenCallData;
                                }
                                lblCountRecords.Text = listSchdlOpenCalls.ItemsSource == null ? "0" : _objCustOpenCallData.Count().ToString();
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

        private async Task SoScheduleClicked()
        {
            try
            {
                // fssecuritylist is a comma-separated string. For example, "view,schedule so"
                // splits into ["view", "schedule so"], and the second entry matches the permission
                // regardless of case.
                string[] fsSecurityList = UserConstants.userid.fssecuritylist.ToLower().Split(',');
                if (fsSecurityList.Contains("schedule so", StringComparer.CurrentCultureIgnoreCase))
                {
                    await LoadAddTask();
                }
                else
                    await DisplayAlert("Field Service", "This Salesperson is not allowed to schedule an open call.", "Ok");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Hops to the main thread through Task.Run and BeginInvokeOnMainThread. It needs network
        /// and an _objsoDetail set by LoadPopUp; if there is none, it just hides the loading alert
        /// and returns.
        /// </summary>
        private void DetailsClicked()
        {
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                            return;
                        }
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                        if (_objsoDetail == null)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            return;
                        }
                        if (_objpgCompleteHistory == null)
                            _objpgCompleteHistory = new pgCompleteHistory();

                        _objpgCompleteHistory.InitializeForm(_objsoDetail.wono);
                        _objpgCompleteHistory.CloseWhenBackgroundIsClicked = false;
                        // Cleared once the wono has been passed on, so a later action cannot reuse
                        // this order.
                        _objsoDetail = null;
                        Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().HideAlertLoading(); });
                        await Navigation.PushPopupAsync(_objpgCompleteHistory, false);

                    }
                    catch (Exception ex)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }
        /// <summary>
        /// The order-number prefix match is case-sensitive, while the status match upper-cases both
        /// sides. For example, So No "12" with Status "op" keeps wono "1234" with status "OPEN".
        /// With both entries empty, StartsWith("") is true for every row, so the whole set returns.
        /// </summary>
        private void txtSoNo_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                IEnumerable<CustSoDetail> tempCustSchd = _objCustOpenCallData;

                if (e.NewTextValue != null && e.NewTextValue.Length > 0 && txtStatus.Text.IsNotNullString())
                {
                    // Both filters apply when this entry and the status entry are non-empty.
                    tempCustSchd = _objCustOpenCallData.Where(x => x.statuscall.ToUpper().StartsWith(txtStatus.Text.ToUpper()) && x.wono.StartsWith(e.NewTextValue)).ToList();
                }
                else if (e.NewTextValue != null && e.NewTextValue.Length > 0)
                {
                    tempCustSchd = _objCustOpenCallData.Where(x => x.wono.StartsWith(e.NewTextValue)).ToList();
                }
                else
                {
                    // Runs when this entry is emptied, leaving only the status filter.
                    tempCustSchd = _objCustOpenCallData.Where(x => x.statuscall.ToUpper().StartsWith(txtStatus.Text.ToUpper())).ToList();
                }
                listSchdlOpenCalls.ItemsSource = tempCustSchd;
                // Counts what is actually displayed, so the record label follows the filtered
                // subset.
                lblCountRecords.Text = listSchdlOpenCalls.ItemsSource == null ? "0" : listSchdlOpenCalls.ItemsSource.OfType<CustSoDetail>().Count().ToString();
                tempCustSchd = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Posts to the main thread so LoadPopUp can show its alerts and action sheet there.
        /// </summary>
        private void listCustOpenCall_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var objselectedItem = (CustSoDetail)e.Item;

                        if (objselectedItem == null)
                        {
                            return;
                        }
                        await LoadPopUp(objselectedItem);

                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }
        /// <summary>
        /// Needs network, because after the user picks an action it saves a schedule row locally
        /// and fetches its details from the server.
        /// </summary>
        private async Task LoadPopUp(CustSoDetail objselectedItem)
        {
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                string[] fsSecurityList = UserConstants.userid.fssecuritylist.ToLower().Split(',');
                List<string> lstActions = new List<string>() { "Details", "Schedule SO" };
                // Schedule SO is offered only with the permission and when the status is none of
                // INVOICE, LOST, DELETE, JOBCLS or HOLD, compared without case. For example,
                // status "hold" leaves only Details.
                if (!fsSecurityList.Contains("schedule so", StringComparer.CurrentCultureIgnoreCase) ||
                    objselectedItem.statuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase) ||
                    objselectedItem.statuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase) ||
                    objselectedItem.statuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ||
                    objselectedItem.statuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase) ||
                    objselectedItem.statuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
                {
                    lstActions.Remove("Schedule SO");
                }

                // Pressing Cancel or dismissing the sheet returns without saving or fetching
                // anything.
                string action = await DisplayActionSheet("Choose an action for Open Call", "Cancel", null, lstActions.ToArray());
                if (!lstActions.Contains(action))
                    return;

                Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().ShowAlertLoading(); });

                // Kept in _objsoDetail for the history or add-task popup. The numeric text fields
                // are converted with ConvertToDouble.
                _objsoDetail = new SoDetail()
                {
                    slspncode = objselectedItem.slspncode,
                    ettc = objselectedItem.ettc.ConvertToDouble(),
                    wono = objselectedItem.wono,
                    comments = objselectedItem.wocomment,
                    addr = objselectedItem.shipaddress,
                    name = objselectedItem.shipname,
                    city = objselectedItem.shipcity,
                    shipst = objselectedItem.shipst,
                    zipcode = objselectedItem.shipzip,
                    latitude = objselectedItem.numlat.ConvertToDouble(),
                    longitude = objselectedItem.numlong.ConvertToDouble(),
                    urgency = objselectedItem.urgency,
                    shipzip = objselectedItem.shipzip,
                    jobno = ""

                };
                SOSchedule objSOschedule = new SOSchedule()
                {
                    wono = objselectedItem.wono,
                    lineno = 0,
                    shipname = objselectedItem.shipname,
                    shipcity = objselectedItem.shipcity,
                    stime = 0.0M,
                    statuscall = objselectedItem.statuscall,
                    custno = objselectedItem.custno,
                    chargecust = objselectedItem.chargecust,
                    type = "WO",
                    slspncode = objselectedItem.slspncode,
                    acknowledged = "",
                    arrived = "",
                    chargetypecode = "",
                    contactname = "",
                    custtypecode = "",
                    departed = "",
                    divcode = objselectedItem.divcode,
                    done = "",
                    ettc = objselectedItem.ettc.ConvertToDouble(),
                    notify = String.Empty,
                    phonenumber = String.Empty,
                    received = String.Empty,
                    sdesc = objselectedItem.sdesc,
                    schedulecode = String.Empty,
                    servcode = objselectedItem.servcode,
                    shipaddress = objselectedItem.shipaddress,
                    state = objselectedItem.shipst,
                    subrefno = String.Empty,
                    unitno = objselectedItem.unitno,
                    urgency = objselectedItem.urgency,
                    wocomment = objselectedItem.wocomment,
                    wodate = String.Empty,
                    wostatuscall = objselectedItem.statuscall,
                    zip = objselectedItem.shipzip,
                    alias = $"{objselectedItem.wono}-0",
                    holdtime = objselectedItem.holdtime.ConvertToDecimal()
                };

                using (SOScheduleSQL socheduleSQL = new SOScheduleSQL())
                {
                    // Saved under today's date string, the same date string the fetch below uses.
                    socheduleSQL.SaveSOSchedule(objSOschedule, DateFormatter.ToDateString(DateTime.Today.Date), false);
                }

                using (ClientService clientService = new ClientService())
                {
                    await clientService.GetScheduleDetails(objSOschedule.wono, 0, DateFormatter.ToDateString(DateTime.Today.Date), "WO");
                }
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                switch (action)
                {
                    case "Details":
                        DetailsClicked();
                        break;
                    case "Schedule SO":
                        // Permission is checked again, even though the option is only listed when
                        // the permission exists.
                        if (!fsSecurityList.Contains("schedule so", StringComparer.CurrentCultureIgnoreCase))
                        {
                            await DisplayAlert("Field Service", "Tech doesn't have permission to create schedule.", "Ok");
                        }
                        else
                        {
                            // Only fills in a work order when none is current. An existing
                            // CurrentWo is left as is and is what LoadAddTask passes on.
                            if (AppConstants.CurrentWo == null)
                            {
                                AppConstants.CurrentWo = new WoDetails()
                                {
                                    wono = objselectedItem.wono,
                                    type = "WO",
                                    lineno = 0,
                                    custno = objselectedItem.custno,
                                    sdate = objselectedItem.wodate,
                                    statuscall = objselectedItem.statuscall,
                                    wostatuscall = objselectedItem.statuscall

                                };
                            }
                            //Schedule SO clicked
                            await SoScheduleClicked();
                        }
                        break;
                    default: break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Passes the current work order, "CL" and the tapped order to the reused add-task popup,
        /// then clears _objsoDetail before pushing the popup without animation.
        /// </summary>
        private async Task LoadAddTask()
        {
            try
            {
                if (_objpgAddTask == null)
                {
                    _objpgAddTask = new pgAddTask();
                }
                _objpgAddTask.InitializeForm(AppConstants.CurrentWo, "CL", _objsoDetail);
                _objpgAddTask.CloseWhenBackgroundIsClicked = false;
                _objsoDetail = null;
                await Navigation.PushPopupAsync(_objpgAddTask, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void listCustOpenCall_refreshing(object sender, EventArgs e)
        {
            try
            {
                // Both filter handlers are attached, so clearing the entries fires them against
                // the current set before the reload replaces it.
                txtSoNo.Text = txtStatus.Text = string.Empty;
                GetCustOpenCalls();
            }
            finally
            {
                // GetCustOpenCalls only queues its work, so the pull-to-refresh spinner stops
                // before the new rows arrive.
                this.listSchdlOpenCalls.IsRefreshing = false;
            }
        }
        /// <summary>
        /// Reads local storage only, with no server call: true returns all calls and false returns
        /// open calls. The unfiltered set is shown even if the entries hold text, and the next
        /// keystroke filters it again.
        /// </summary>
        private void switchAllCalls_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                _objCustOpenCallData = null;

                using (CustomerSODetailsSQL customerSQL = new CustomerSODetailsSQL())
                {
                    _objCustOpenCallData = customerSQL.GetCustOpensCall(swtAllCalls.IsToggled);
                }
                if (_objCustOpenCallData != null)
                {
                    listSchdlOpenCalls.ItemsSource = _objCustOpenCallData;
                }
                lblCountRecords.Text = listSchdlOpenCalls.ItemsSource == null ? "0" : _objCustOpenCallData.Count().ToString();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Mirrors txtSoNo_TextChanged with the roles swapped. Emptying this entry leaves only the
        /// order-number filter, and with both empty every row is shown.
        /// </summary>
        private void txtStatus_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                IEnumerable<CustSoDetail> tempCustSchd = _objCustOpenCallData;

                if (e.NewTextValue != null && e.NewTextValue.Length > 0 && txtSoNo.Text.IsNotNullString())
                {
                    tempCustSchd = _objCustOpenCallData.Where(x => x.statuscall.ToUpper().StartsWith(e.NewTextValue.ToUpper()) && x.wono.StartsWith(txtSoNo.Text)).ToList();
                }
                else if (e.NewTextValue != null && e.NewTextValue.Length > 0)
                {
                    tempCustSchd = _objCustOpenCallData.Where(x => x.statuscall.ToUpper().StartsWith(e.NewTextValue.ToUpper())).ToList();
                }
                else
                {
                    tempCustSchd = _objCustOpenCallData.Where(x => x.wono.StartsWith(txtSoNo.Text)).ToList();
                }

                listSchdlOpenCalls.ItemsSource = tempCustSchd;
                lblCountRecords.Text = listSchdlOpenCalls.ItemsSource == null ? "0" : listSchdlOpenCalls.ItemsSource.OfType<CustSoDetail>().Count().ToString();
                tempCustSchd = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void btnCancel_Clicked(object senser, EventArgs e)
        {
            _objsoDetail = null;
            // Disabled until the pop completes, so repeated taps cannot pop more than once.
            // OnAppearing also re-enables it.
            btnCancel.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    btnCancel.IsEnabled = true;
                });
            });
        }
        /// <summary>
        /// Marshals to the main thread so it can be called from background continuations. It logs
        /// the exception with the navigation queue, then shows its message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
