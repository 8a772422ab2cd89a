/*
 * Handles the schedule page's buttons that open popups or load the technician's open calls, along
 * with helpers for fetching call details. Most button handlers share one pattern: return if the
 * button is already disabled, disable it, then go through Task.Run to
 * Device.BeginInvokeOnMainThread, where the async work runs, and re-enable the button in finally.
 * A second tap while that work is pending is therefore ignored. Paths that need the server check
 * NetworkIndicator first and show an alert instead of calling ClientService. Popup pages are kept
 * in fields, created once and re-initialised before each push. Failures go through
 * DisplayAlertMessage, which logs the error and shows an alert on the main thread.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgSchedule : ContentPage
    {
        #region Private Methods

        /// <summary>
        /// The result has three cases: 0 when offline (after showing an alert), the service's value
        /// when GetScheduleDetails returns, and -1 when anything throws. ReviseCall and
        /// ReviseCallWrapList pass this value straight on to the next step.
        /// </summary>
        private async Task<int> LoadService(string woNo, int woLineNo, string sDate, string wotype)
        {
            int result = 0;
            try
            {
                //check for network connectivity
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await
                        DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.",
                            "Ok");
                    return 0;
                }
                //get a instance of client service
                using (var objClientService = new ClientService())
                {
                    // The ClientService is disposed as soon as the awaited call finishes, before
                    // the result is returned.
                    result = await objClientService.GetScheduleDetails(woNo, woLineNo, sDate, wotype);
                }
                return result;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return -1;
            }
        }

        /// <summary>
        /// Forwards to the ReviseCall overload that takes the result code; the one-argument
        /// ReviseCall and this method feed it the value computed by LoadService or by the
        /// float-type shortcut.
        /// </summary>
        private Task OnReviseCallClick(ScheduleListViewData seldata, int iresult) => ReviseCall(seldata, iresult);

        /// <summary>
        /// Builds label-to-value pairs for a call's details. A null call gives an empty dictionary.
        /// Two keys are prefixed by the type word from CheckForWOType, so their label changes with
        /// schedtype.
        /// </summary>
        private Dictionary<string, string> PrepareDictionary(ScheduleListViewData objSo)
        {
            var objdic = new Dictionary<string, string>();
            if (objSo != null)
            {
                objdic.Add(Constants.Constants.CheckForWOType(objSo.schedtype) + " No", objSo.wono);
                objdic.Add("Sched Type", Constants.Constants.CheckForWOType(objSo.schedtype));
                objdic.Add("Status", objSo.statuscall);
                // sdate is a string, parsed with Convert.ToDateTime in the current culture and
                // then reformatted through DateFormatter.
                objdic.Add("Date",DateFormatter.ToDateString(Convert.ToDateTime(objSo.sdate)));
                objdic.Add("Time", objSo.sdesc);
                // ETTC is formatted with the invariant culture, so 1.5 always becomes 1.50
                // whatever the device's locale.
                objdic.Add("ETTC", Convert.ToString(objSo.eetc.ToString("N2", System.Globalization.CultureInfo.InvariantCulture)));
                objdic.Add("Cust No", objSo.customerno);
                objdic.Add("Name", objSo.name);
                objdic.Add("Address", objSo.shipaddress);
                // Address 2 is not part of the list item, so it is read from the local database on
                // every call.
                objdic.Add("Address 2", GetAddress2(objSo.wono, objSo.lineno));
                objdic.Add("City", objSo.city);
                objdic.Add("Contact", objSo.contact);
                objdic.Add("Phone", objSo.phone);
                objdic.Add(Constants.Constants.CheckForWOType(objSo.schedtype) + " Status", objSo.sostatus);
                // Drops trailing commas only; for example, A1,B2, becomes A1,B2, and commas
                // between entries stay.
                objdic.Add("Equip", objSo.equip.TrimEnd(','));
                objdic.Add("Comments", objSo.wocomment);
            }
            return objdic;
        }


        /// <summary>
        /// Reads the addr2 column of the local SODetail row that matches the given wono and LineNo,
        /// and returns an empty string when no value comes back, so callers never get null.
        /// </summary>
        private string GetAddress2(string wono, int lineno)
        {
            string ret;
            using (var dbsql = new DLSQLCommon())
            {
                ret = dbsql.FetchTextFeild("SODetail", "addr2", new List<KeyValuePair<string, string>>()
                    {
                        new KeyValuePair<string, string>("wono", wono),
                        new KeyValuePair<string, string>("LineNo", lineno.ToString())
                    });
            }
            if (string.IsNullOrEmpty(ret))
            {
                return "";
            }
            return ret;
        }

        /// <summary>
        /// Stores the toggle state before reloading, so SetData(true) sees the new choice. The
        /// refresh indicator is cleared in finally even if loading fails.
        /// </summary>
        private void switchShowCompleted_Toggled(object sender, ToggledEventArgs e)
        {
            _isShowAll = e.Value;
            try
            {
                listSchedule.IsRefreshing = true;
                SetData(true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                listSchedule.IsRefreshing = false;
            }
        }

        /// <summary>
        /// With no current work order there is nothing to show, so the user is told and no popup
        /// opens. This catch only sees failures before LoadCustOpenCallForm queues its work,
        /// because errors inside the queued work are handled there.
        /// </summary>
        private async void btnCustOpenCalls_Click(object sender, EventArgs e)
        {
            if (AppConstants.CurrentWo == null)
            {
                await
                        DisplayAlert("Field Service", "No Open Call for Customer.",
                            "Ok");
                return;
            }

            try
            {
                LoadCustOpenCallForm();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Replaces the schedule list with the technician's open calls fetched from the server, and
        /// recomputes the three summary labels from them.
        /// </summary>
        private void btnTechOpenCalls_Click(object sender, EventArgs e)
        {
            if (!btnOpenCalls.IsEnabled)
                return;

            btnOpenCalls.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        //check for network connectivity
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await
                                DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.",
                                    "Ok");
                            return;
                        }

                        // This flag makes NotifyGof return early while the open-calls list is
                        // shown in place of the schedule.
                        _IsTechCallClicked = true;
                        listSchedule.ItemsSource = null;

                        // The statuses are sent as one comma-separated string to GetTechOpenSOs.
                        var status = "openu,Psearch,Pin,SPIN,POR,SPOR,OSHV,OTRK,SCHEDULE,CONT,WARRANTY,PROB,PEND,QUOTE";
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        TechOpenServiceOrders techOpenCalls = null;
                        using (var objClientService = new ClientService())
                        {
                            // The continuation copies the result out. If the fetch faulted,
                            // reading r.Result throws, and the await rethrows it into the catch
                            // below.
                            await objClientService.GetTechOpenSOs(status).ContinueWith(r =>
                            {
                                techOpenCalls = r.Result;
                            });
                        }

                        // A null response or an empty list stops here with an alert, leaving the
                        // list cleared.
                        if (techOpenCalls == null || techOpenCalls.techopenserviceorderlist.Count() == 0)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await
                            DisplayAlert("Field Service", "No Open Calls for this Tech.",
                                "Ok");
                            return;
                        }

                        var objScheduleListViewData = new List<ScheduleListViewData>();
                        // BindOpenServiceOrders also saves the calls to the local table before
                        // filling the list.
                        BindOpenServiceOrders(techOpenCalls, objScheduleListViewData);

                        listSchedule.ItemsSource = objScheduleListViewData;
                        // The record count is the size of the new list.
                        lblRecordCountList.Text = "#Records : " + (listSchedule.ItemsSource != null ? ((ICollection)listSchedule.ItemsSource).Count.ToString() : "0");
                        // Open calls counts entries whose statuscall is OPEN or OPENU, ignoring
                        // case.
                        lblNoOfOpenCalls.Text = "#Open Calls : " + (listSchedule.ItemsSource != null ? objScheduleListViewData.Where(f => f.statuscall.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase) || f.statuscall.Equals("OPENU", StringComparison.CurrentCultureIgnoreCase)).Select(n => n.statuscall).Count().ToString() : "0");
                        // Time sums eetc over calls that are not dispatched. For example, rows of
                        // 1.5, 2 and 0.25 with the 2 dispatched give Time : 1.75.
                        lblTime.Text = "Time : " + (listSchedule.ItemsSource != null ? listSchedule.ItemsSource.OfType<ScheduleListViewData>().Where(f => f.dispatched != true).Select(n => n.eetc).Sum().ToString("N2") : "0.00");
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // Runs on every path, including the early returns above, so the button is
                        // re-enabled and the loader is hidden either way.
                        btnOpenCalls.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                });
            });
        }

        /// <summary>
        /// Saves the whole fetched list to the local table first, then maps each entry into a list
        /// row. If any step throws, the error is shown and the output list keeps whatever rows were
        /// added before the failure.
        /// </summary>
        private void BindOpenServiceOrders(TechOpenServiceOrders objtechOpenList, List<ScheduleListViewData> objScheduleListViewData)
        {
            try
            {
                //save to database table
                using (var sql = new TechOpenCallsSQL())
                {
                    sql.SaveTechOpenCalls(objtechOpenList.techopenserviceorderlist, true);
                    objtechOpenList.techopenserviceorderlist.ForEach(data =>
                    {
                        // A null entry still yields a row, with null strings, 0 numbers and
                        // dispatched false. shipaddress then becomes just a comma, and sonoLineno
                        // joins wono and lineno, so 1234 and 2 give 1234 - 2.
                        objScheduleListViewData.Add(new ScheduleListViewData
                        {
                            wono = data?.wono,
                            statuscall = data?.statuscall,
                            sostatus = data?.statuscall,
                            sdesc = data?.sdesc,
                            shipname = data?.shipname,
                            shipaddress = (data?.shipaddress + "," + data?.shipcity),
                            wocomment = data?.wocomment,
                            lineno = data?.lineno ?? 0,
                            schedtype = data?.type,
                            eetc = data?.ettc ?? 0,
                            customerno = data?.custno,
                            name = data?.shipname,
                            city = data?.shipcity,
                            dispatched = data?.dispatched ?? false,
                            equip = data?.unitno,
                            sonoLineno = (data?.wono + " - " + (data?.lineno ?? 0))
                        });
                    });
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Opens the customer open-calls popup, re-initialised with an empty argument each time.
        /// CloseWhenBackgroundIsClicked is false, so tapping outside does not dismiss it.
        /// </summary>
        private void LoadCustOpenCallForm()
        {
            if (!btnCustOpenCalls.IsEnabled)
            {
                return;
            }
            btnCustOpenCalls.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        //check for network connectivity
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await
                                DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.",
                                    "Ok");
                            return;
                        }
                        if (_objpgPopSchldCustOpenCalls == null)
                            _objpgPopSchldCustOpenCalls = new pgPopSchldCustOpenCalls();
                        _objpgPopSchldCustOpenCalls.InitializeForm("");
                        _objpgPopSchldCustOpenCalls.CloseWhenBackgroundIsClicked = false;
                        // The false argument pushes the popup without animation. The finally block
                        // below runs once the push completes.
                        await Navigation.PushPopupAsync(_objpgPopSchldCustOpenCalls, false);
                    }
                    catch (Exception ex)
                    {
                        btnCustOpenCalls.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnCustOpenCalls.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Errors inside the queued work are handled by LoadWrapUpCallForm itself.
        /// </summary>
        private void btnWrapUp_Click(object sender, EventArgs e)
        {
            try
            {
                LoadWrapUpCallForm();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Follows the same pattern as the open-calls popup but has no network check, because
        /// opening the wrap-up popup does not call the server here.
        /// </summary>
        private void LoadWrapUpCallForm()
        {
            if (!btnWrapUp.IsEnabled)
            {
                return;
            }
            btnWrapUp.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (_objpgScheduleWrapupCalls == null)
                            _objpgScheduleWrapupCalls = new pgScheduleWrapupCalls();
                        _objpgScheduleWrapupCalls.InitializeForm();
                        _objpgScheduleWrapupCalls.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objpgScheduleWrapupCalls, false);
                    }
                    catch (Exception ex)
                    {
                        btnWrapUp.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnWrapUp.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Opens the rename popup with the same disable, queue and re-enable pattern; no network
        /// check is made.
        /// </summary>
        private void btnRename_Click(object sender, EventArgs e)
        {
            if (!btnRename.IsEnabled)
            {
                return;
            }
            btnRename.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (_objPopupRenameCalls == null)
                            _objPopupRenameCalls = new pgPopUpRenameCalls();
                        _objPopupRenameCalls.InitializeForm();
                        _objPopupRenameCalls.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objPopupRenameCalls, false);
                    }
                    catch (Exception ex)
                    {
                        btnRename.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnRename.IsEnabled = true;
                    }
                });
            });
        }

        #endregion

        /// <summary>
        /// Opens the reorder popup only when the user has both showallcalls and reordercalllist; if
        /// either is false, a refusal alert is shown instead.
        /// </summary>
        private void BtnReorder_Clicked(object sender, System.EventArgs e)
        {
            if (!btnReorder.IsEnabled)
            {
                return;
            }
            btnReorder.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (!UserConstants.userid.showallcalls || !UserConstants.userid.reordercalllist)
                        {
                            await
                                DisplayAlert("Field Service", "Couldn\'t Perform this Operation",
                                    "Ok");
                            return;
                        }
                        if (_objpgScheduleReorderCalls == null)
                            _objpgScheduleReorderCalls = new pgScheduleReOrderCalls();
                        _objpgScheduleReorderCalls.InitializeForm();
                        _objpgScheduleReorderCalls.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objpgScheduleReorderCalls, false);
                    }
                    catch (Exception ex)
                    {
                        btnReorder.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnReorder.IsEnabled = true;
                    }
                });
            });
        }


        /// <summary>
        /// Fetches the customer-level images for the call's customerno, passing Customer as the
        /// category, then either opens them in a modal page or reports that there are none.
        /// </summary>
        private async Task LoadCustomerFileRoom(ScheduleListViewData seldata)
        {
            try
            {
                //check for network connectivity
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await
                        DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.",
                            "Ok");
                    return;
                }

                ServiceOrderImages fileroomResult = null;
                // The loader is shown only after the network check, so the offline return needs no
                // hide. Both outcomes below, and the catch, hide it again.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                using (var objClientService = new ClientService())
                {
                    await objClientService.GetServiceOrderImages(seldata.customerno, "Customer", seldata.schedtype)
                            .ContinueWith(fileroomTask =>
                            {
                                fileroomResult = fileroomTask.Result;
                            });
                }

                // The UI step is posted to the main thread, and the method can return before that
                // step has run.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    // A null result, a null image list and an empty image list all lead to the No
                    // Files alert.
                    if (fileroomResult?.serviceOrderImagelist != null && fileroomResult.serviceOrderImagelist.Count() > 0)
                    {
                        var objpgCustFileRoom = new pgCustFileRoom(fileroomResult.serviceOrderImagelist);
                        await Navigation.PushModalAsync(objpgCustFileRoom);
                    }
                    else
                    {
                        await DisplayAlert("Field Service", "No Files in File Room", "Ok");
                    }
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

        /// <summary>
        /// Returns true when the caller should stop. A visible master-data sync label means a
        /// download is in progress, and an exception also returns true so callers stop rather than
        /// proceed.
        /// </summary>
        private async Task<bool> BlockOnMasterDataDowload()
        {
            try
            {
                if (lblMasterDataSyncMsg.IsVisible)
                {
                    await
                       DisplayAlert("Field Service", "Master Data is Downloading .. Please Wait ...",
                           "Ok");
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return true;
            }
        }

        /// <summary>
        /// Posting to the main thread makes this usable from continuations and background work. The
        /// exception is logged before the alert, and a null ex gives an alert with no message.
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
