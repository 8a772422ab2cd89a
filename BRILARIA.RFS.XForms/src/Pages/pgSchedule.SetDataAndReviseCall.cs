/*
 * Rebuilds the schedule list for the date in datePicker and carries out the step that marks a
 * tapped call as revised. SetData fetches the day's rows through _objSchView into _viewModelList,
 * filters them by the user's showallcalls setting, _isShowAll and AppConstants.CurrentWo, and
 * fills the list and its summary labels. When called with wrapSetData true while _detailsClick is
 * set, it may also auto-revise a call through ClientService and pass it to OnReviseCallClick.
 * ReviseCall, given a result of 1, stores the row as revised and then calls SetData(true). Both
 * methods share the page flags _IsTechCallClicked, _detailsClick and _onLogin, and both hide the
 * loading alert in finally.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.Util;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System.Xml.Serialization;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgSchedule : ContentPage
    {

        /// <summary>
        /// SetData is async void, so callers such as ReviseCall and InitializeForm don't wait for
        /// it, and every exception has to be caught here and shown through DisplayAlertMessage.
        /// _objSchView must already exist (InitializeForm creates it); otherwise the fetch throws
        /// and ends up in the catch.
        /// </summary>
        public async void SetData(bool wrapSetData = false)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                // Clearing _IsTechCallClicked on every refresh means ReviseCall saves a tech-call
                // copy only when the flag was set again after the last reload.
                _IsTechCallClicked = false;
                // Detaching the old source leaves the list empty while rows load, and it stays
                // empty if the fetch fails.
                listSchedule.ItemsSource = null;
                IEnumerable<ScheduleListViewData> enumerableScheds;

                string selectedDate = DateFormatter.ToDateString(datePicker.Date);
                _viewModelList = _objSchView.FetchScheduleList(selectedDate);

                // A null fetch result means no rows for the date; both counters are set to 0 and
                // the loader is hidden without touching the time label.
                if (_viewModelList == null)
                {
                    lblNoOfOpenCalls.Text = $"#Open Calls : {0}";
                    lblRecordCountList.Text = $"#Records : {0}";
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
                else
                {
                    // With showallcalls on, the base set holds every real line (lineno not 0) that
                    // is either undispatched or dispatched and already DONE, STARTED or TRAVELING,
                    // with statuses compared ignoring case.
                    if (UserConstants.userid.showallcalls)
                    {
                        enumerableScheds = from r in _viewModelList.AsEnumerable()
                                           where r.lineno != 0 && (!r.dispatched || (r.dispatched && (r.statuscall.Equals("DONE", StringComparison.CurrentCultureIgnoreCase) || r.statuscall.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase) || r.statuscall.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))))
                                           select r;

                        // Among lines with lineno not 0, the second filter is the exact complement
                        // of the first. On today the Union therefore yields every real line, the
                        // active ones first and the other dispatched ones after. For any other
                        // date, the whole set is replaced by all real lines ordered by sdesc.
                        if (_isShowAll)
                        {
                            if (datePicker.Date == DateTime.Today)
                                enumerableScheds = enumerableScheds.Union(from r in _viewModelList.AsEnumerable()
                                                                          where r.lineno != 0 && r.dispatched && !r.statuscall.Equals("DONE", StringComparison.CurrentCultureIgnoreCase) && !r.statuscall.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase) && !r.statuscall.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase)
                                                                          select r);
                            else
                            {
                                enumerableScheds = from r in _viewModelList.AsEnumerable()
                                                   where r.lineno != 0
                                                   orderby r.sdesc
                                                   select r;
                            }
                        }
                    }
                    else
                    {
                        // Without showallcalls, at most one row is shown: the row matching the
                        // current work order's wono and lineno, or, when there is no current
                        // order, the first row that passes the open filter.
                        if (AppConstants.CurrentWo != null)
                        {
                            enumerableScheds = (from r in _viewModelList.AsEnumerable()
                                                where r.lineno != 0 && r.wono == AppConstants.CurrentWo.wono && r.lineno == AppConstants.CurrentWo.lineno
                                                select r).Take(1);
                        }
                        else
                        {
                            enumerableScheds = (from r in _viewModelList.AsEnumerable()
                                                where r.lineno != 0 && (!r.dispatched || (r.dispatched && (r.statuscall.Equals("DONE", StringComparison.CurrentCultureIgnoreCase) || r.statuscall.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase) || r.statuscall.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))))
                                                select r).Take(1);
                        }

                        // In this branch _isShowAll appends the dispatched, not-yet-active lines
                        // whatever the date, unlike the showallcalls branch, which does this only
                        // for today.
                        if (_isShowAll)
                        {
                            enumerableScheds = enumerableScheds.Union(from r in _viewModelList.AsEnumerable()
                                                                      where r.lineno != 0 && r.dispatched && !r.statuscall.Equals("DONE", StringComparison.CurrentCultureIgnoreCase) && !r.statuscall.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase) && !r.statuscall.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase)
                                                                      select r);
                        }
                    }

                    // enumerableScheds is a deferred LINQ query, so the list and each count below
                    // run it again over _viewModelList.
                    listSchedule.ItemsSource = enumerableScheds;
                    // Only undispatched rows are counted as open calls; the Select over statuscall
                    // does not change the count.
                    lblNoOfOpenCalls.Text = "#Open Calls : " + (enumerableScheds == null ? "0" : enumerableScheds.Where(f => !f.dispatched).Select(n => n.statuscall).Count().ToString());
                    lblRecordCountList.Text = "#Records : " + (enumerableScheds == null ? "0" : enumerableScheds.Count() > 0 ? enumerableScheds.Count().ToString() : "0");
                    // Example: two undispatched rows with eetc 1.5 and 0.25 give "Time : 1.75".
                    // Dispatched rows add nothing.
                    lblTime.Text = "Time : " + (enumerableScheds == null ? "0.00" : enumerableScheds.Where(f => !f.dispatched).Sum(n => n.eetc).ToString("N2"));

                    // With wrapSetData false the refresh ends here. With true it also sets the
                    // reorder button and may run the auto-revise step.
                    if (!wrapSetData)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                    else
                    {
                        // The reorder button can only appear when at least two rows are shown, the
                        // selected date is today and showallcalls is on. In that case it follows
                        // the user's reordercalllist setting; otherwise it is hidden.
                        btnReorder.IsVisible = ((enumerableScheds != null && enumerableScheds.Count() >= 2) && selectedDate.Equals(DateFormatter.ToDateString(DateTime.Now.Date))) && UserConstants.userid.showallcalls ? UserConstants.userid.reordercalllist : false;

                        if (_detailsClick)
                        {
                            // Auto-revise runs only when the picker is on today's date.
                            if (datePicker.Date.CompareTo(DateTime.Now.Date) == 0)
                            {
                                int noOfPendingSchedule = 0;

                                using (ScheduleDetailsViewModel sdvm = new ScheduleDetailsViewModel())
                                {
                                    // Any revised SO detail already stored for the salesperson
                                    // counts as pending. In that case no new call is revised, and
                                    // the method clears _detailsClick and returns, skipping the
                                    // title update below.
                                    var pendingSchedules = sdvm.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
                                    if (pendingSchedules != null)
                                        noOfPendingSchedule = pendingSchedules.Count();

                                    if (noOfPendingSchedule == 0)
                                    {
                                        WoDetails data;
                                        using (ClientService clSvc = new ClientService())
                                        {
                                            // downloadallcallsdata chooses between revising all
                                            // calls and revising only the next call for the date.
                                            // Either call is awaited before the revised details
                                            // are read again.
                                            if (UserConstants.userid.downloadallcallsdata)
                                            {
                                                await clSvc.AutoReviseAllCall(DateFormatter.ToDateString(datePicker.Date));
                                            }
                                            else
                                            {
                                                await clSvc.AutoReviseNextCall(DateFormatter.ToDateString(datePicker.Date));
                                            }    
                                        }

                                        // Reading again after the server call finds the call that
                                        // was just revised. FirstOrDefault gives null when none
                                        // was.
                                        data = sdvm.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode).FirstOrDefault();

                                        if (data != null)
                                        {
                                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                            // The loader is hidden before the revise flow opens.
                                            // The row passed is looked up in _viewModelList by
                                            // wono and lineno, and it is null if that call is not
                                            // among the fetched rows.
                                            await OnReviseCallClick(_viewModelList.Where(x => x.wono == data.wono && x.lineno == data.lineno).FirstOrDefault(), 1);
                                        }
                                        else
                                        {
                                            DependencyService.Get<IAlertProcess>().HideAlertLoading();

                                            // When no call was revised outside the login flow,
                                            // CurrentWo is assigned data, which is null here, so
                                            // the current order is cleared. The menu is then
                                            // rebuilt and made the main page.
                                            if (!_onLogin)
                                            {
                                                AppConstants.CurrentWo = data;

                                                App.Menu.InitializeMenu(true);
                                                Application.Current.MainPage = App.Menu;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        _detailsClick = false;
                                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                        return;
                                    }

                                    // The title is updated on the UI thread. With no current order
                                    // it shows the salesperson code and "Idle" in yellow;
                                    // otherwise the header is built from CurrentWo.
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        if (AppConstants.CurrentWo == null)
                                        {
                                            lblSchdTitle.Text = $"{AppConstants.Prop.salesPersonCode}     Idle";
                                            lblSchdTitle.TextColor = Color.Yellow;
                                            return;
                                        }

                                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblSchdTitle);
                                    });
                                }
                            }

                            // _detailsClick is cleared after every wrap pass, including days other
                            // than today, so one request triggers at most one auto-revise.
                            _detailsClick = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The catch clears _detailsClick too, so a failed pass does not leave auto-revise
                // armed for the next refresh.
                _detailsClick = false;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Runs on every path, including the early return when revised calls are pending.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
        }

        /// <summary>
        /// iresult -1 shows a fetch-failure alert, 1 performs the revise, and any other value does
        /// nothing beyond the finally block.
        /// </summary>
        async Task ReviseCall(ScheduleListViewData seldata, int iresult)
        {
            try
            {
                if (iresult == -1)
                {
                    await DisplayAlert("Field Service", "Failed to Fetch Service Status", "Ok");
                }
                else if (iresult == 1)
                {
                    SOScheduleSQL salesOrdStoreSQL = new SOScheduleSQL();

                    // For a tech call, the row is first copied into the local schedule store for
                    // today, then marked like any other revised call.
                    if (_IsTechCallClicked)
                    {
                        SOSchedule soSchedule = null;

                        //do pull and update the order
                        using (TechOpenCallsSQL techCallsSQL = new TechOpenCallsSQL())
                        {
                            // The tech record is looked up by wono, lineno as a string, and
                            // schedtype.
                            soSchedule = techCallsSQL.FetchTechSchedule(seldata.wono, seldata.lineno.ToString(), seldata.schedtype);

                            // When no tech record exists for a line-0 row, a schedule record is
                            // built from the list row's own fields instead.
                            if (soSchedule == null && seldata.lineno == 0)
                            {
                                soSchedule = new SOSchedule
                                {
                                    wono = seldata?.wono,
                                    lineno = seldata?.lineno ?? 0,
                                    type = seldata?.schedtype,
                                    shipaddress = seldata?.shipaddress,
                                    shipcity = seldata?.city,
                                    shipname = seldata?.shipname,
                                    custno = seldata?.customerno,
                                    ettc = seldata?.eetc ?? 0,
                                    dispatched = seldata?.dispatched ?? false,
                                    contactname = seldata?.name,
                                    phonenumber = seldata?.phone,
                                    sdesc = seldata?.sdesc,
                                    stime = seldata?.stime.ConvertToDecimal() ?? 0,
                                    unitno = seldata?.equip,
                                    urgency = seldata?.urgency,
                                    statuscall = seldata?.statuscall,
                                    wocomment = seldata?.wocomment
                                };
                            }

                            if (soSchedule != null)
                            {
                                // alias joins wono and lineno, e.g. wono "W100" with lineno 3
                                // gives "W100-3"; reviseorder defaults to "0" when it is unset.
                                soSchedule.alias = seldata?.wono + "-" + seldata?.lineno;
                                soSchedule.wostatuscall = seldata.statuscall;
                                soSchedule.reviseorder = soSchedule?.reviseorder ?? "0";
                            }
                        }

                        salesOrdStoreSQL.SaveSOSchedule(soSchedule, DateFormatter.ToDateString(DateTime.Today), true);
                    }

                    salesOrdStoreSQL.SetReviseSOSchedule(seldata.wono, seldata.lineno, seldata.schedtype, false);

                    // In the login flow, the row is made the current schedule and read back, and
                    // that record is sent to subscribers of "OnLoginScheduleReviseCall".
                    if (_onLogin)
                    {
                        salesOrdStoreSQL.SetCurrentSOSchedule(seldata.wono, seldata.lineno, seldata.schedtype);
                        var currentCall = salesOrdStoreSQL.GetCurrentSOSchedule(AppConstants.Prop.salesPersonCode, seldata.wono, seldata.lineno);

                        salesOrdStoreSQL = null;

                        MessagingCenter.Send(this, "OnLoginScheduleReviseCall", currentCall);
                    }

                    // SetData is async void and not awaited, so the revise message below goes out
                    // before the list reload has finished.
                    SetData(true);
                    MessagingCenter.Send(new MainScreenReviseCallMessage { isRevised = true }, $"{MessageCenterKeys.MainScreenReviseCallMsg}");
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Stops any pull-to-refresh spinner whether the revise succeeded or failed.
                listSchedule.IsRefreshing = false;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
        }
    }
}
