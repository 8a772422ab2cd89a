/*
 * When a schedule row is tapped, this code loads the service order behind it, turns the reply into
 * a task-entry detail object and opens the shared add-task popup filled from the row and that
 * detail. The server call runs asynchronously while a loading alert shows. Its continuation copies
 * the reply with empty-string and zero defaults, then returns to the main thread. There it
 * optionally fetches job data, hides the alert, initializes the reused popup page and pushes it.
 */
using System;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Color = Xamarin.Forms.Color;
using PopupPage = Rg.Plugins.Popup.Pages.PopupPage;
using ToolbarItem = Xamarin.Forms.ToolbarItem;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgSchedule : ContentPage
    {
        public async void ListScheduleTappedClicked(BRILARIA.RFS.XForms.ViewModels.ScheduleListViewData seldata = null)
        {
            // A tap with no row data does nothing: no alert is shown and no request is made.
            if (seldata == null)
                return;
            try
            {
                try
                {
                    // This is declared outside the continuation so that the lambda queued to the
                    // main thread captures the same variable that the continuation fills.
                    ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail soDetail = null;
                    // Both branches of the continuation below hide this alert on the main thread
                    // once the request ends.
                    DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().ShowAlertLoading();
                    // This is not awaited. The tapped row's order number is sent, and the result
                    // is handled in the ContinueWith callback, so this method returns to its
                    // caller right away.
                    var task =  new ClientLib.ClientService().GetServiceOrderDetails(seldata.wono);
                    // The continuation may run off the UI thread, so each alert, popup and
                    // navigation step inside it is sent through Device.BeginInvokeOnMainThread.
                    task?.ContinueWith(c =>
                    {
                        // On fault or cancel, the alert is hidden and the base exception, if any,
                        // is shown. The early return means the Result reads further down only run
                        // for a completed task.
                        if (c.IsFaulted || c.IsCanceled)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                                if (c.Exception != null)
                                    DisplayAlertMessage(c.Exception.GetBaseException());
                            });
                            return;
                        }
                        // Each field falls back to "" for text or 0 for numbers when the reply or
                        // the field is null. For example, a null reply gives latitude 0 and jobno
                        // "".
                        soDetail = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail()
                        {
                            slspncode = task?.Result?.slspncode ?? "",
                            ettc = task?.Result?.ettc.ConvertToDouble() ?? 0,
                            wono = task.Result?.wono ?? "",
                            comments= task?.Result?.wocomment ?? "",
                            addr= task?.Result?.shipaddress_1 ?? "",
                            name= task?.Result?.shipname ?? "",
                            city = task?.Result?.shipcity ?? "",
                            shipst = task?.Result?.shipst ?? "",
                            shipzip= task?.Result?.shipzip ?? "",
                            latitude= task?.Result?.numlat.ConvertToDouble() ?? 0,
                            longitude = task?.Result?.numlong.ConvertToDouble() ?? 0,
                            urgency= task?.Result?.urgency ?? "",
                            city1 = task?.Result?.shipcountry ?? "",
                            tjobassociationname = task?.Result?.jobassociationname ?? "",
                            tocategory = task?.Result?.category ?? "",
                            tochgordno = task?.Result?.chgorderno ?? 0,
                            tochglineno = task?.Result?.chglineno ?? 0,
                            taskno = task?.Result?.phase ?? "",
                            actcode = task?.Result?.costcode ?? "",
                            jobno = task?.Result?.jobno ?? "",
                        };

                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // The job lookup is awaited before the loading alert is hidden, so the
                            // popup only opens after it finishes. Its return value is discarded
                            // here.
                            if (soDetail.jobno.IsNotNullString())
                            {
                                using (var clientService = new ClientLib.ClientService())
                                {
                                    await clientService.GetJobInfoData(AppConstants.Prop.salesPersonCode, soDetail.jobno);
                                }
                            }
                            DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();

                            // One add-task page is kept in a field and reused across taps. Each
                            // tap fills it again through InitializeForm instead of building a new
                            // page.
                            if (_objpgAddTask == null)
                            {
                                _objpgAddTask = new pgAddTask();
                            }

                            // The work-order fields come from the tapped row, not from the server
                            // reply. The reply reaches the page only through the soDetail
                            // argument.
                            _objpgAddTask.InitializeForm(new ClientLib.WoDetails()
                            {
                                wono = seldata?.wono,
                                lineno = seldata?.lineno ?? 0,
                                type = seldata?.schedtype,
                                custno = seldata?.customerno,
                                sdate = seldata?.sdate,
                                statuscall = seldata?.statuscall,
                                shipname = seldata?.shipname,
                                unitno = seldata?.equip
                            } ,"TS",soDetail);
                            soDetail = null;
                            // The popup is pushed with animation turned off.
                            await Navigation.PushPopupAsync(_objpgAddTask, false);
                        });
                    });
                }
                catch (Exception ex)
                {
                    // This catches only exceptions thrown while starting the request. Failures
                    // inside the continuation are reported by the fault branch above.
                    DisplayAlertMessage(ex);
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
