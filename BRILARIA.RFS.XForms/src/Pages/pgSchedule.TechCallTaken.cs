/*
 * Handles the outcome of taking a technician call on the schedule page. A result of -1 shows a
 * failure alert; a result of 1 loads or builds the local schedule record, saves it when the call
 * was clicked, updates its revise flag and reloads the page data. Errors hide the loading
 * indicator and are shown to the user, and the list's refresh spinner is stopped on every path.
 */
using System;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgSchedule : ContentPage
    {
        /// <summary>
        /// Only -1 and 1 are acted on; any other result just stops the refresh.
        /// </summary>
        async Task OnTechCallTaken(int iresult, ScheduleListViewData seldata)
        {
            try
            {
                if (iresult == -1)
                {
                    await DisplayAlert("Field Service", "Failed to Fetch Service Status", "Ok");
                    return;
                }

                if (iresult == 1)
                {
                    SOSchedule call = null;
                    using (TechOpenCallsSQL sql = new TechOpenCallsSQL())
                    {
                        // The line number is passed as a string to the lookup.
                        call = sql.FetchTechSchedule(seldata.wono, seldata.lineno.ToString(), seldata.schedtype);
                        // A record is built from the selected list row only when none is stored
                        // and the line number is 0.
                        if (call == null && seldata.lineno == 0)
                            call = new SOSchedule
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
                                statuscall = seldata?.statuscall,
                                stime = seldata?.stime.ConvertToDecimal() ?? 0,
                                unitno = seldata?.equip,
                                urgency = seldata?.urgency,
                                wocomment = seldata?.wocomment,
                            };
                        // The alias joins order number and line, e.g. wono "W100" and lineno 2
                        // give "W100-2".
                        if (call != null)
                            call.alias = $"{seldata?.wono}-{seldata?.lineno ?? 0}";
                    }

                    SOScheduleSQL sched = new SOScheduleSQL();
                    // Saving under today's date happens only when _IsTechCallClicked is true, but
                    // the revise flag below is updated either way.
                    if (_IsTechCallClicked == true)
                    {
                        sched.SaveSOSchedule(call, DateFormatter.ToDateString(DateTime.Today), false);
                    }
                    sched.SetReviseSOSchedule(seldata.wono, seldata.lineno, seldata.schedtype, false);
                    SetData(false);
                }
            }
            catch (Exception exp)
            {
                // The loading overlay is hidden here so an exception does not leave it on screen.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exp);
            }
            finally
            {
                // Runs after the -1 early return too, so the pull-to-refresh indicator always
                // stops.
                listSchedule.IsRefreshing = false;
            }
        }
    }
}
