/*
 * Shows a popup listing today's schedule lines that share the selected call's charge customer,
 * lets the user tick the ones to wrap together, and stores that choice on save. InitializeForm
 * must run first, because it sets the selected call and the view model that LoadList and
 * CheckForToggle depend on. LoadList fetches and filters the schedule, then
 * changeToFilterViewModel looks up each line's charge customer and pre-ticks the selected call and
 * any line already in the stored wrap list. Save rewrites the stored wrap list and
 * AppConstants.WrapListData, broadcasts the chosen lines through MessagingCenter and closes the
 * popup. Clear and Cancel reset the page's fields first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PgPopWrapList : PopupPage
    {
        /// <summary>
        /// Schedule rows left after LoadList's status filter and stime ordering, before the
        /// charge-customer match.
        /// </summary>
        List<ScheduleListViewData> _viewModelList;
        ScheduleListViewModel _objSchView;
        /// <summary>
        /// The call the popup was opened for. Its chargecust decides which rows are shown, and it
        /// is always pre-ticked.
        /// </summary>
        WoDetails selectedItem;
        /// <summary>
        /// Bound to listSchedule as its ItemsSource. changeToFilterViewModel only appends to it, so
        /// it must be replaced before the list is reloaded.
        /// </summary>
        List<FilterViewData> _filterViewData = new List<FilterViewData>();

        /// <summary>
        /// A schedule row plus selection state. isToggled marks it for wrapping, and enableToggle
        /// is false for rows that were pre-ticked.
        /// </summary>
        public class FilterViewData : ScheduleListViewData
        {
            public bool isToggled { get; set; }
            public bool enableToggle { get; set; }
        }

        public PgPopWrapList()
        {
            InitializeComponent();
        }

        public void InitializeForm(WoDetails selectedItem)
        {
            try
            {
                // Records this page's type name in the navigation queue, which DisplayAlertMessage
                // passes to the error log.
                NavigationStackQueue.AddToQueue(GetType().Name);
                this.selectedItem = selectedItem;

                _objSchView = new ScheduleListViewModel();

                LoadList();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void LoadList()
        {
            // The fetch is limited to schedule entries valid up to today's date.
            var validTillDate = DateFormatter.ToDateString(DateTime.Now.Date);

            _viewModelList = _objSchView.FetchScheduleList(validTillDate);
            // When nothing is fetched, the count shows 0 and ItemsSource is left as it was.
            if (_viewModelList == null)
            {
                lblCount.Text = string.Format("#Records : {0}", 0);
                return;
            }

            _viewModelList = _viewModelList.Where(r => r.lineno != 0 && (!r.dispatched || (r.dispatched && (r.statuscall.Equals("DONE", StringComparison.CurrentCultureIgnoreCase) || r.statuscall.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase) || r.statuscall.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))))).OrderBy(r => r.stime).ToList();

            // Must run after the filter, because it reads the filtered _viewModelList.
            changeToFilterViewModel();

            listSchedule.ItemsSource = _filterViewData;
            lblCount.Text = "#Records : " + _filterViewData.Count().ToString();
        }

        /// <summary>
        /// Returns true when the row is the selected call itself, or when stored wrap-list rows
        /// exist and one has the same wono and line number.
        /// </summary>
        private bool CheckForToggle(ScheduleListViewData wo)
        {
            if (selectedItem.wono.Equals(wo.wono) && selectedItem.lineno == wo.lineno)
            {
                return true;
            }

            // With no WrapListData in memory, stored wrap-list rows are ignored even if the table
            // holds some.
            if (AppConstants.WrapListData == null)
            {
                return false;
            }

            using (WrapListSQL wlSQL = new WrapListSQL())
            {
                List<WrapListSQL.WrapListTrans> wl = wlSQL.FetchAllData();
                if (wl == null || wl.Count == 0)
                {
                    return false;
                }

                // Stored line numbers are strings parsed with int.Parse, so a non-numeric value
                // throws and the error reaches InitializeForm's alert.
                return wl.Any(x => x.WoNo.Equals(wo.wono) && int.Parse(x.LineNo) == (wo.lineno));
            }
        }

        /// <summary>
        /// Each row costs one SOSchedule lookup plus toggle checks, so the work grows with the
        /// number of rows.
        /// </summary>
        private void changeToFilterViewModel()
        {
            foreach (ScheduleListViewData wo in _viewModelList)
            {
                if (selectedItem.chargecust.Equals(getChargeCustNo(wo?.wono ?? "", (wo?.lineno ?? 0).ToString())))
                {
                    // Pre-ticked rows get enableToggle false, so the selected call and rows from
                    // an earlier wrap cannot be unticked in the list.
                    _filterViewData.Add(new FilterViewData()
                    {
                        wono = wo?.wono ?? "",
                        statuscall = wo?.statuscall ?? "",
                        sdesc = wo?.sdesc ?? "",
                        shipname = wo?.shipname ?? "",
                        urgency = wo?.urgency ?? "",
                        shipaddress = wo?.shipaddress ?? "",
                        wocomment = wo?.wocomment ?? "",
                        lineno = wo?.lineno ?? 0,
                        sdate = wo?.sdate ?? "",
                        schedtype = wo?.schedtype ?? "",
                        eetc = wo?.eetc ?? 0,
                        customerno = wo?.customerno ?? "",
                        name = wo?.shipname ?? "",
                        city = wo?.city ?? "",
                        contact = wo?.contact ?? "",
                        phone = wo?.phone ?? "",
                        sostatus = wo?.sostatus ?? "",
                        dispatched = wo.dispatched,
                        equip = wo?.equip ?? "",
                        sonoLineno = wo?.sonoLineno ?? "",
                        stime = wo?.stime ?? "",
                        isToggled = CheckForToggle(wo),
                        enableToggle = !(CheckForToggle(wo))
                    });
                }
            }
        }

        /// <summary>
        /// Reads the chargecust text of the SOSchedule row matching both wono and lineno. The line
        /// number is passed as a string key value.
        /// </summary>
        private string getChargeCustNo(string woNo, string lineNo)
        {
            using (DLSQLCommon dl = new DLSQLCommon())
            {
                return dl.FetchTextFeild("SOSchedule", "chargecust", new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("wono",woNo),
                    new KeyValuePair<string, string>("lineno",lineNo),
                });
            }
        }

        /// <summary>
        /// Returns true only when no revised order detail for the current salesperson has the same
        /// wono, type and line number. A null row or any exception gives false.
        /// </summary>
        private bool ValidRevisedCall(ScheduleListViewData seldata)
        {
            try
            {
                if (seldata == null) { return false; }

                List<WoDetails> revisedWid;

                using (ScheduleDetailsViewModel objvmSchedDetailspage = new ScheduleDetailsViewModel())
                {
                    revisedWid = objvmSchedDetailspage.GetRevisedSODetailsList(AppConstants.Prop?.salesPersonCode ?? "");
                }
                // A match means the call already has a revision, so it does not count as valid.
                WoDetails objViewDataRevised = (from wid in revisedWid
                                                where wid.wono == seldata.wono && wid.type == seldata.schedtype && wid.lineno == seldata.lineno
                                                select wid).FirstOrDefault();

                revisedWid = null; ;

                if (objViewDataRevised != null)
                {
                    return false;
                }

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Save needs at least two ticked rows. It persists them, publishes them and then closes
        /// the popup.
        /// </summary>
        async void btnSave_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Reads the ticks from the bound list itself, since the list is where
                // EnableDisableToggle and the UI change isToggled.
                List<FilterViewData> objBrowse = ((List<FilterViewData>)listSchedule.ItemsSource).Where(x => x.isToggled).ToList<FilterViewData>();
                if (objBrowse.Count < 2)
                {
                    await DisplayAlert("Field Service", "Please select calls to Wrap.", "Ok");
                    return;
                }

                if (objBrowse != null && objBrowse.Count != 0)
                {
                    // A new WrapList replaces the previous one, so earlier selections are not
                    // merged in.
                    AppConstants.WrapListData = new BRILARIA.RFS.Util.Models.WrapList();
                    using (WrapListSQL wls = new WrapListSQL())
                    {
                        // The table is emptied first so that it holds exactly the rows ticked now.
                        wls.deleteAllRecords();
                        foreach (FilterViewData wrapListData in objBrowse)
                        {
                            AppConstants.WrapListData.wrapList = AppConstants.WrapListData.wrapList + wrapListData.wono + "-" + wrapListData.lineno.ToString() + ",";
                            wls.insertWrapList(wrapListData.wono, wrapListData.lineno.ToString());
                        }
                    }

                    // The wrap is tied to the selected call's charge customer and dated today.
                    AppConstants.WrapListData.custNo = selectedItem.chargecust;
                    AppConstants.WrapListData.date = DateTime.Today;

                    // Copies the rows back into plain ScheduleListViewData, without the toggle
                    // fields, for the message subscribers.
                    List<ScheduleListViewData> listToRevise = new List<ScheduleListViewData>();

                    foreach (FilterViewData wrapListData in objBrowse)
                    {
                        listToRevise.Add(new ScheduleListViewData()
                        {
                            wono = wrapListData?.wono ?? "",
                            statuscall = wrapListData?.statuscall ?? "",
                            sdesc = wrapListData?.sdesc ?? "",
                            shipname = wrapListData?.shipname ?? "",
                            urgency = wrapListData?.urgency ?? "",
                            shipaddress = wrapListData?.shipaddress ?? "",
                            wocomment = wrapListData?.wocomment ?? "",
                            lineno = wrapListData?.lineno ?? 0,
                            sdate = wrapListData?.sdate ?? "",
                            schedtype = wrapListData?.schedtype ?? "",
                            eetc = wrapListData?.eetc ?? 0,
                            customerno = wrapListData?.customerno ?? "",
                            name = wrapListData?.shipname ?? "",
                            city = wrapListData?.city ?? "",
                            contact = wrapListData?.contact ?? "",
                            phone = wrapListData?.phone ?? "",
                            sostatus = wrapListData?.sostatus ?? "",
                            dispatched = wrapListData?.dispatched ?? false,
                            equip = wrapListData?.equip ?? "",
                            sonoLineno = wrapListData?.sonoLineno ?? "",
                            stime = wrapListData?.stime ?? ""
                        });
                    }

                    // Subscribers to the WrapUpListRefresh key receive the chosen rows. The
                    // message is sent before the popup closes.
                    MessagingCenter.Send<WrapUpListRefresh>(new WrapUpListRefresh { ListToRevise = listToRevise }, $"{MessageCenterKeys.WrapUpListRefresh}");
                }

                objBrowse = null;

                // Drops the page's lists before closing, so nothing keeps the rows alive.
                clearObjects();

                // Close the page, opposite of Navigation.PushPopupAsync
                await this.Navigation.PopPopupAsync(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Discards manual ticks and rebuilds the list, so only the selected call and stored
        /// wrap-list rows come back ticked.
        /// </summary>
        void btnClear_Clicked(object sender, EventArgs e)
        {
            // Must come before LoadList, which needs the new view model and an empty
            // _filterViewData. Otherwise the reload would append duplicate rows.
            clearObjects();

            LoadList();
        }

        /// <summary>
        /// Closes without touching the stored wrap list or AppConstants.WrapListData.
        /// </summary>
        async void btnCancel_Clicked(object sender, EventArgs e)
        {
            clearObjects();

            // Close the page, opposite of Navigation.PushPopupAsync
            await this.Navigation.PopPopupAsync(false);
        }

        /// <summary>
        /// Recreates the view model and the bound-list holder so that a later LoadList starts from
        /// empty state.
        /// </summary>
        void clearObjects()
        {
            _viewModelList = null;
            _objSchView = new ScheduleListViewModel();
            _filterViewData = new List<FilterViewData>();
        }

        // Handle Exceptions with proper message
        void DisplayAlertMessage(Exception Ex)
        {
            // The log call and the alert run on the main thread, so this can be called from the
            // async handlers' catch blocks.
            Device.BeginInvokeOnMainThread(async () =>
            {
                LoggingService.ErrorLog(Ex, App.NavigationQueue);

                // Create a new alert
                await DisplayAlert("Field Service", Ex?.Message, "Ok");
            });
        }

        // Enable toggle button
        private void EnableDisableToggle(object sender, ItemTappedEventArgs e)
        {
            ((FilterViewData)e.Item).isToggled = true;
        }
    }
}
