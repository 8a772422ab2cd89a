/*
 * Refreshes and redraws the work-order details page for the current call held in
 * AppConstants.CurrentWo, reading from the local SQL store through _objDetails and asking the
 * server for fresh data through ClientService. Refresh pulls either the current SO or the whole
 * login day from the server, then reloads the page through LoadonRevised and LoadPanelsAndData, or
 * returns to the menu when no schedule is left. The Labor, Parts and Equipment refreshers only act
 * when this page is on screen and their tab is selected in _currentPage. The Labor and Parts
 * refreshers page through rows by appending into the shared _timelineViewDatas and
 * _sOPartsViewDatas lists, with a "shown of total" label and a Load More button. The remaining
 * handlers slide the revised-SO list in and out, open the notes page and the add-task popup, and
 * toggle the options panel. Errors are caught per method and shown through DisplayAlertMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using Xamarin.Forms;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Controls;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.XForms.Pages;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.Util.Models;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        #region Refresh   	

        /// <summary>
        /// The status string picks the server call: "Refresh SO" re-fetches the current work order
        /// and "Refresh Day" re-fetches every call for the login date; any other value does nothing
        /// after the checks. The body is queued on the main thread, so this method returns before
        /// the refresh has run or finished.
        /// </summary>
        private void Refresh(ClientService clientService, string status)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // With no current work order there is nothing to refresh, and the method exits
                    // without showing any message.
                    if (AppConstants.CurrentWo == null) { return; }
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");

                        return;
                    }
                    // Refresh is refused while the local transaction store still holds entries for
                    // this work order number, and the loading alert is closed before the message
                    // appears.
                    if (TransactionSQL.Instance().FetchSoBasedTransaction(AppConstants.CurrentWo.wono).Count() > 0)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        await DisplayAlert("Field Service", "Can not Refresh SO? Try refreshing again.", "Ok");
                        return;
                    }
                    switch (status)
                    {
                        case "Refresh SO":
                            // ContinueWith runs off the UI thread, so its work is posted back with
                            // BeginInvokeOnMainThread. Awaiting the continuation does not rethrow
                            // a RefreshSO failure, so the catch below never sees it; the fault is
                            // read from c.IsFaulted instead.
                            await clientService.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate).
                                 ContinueWith(c =>
                                 {
                                     Device.BeginInvokeOnMainThread(() =>
                                     {
                                         DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                         if (c.IsFaulted) { DisplayAlertMessage(c.Exception.GetBaseException()); return; }

                                         // LoadonRevised runs before LoadPanelsAndData, so the
                                         // panels are built from the data that has just been
                                         // refreshed.
                                         LoadonRevised();

                                         LoadPanelsAndData();

                                     });
                                 });

                            break;
                        case "Refresh Day":
                            // The day to refresh is the login date held in AppConstants.Prop,
                            // formatted by DateFormatter, not today's date.
                            string date = DateFormatter.ToDateString(AppConstants.Prop.loginDate);
                            await clientService.RefreshDay(date).ContinueWith(c =>
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    if (c.IsFaulted) { DisplayAlertMessage(c.Exception.GetBaseException()); return; }

                                    // The day refresh can remove or replace the open call, so the
                                    // current schedule is picked again from local data for this
                                    // salesperson. When none is found, the menu is rebuilt and
                                    // becomes the main page.
                                    AppConstants.CurrentWo = _objDetails.GetCurrentSchedule(AppConstants.Prop.salesPersonCode);

                                    if (AppConstants.CurrentWo == null)
                                    {
                                        App.Menu.InitializeMenu();
                                        Application.Current.MainPage = App.Menu;
                                    }
                                    else
                                    {
                                        LoadonRevised();

                                        LoadPanelsAndData();
                                    }
                                    // After a successful day refresh, the cached wrap list and
                                    // every row in its table are cleared on both branches above. A
                                    // faulted refresh returns earlier and leaves them untouched.
                                    AppConstants.WrapListData = null;
                                    using (WrapListSQL wrapListSQL = new WrapListSQL())
                                    {
                                        wrapListSQL.deleteAllRecords();
                                    }
                                });
                            });
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // This catch only sees failures from the checks and from starting the server
                    // calls, because failures inside the continuations are shown there.
                    DisplayAlertMessage(ex);
                }
            });
        }




        #endregion

        #region Timeline

        /// <summary>
        /// Loads the next page of labor timeline rows, or the first page again when doRestart is
        /// true. currentPageCount is the number of rows already shown and serves as the offset. For
        /// example, with 20 rows shown and 35 in total, rows are fetched from offset 20 and
        /// appended; if the remaining 15 come back, the label reads "35 of 35" and Load More hides.
        /// </summary>
        private void RefreshTimeLines(bool doRestart)
        {
            try
            {
                if (!IsCurrentPage()) { return; }
                if (_currentPage != Constants.DetailsTab.Labor) { return; }

                int totalCount = 0;
                int currentPageCount = 0;

                if (listLabor.ItemsSource != null)
                    currentPageCount = doRestart ? 0 : ((System.Collections.ICollection)listLabor.ItemsSource).Count;
                else
                {
                    currentPageCount = 0;
                    // A null ItemsSource means nothing has been bound yet, so the backing list is
                    // created here. Later calls keep appending to this same instance.
                    _timelineViewDatas = new List<TimelineViewData>();
                }
                totalCount = _objDetails.GetSOTimeLineCount(AppConstants.CurrentWo.wono);
                if (doRestart) { _timelineViewDatas.Clear(); }

                // The same List instance is reassigned below, and List<T> does not raise change
                // notifications. Clearing ItemsSource first makes the ListView rebind and show the
                // appended rows.
                listLabor.ItemsSource = null;

                _objDetails.FetchSOTimeLine
                   (_isDetails, AppConstants.Prop.salesPersonCode,
                       AppConstants.CurrentWo.wono, UserConstants.DetailsScreenPageCount, currentPageCount).ForEach(item =>
                   {
                       _timelineViewDatas.Add(item);
                   });

                listLabor.ItemsSource = _timelineViewDatas;
                lblLaborRecordsCount.Text = listLabor.ItemsSource == null ? "0 of " + totalCount.ToString() : listLabor.ItemsSource.OfType<TimelineViewData>().Count().ToString() + " of " + totalCount.ToString();
                // Load More stays visible only while the server total is larger than the number of
                // rows bound.
                btnLaborLoadMore.IsVisible = totalCount > ((System.Collections.ICollection)listLabor.ItemsSource).Count;
                IsvsblLbrCalculationbutton();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion

        #region Part

        /// <summary>
        /// Pages the Parts tab in the same way as the labor timeline, using the bound row count as
        /// the offset unless doRestart is true. The branch and the total to use come from the work
        /// order type: job-type calls count job parts, and other calls count SO parts.
        /// </summary>
        private void RefreshParts(bool doRestart)
        {
            try
            {
                if (!IsCurrentPage()) { return; }
                if (_currentPage != Constants.DetailsTab.Parts) { return; }

                int currentPageCount = 0;

                if (_sOPartsViewDatas != null)
                    currentPageCount = doRestart ? 0 : ((System.Collections.ICollection)listParts.ItemsSource).Count;
                else
                {
                    currentPageCount = 0;
                    _sOPartsViewDatas = new List<SOPartsViewData>();
                }

                int totalCount = 0;
                // Type matching is case-insensitive through ToUpper. Contains here catches every
                // type that includes "JOB", while the exact "JOB" test below splits those types
                // into two views.
                if (AppConstants.CurrentWo.type.ToUpper().Contains("JOB"))
                    totalCount = _objDetails.GetJobPartsCount(AppConstants.CurrentWo.wono);
                else
                    totalCount = _objDetails.GetSOPartsCount(AppConstants.CurrentWo.wono);

                if (doRestart) { _sOPartsViewDatas.Clear(); }

                // Both part lists are unbound and the delivery list is hidden before one of the
                // branches below chooses what to show.
                listParts.ItemsSource = null;
                listJobDelItem.ItemsSource = null;
                listJobDeliveryParts.IsVisible = false;

                if (AppConstants.CurrentWo.type.ToUpper().Contains("JOB"))
                {
                    // Job parts are appended for every job-like type, even though only the exact
                    // "JOB" type binds them to listParts below.
                    _objDetails.FetchJobparts(_isDetails, AppConstants.Prop.salesPersonCode,
                   AppConstants.CurrentWo.wono, UserConstants.DetailsScreenPageCount, currentPageCount).ForEach(item =>
                   {
                       _sOPartsViewDatas.Add(item);
                   });

                    // Read job parts Jobcode/ Equiptype.
                if (AppConstants.CurrentWo.type.ToUpper().Equals("JOB"))
                {
                    listParts.IsVisible = true;
                    listParts.ItemsSource = _sOPartsViewDatas;
                        lblPartsRecordsCount.Text = (_sOPartsViewDatas?.Count() ?? 0).ToString() + " of " + totalCount.ToString();
                        btnPartsLoadMore.IsVisible = totalCount > (_sOPartsViewDatas?.Count() ?? 0);
                    }
                    else // read job parts from jobdelivery table PartInvoice field.
                    {
                        // For job-like types other than exactly "JOB", parts come from job
                        // delivery records instead. That list is fetched whole, so Load More and
                        // the New button are hidden. Its label compares the delivery row count
                        // with the job parts total.
                        listJobDeliveryParts.IsVisible = true;
                        listParts.IsVisible = false;
                        btnPartNew.IsVisible = false;
                        var sodetailsList = _objDetails.FetchJobDeliveryParts(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, MessageCenterKeys.SerialNumberFrom);
                        listJobDelItem.ItemsSource = sodetailsList;
                        lblPartsRecordsCount.Text = (sodetailsList != null ? sodetailsList.Count() : 0).ToString() + " of " + totalCount.ToString();
                        btnPartsLoadMore.IsVisible = false;
                    }

                }
                else
                {
                    // For non-job calls the SO parts fetch receives the whole current work order
                    // rather than only its number, and it is paged like the job list.
                    listParts.IsVisible = true;
                    _objDetails.FetchSOparts(_isDetails, AppConstants.Prop.salesPersonCode,
                    AppConstants.CurrentWo, UserConstants.DetailsScreenPageCount, currentPageCount).ForEach(item =>
                    {
                        _sOPartsViewDatas.Add(item);
                    });

                    listParts.ItemsSource = _sOPartsViewDatas;
                    lblPartsRecordsCount.Text = (_sOPartsViewDatas?.Count() ?? 0).ToString() + " of " + totalCount.ToString();
                    btnPartsLoadMore.IsVisible = totalCount > (_sOPartsViewDatas?.Count() ?? 0);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion

        #region Equipment

        /// <summary>
        /// Rebinds the whole equipment list at once with no paging, filtered by history visibility,
        /// whether the related app exists, and the work-to-be-done switch.
        /// </summary>
        private void RefreshEquipments()
        {
            try
            {
                if (!IsCurrentPage()) { return; }
                if (_currentPage != Constants.DetailsTab.Equipment) { return; }
                listEquip.ItemsSource = null;
                listEquip.ItemsSource = _objDetails.FetchSOEquip(_iHistoryVisible, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
                lblEquipRecordsCount.Text = " #Records : " + (listEquip.ItemsSource == null ? "0" : listEquip.ItemsSource.OfType<EquipmentViewData>().Count().ToString());
                // The displayed equipment codes are joined with commas and written into
                // SODetail.equipno for rows matching this work order number and its upper-cased
                // type. For example, codes A1 and B2 store "A1,B2", and an empty list stores an
                // empty string.
                string ids = string.Join(",", listEquip.ItemsSource.OfType<EquipmentViewData>().Select(p => p.equipcode));
                _objDlSQLCommon.UpdateRecord("SODetail", "equipno", ids, new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
                // The summary label text is built by _objDetails from this work order number.
                lblEquipDataSummary.Text = _objDetails.FetchEquipDetails(AppConstants.CurrentWo.wono);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion

        #region Review SO

        /// <summary>
        /// When the revised-SO list is empty or unbound, the whole page is reloaded. Otherwise only
        /// the list is rebuilt from the salesperson's revised calls merged with wrap calls. An
        /// empty result leaves the existing items bound.
        /// </summary>
        private void RefreshReviseList()
        {
            try
            {
                if ((listRevisedSO.ItemsSource?.OfType<WoDetails>()?.Count() ?? 0) == 0)
                {
                    LoadonRevised();
                    LoadPanelsAndData();
                } else {
                    List<WoDetails> woList = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
                    if (woList.Count >= 1)
                    {
                        woList = revisedWoswithWrapCalls(woList);
                        listRevisedSO.ItemsSource = woList;
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Same rebinding as the non-empty branch of RefreshReviseList, but without the full page
        /// reload when the list is empty.
        /// </summary>
        private void RefreshReviseListWithWrapList()
        {
            try
            {
                List<WoDetails> woList = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
                if (woList.Count >= 1)
                {
                    woList = revisedWoswithWrapCalls(woList);
                    listRevisedSO.ItemsSource = woList;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Tapping a call in the revised-SO list makes it the current work order, both in memory
        /// and as the current schedule in SQL, and then reloads the panels for it.
        /// </summary>
        private void ListSOItem_Selected(object sender, ItemTappedEventArgs e)
        {
            try
            {
                if (e.Item == null) return;
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                AppConstants.CurrentWo = (WoDetails)e.Item;
                // _isWotype is set only for the "WO" type, compared case-insensitively in the
                // current culture.
                _isWotype = AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase);
                using (SOScheduleSQL sOScheduleSQL = new SOScheduleSQL())
                {
                    sOScheduleSQL.SetCurrentSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                }

                // HideReviseList acts on _isShown. Forcing it to true makes the next call slide
                // the panel to x 0 and leave _isShown false, whatever the state was before the
                // tap.
                _isShown = true;
                HideReviseList();
                LoadPanelsAndData();
                SetDollarShowpriceToggleOption();
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
            catch (Exception ex)
            {
                // The loading alert is hidden here too, because an exception skips the
                // HideAlertLoading call at the end of the try block.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Toggles the revised-SO panel. When _isShown is true it slides to x 0, otherwise it
        /// slides off to the left by its own width; for example, a panel 320 wide moves to -320
        /// over 250 ms. TranslateTo is not awaited, so the flag flips while the animation is still
        /// running.
        /// </summary>
        private void HideReviseList()
        {
            try
            {
                var easing = (_isShown) ? Easing.CubicIn : Easing.CubicOut;
                stackSOList.TranslateTo(_isShown ? 0 : -stackSOList.Width, 0, 250, easing);
                _isShown = !_isShown;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void SOCallListToolBarItemActivated(object sender, EventArgs e)
        {
            HideReviseList();
        }

        #endregion

        #region Note    

        /// <summary>
        /// _isClicked blocks repeated taps while the notes page is being opened, and the finally
        /// block clears it on every path.
        /// </summary>
        private void NotesToolBarItemActivated(object sender, EventArgs e)
        {
            if (_isClicked)
            {
                return;
            }
            _isClicked = true;
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (await BlockOnMasterDataDowload()) { return; }

                    // Job calls and float-type calls have no notes, so the user gets a message and
                    // no page opens.
                    if (AppConstants.CurrentWo.type.Equals("JOB", StringComparison.CurrentCultureIgnoreCase) || Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type))
                    { await DisplayAlert("Field Service", "Notes does not exists for this Call.", "Ok"); return; }
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    // The factory may return a page that was pushed before, so it is removed from
                    // the navigation stack and detached from its parent before it is pushed again.
                    pgPopUpNotes popUpNotes = _pageFactory.GetView<pgPopUpNotes>();
                    if (Navigation.NavigationStack != null && Navigation.NavigationStack.Contains(popUpNotes))
                    {
                        Navigation.RemovePage(popUpNotes);
                    }
                    if (popUpNotes != null)
                    {
                        popUpNotes.Parent = null;
                    }

                    // InitializeForm runs before the push, so the page is filled for the current
                    // call by the time it appears.
                    popUpNotes.InitializeForm();
                    await Navigation.PushAsync(popUpNotes, false);
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
                finally
                {
                    _isClicked = false;
                }

            });
        }

        #endregion

        #region Util
        /// <summary>
        /// Toggles the options panel. On Android it is also added to the relative layout each time
        /// it is shown, docked near the bottom at the full page width. Phones place it 125 units
        /// above the layout's bottom with 40% of its height; other idioms use 145 units and 25%.
        /// </summary>
        private void BtnShow_Click(object sender, EventArgs e)
        {
            try
            {
                if (Device.RuntimePlatform == Xamarin.Forms.Device.Android)
                {
                    if (width < height)
                        stackOptions.HorizontalOptions = LayoutOptions.CenterAndExpand;

                    if (Device.Idiom == TargetIdiom.Phone)
                        layout.Children.Add(stackOptions, Constraint.Constant(0), Constraint.RelativeToView(stackStatus, (Parent, sibling) =>
                        {
                            return Parent.Height - 125;
                        }), Constraint.RelativeToParent((parent) =>
                        {
                            return width;
                        }), Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Height * 0.4;
                        }));

                    else
                    {

                       layout.Children.Add(stackOptions, Constraint.Constant(0), Constraint.RelativeToView(stackStatus, (Parent, sibling) =>
                        {
                            return Parent.Height - 145;
                        }), Constraint.RelativeToParent((parent) =>
                        {
                            return width;
                        }), Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Height * 0.25;
                        }));

                    }
                    stackOptions.HorizontalOptions = LayoutOptions.FillAndExpand;

                }        
                // The show button takes the panel's old visibility, so it hides when the panel
                // appears and reappears when the panel closes.
                btnShow.IsVisible = stackOptions.IsVisible;
                stackOptions.IsVisible = !stackOptions.IsVisible;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Hiding the panel on Android also removes it from the layout, which lets BtnShow_Click
        /// add it again with fresh constraints.
        /// </summary>
        private void BtnHide_Click(object sender, EventArgs e)
        {
            btnShow.IsVisible = stackOptions.IsVisible;
            stackOptions.IsVisible = !stackOptions.IsVisible;

            if (Device.RuntimePlatform == Xamarin.Forms.Device.Android && !stackOptions.IsVisible)
                layout.Children.Remove(stackOptions);
        }

        /// <summary>
        /// To validate nonapproved techlines
        /// </summary>
        /// <returns></returns>
        private async Task<bool> CheckNonAprovedtechLines()
        {
            // A blank or whitespace reply from the service means every tech line is approved and
            // gives true. Any other text is shown to the user as the message, and the method
            // returns false.
            string nonApprovedlines = string.Empty;
            using (StatusScreenSDK objClientService = new StatusScreenSDK())
            {
                nonApprovedlines = await objClientService.CheckNonAprovedtechLines(); 
            }
            if (string.IsNullOrWhiteSpace(nonApprovedlines)) { return true; }

            await DisplayAlert("Field Service", nonApprovedlines, "Ok"); return false;
        }

        /// <summary>
        /// To get current time
        /// </summary>
        /// <param name="tranDateTime"></param>
        /// <param name="strBuffer"></param>
        /// <returns></returns>
        private decimal GetTime(DateTime tranDateTime, ref string strBuffer)
        {
            // Builds an hours value from the hour and minute with "." as the separator, then
            // converts it through GetTimein100 into the value that is returned.
            decimal timeInHrs = LaborLineMethods.GetinTimeFormat(tranDateTime.Hour, tranDateTime.Minute, ".").ConvertToDecimalAndRound();
            decimal laborDetail_tm = LaborLineMethods.GetTimein100(timeInHrs.ConvertToStringWithRound()).ConvertToDecimalAndRound();
            using (ScheduleTimesSQL scheduleTimesSQL = new ScheduleTimesSQL())
            {
                // strBuffer receives the matching time of call from the schedule times table. When
                // that lookup is blank, it falls back to the converted value, which is also what
                // the method returns.
                strBuffer = scheduleTimesSQL.GetTimeOfCall(timeInHrs);
            }
            if (string.IsNullOrWhiteSpace(strBuffer))
            {
                strBuffer = laborDetail_tm.ConvertToStringWithRound();
            }
            return laborDetail_tm;
        } 

        private async void BtnAddTask_Clicked(object sender, EventArgs e)
        {
            // The button itself is the re-entry guard: it is disabled while the popup is being
            // opened and enabled again in finally, including on the early returns.
            if (!btnAddTask.IsEnabled)
            { return; }
            btnAddTask.IsEnabled = false;
            try
            {
                if (await BlockOnMasterDataDowload()) { return; }
                if (AppConstants.CurrentWo == null) { return; }
                pgAddTask pageAddTask = _pageFactory.GetView<pgAddTask>();
                // The add-task popup is opened in "AT" mode for the current call, and tapping its
                // background does not close it.
                pageAddTask.InitializeForm(AppConstants.CurrentWo, "AT", null);
                pageAddTask.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(pageAddTask, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnAddTask.IsEnabled = true;
            }
        }

        #endregion util
    }

}
