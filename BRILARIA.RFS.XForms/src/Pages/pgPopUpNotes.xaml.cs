/*
 * Shows the service-order notes for the current work order and lets the user edit them, open the
 * task list, close the page, or pull notes from a remote service into the local database. LoadData
 * fetches a SoNotesData for the current work order through ScheduleDetailsViewModel and assigns it
 * as BindingContext, which every binding on the page reads. A message from pgUpdateNotes reloads
 * the data after an edit, and the remote-notes tap reloads it after writing to the local tables.
 * Button handlers disable their button until navigation finishes, and errors are reported through
 * DisplayAlertMessage.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpNotes : ContentPage
    {
        /// <summary>
        /// Supplies FetchSoNotes for LoadData.
        /// </summary>
        private ScheduleDetailsViewModel _objDetails;
        /// <summary>
        /// Used by the remote-notes handler to read and write the schedule comment.
        /// </summary>
        private DLSQLCommon _objDlSQLCommon;
        private PageFactory _pageFactory;

        /// <summary>
        /// The order matters: InitializeComponent creates the controls that ApplyBindings then
        /// binds, and the subscription exists before any edit page can send its message.
        /// </summary>
        public pgPopUpNotes()
        {
            _objDlSQLCommon = new DLSQLCommon();
            _objDetails = new ScheduleDetailsViewModel();
            _pageFactory = PageFactory.Instance();
            InitializeComponent();
            ApplyBindings();
            MessagingCenterSubscribeNotesEdit();

        }

        private void MessagingCenterSubscribeNotesEdit()
        {
            // Removing any earlier subscription first keeps one handler per page, since this also
            // runs on each Edit click; without it, one message would reload the data once for
            // every earlier click.
            MessagingCenter.Unsubscribe<pgUpdateNotes, bool>(this, "EditNote");
            MessagingCenter.Subscribe<pgUpdateNotes, bool>(this, "EditNote", (sender, args) =>
            {
                // Only a true payload reloads; false leaves the shown notes unchanged.
                if (args)
                {
                    LoadData();
                }
            });
        }

        public void InitializeForm()
        {
            try
            {
                // Records the page in the navigation queue before loading; callers run this after
                // getting the page.
                NavigationStackQueue.AddToQueue(GetType().Name);
                LoadData();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void LoadData()
        {
            try
            {
                ////Header
                Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title ?? "", lblTitleNotes);

                SoNotesData currentSoNotes = _objDetails.FetchSoNotes(AppConstants.Prop?.salesPersonCode ?? "", AppConstants.CurrentWo?.wono ?? "", (AppConstants.CurrentWo?.type ?? "").ToUpper(), AppConstants.CurrentWo?.lineno ?? 0);
                // Replacing the binding context refreshes every bound control at once.
                BindingContext = currentSoNotes;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnEditClick_Notes(object sender, EventArgs e)
        {
            // The IsEnabled check plus the disable stops repeated taps from pushing the page twice
            // while a push is pending.
            if (!btnEditNotes.IsEnabled)
                return;
            btnEditNotes.IsEnabled = false;
            // The work is posted back to the main thread because navigation and control changes
            // must happen there.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var updateNote = _pageFactory.GetView<pgUpdateNotes>();
                        // Subscribes again, replacing the old handler, so the edit page's message
                        // reaches this instance.
                        MessagingCenterSubscribeNotesEdit();
                        updateNote.Initializeform();
                        await Navigation.PushAsync(updateNote, false);
                        // Re-enabled only after the push completes; on failure, the catch block
                        // does it.
                        btnEditNotes.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        btnEditNotes.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }

        private void btnTaskClick_Notes(object sender, EventArgs e)
        {
            if (!btnTaskNotes.IsEnabled)
                return;
            btnTaskNotes.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var nonIntegratedNotes = _pageFactory.GetView<pgPopUpNonCheckoutForm>();
                        var serialNo = "";
                        using (var myDB = new DLSQLCommon())
                        {
                            // Reads the equipment number of the current order from SoDetail,
                            // matching the type case-insensitively by upper-casing both sides.
                            serialNo = myDB.FetchTextFeild("SoDetail", "equipno", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""), new KeyValuePair<string, string>("UPPER(wotype)", (AppConstants.CurrentWo?.type ?? "").ToUpper()) });
                            // A comma-separated list keeps only its first entry; for example,
                            // "E1,E2" becomes "E1".
                            if (serialNo.IsNotNullString() && serialNo.Contains(","))
                                serialNo = serialNo.Split(',')[0].ToString();
                            // The equipment code is then turned into a unit id from SOEquipments;
                            // with no equipment, the task list gets an empty string.
                            if (serialNo.IsNotNullString())
                                serialNo = myDB.FetchTextFeild("SOEquipments", "unitid", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""), new KeyValuePair<string, string>("equipcode", serialNo) });
                            else
                                serialNo = "";
                        }
                        // Opens the task list in notes-log mode for that unit.
                        nonIntegratedNotes.Initializeform(serialNo, PDFArgumentType.NotesLog);
                        await Navigation.PushAsync(nonIntegratedNotes, false);
                        btnTaskNotes.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        btnTaskNotes.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // The finally block re-enables the button on every path.
                        btnTaskNotes.IsEnabled = true;
                    }
                });
            });
        }

        private void btnCloseClick_Notes(object sender, EventArgs e)
        {
            if (!btnClose.IsEnabled)
                return;
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Re-enabling after the pop matters only if this page instance is shown again.
                    await Navigation.PopAsync(false);
                    btnClose.IsEnabled = true;
                });
            });
        }

        /// <summary>
        ///  For svc callss updating xoinotes info to local and sever db
        /// </summary>
        private async void BtnXOI_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Remote notes need a connection, so the tap stops with a message when the device
                // is offline.
                var status = NetworkIndicator.GetNetworkStatus();
                if (!status)
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail getWoDetail;
                using (SODetailsSQL _objSoDetailsSql = new SODetailsSQL())
                {
                    // Without a local order row there is no XOI job id to request, so the loader
                    // is hidden and the tap ends without a message.
                    getWoDetail = _objSoDetailsSql.FetchSODetailsList(
                        AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(),
                        AppConstants.CurrentWo.lineno);
                    if (getWoDetail == null)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        return;
                    }
                }

                using (var objCommenService = new ClientService())
                {
                    // The awaited task is the ContinueWith continuation, which finishes once the
                    // main-thread work is queued, not when that work runs. The outer catch
                    // therefore never sees errors from that work, and the inner try and catch
                    // handle them.
                    await objCommenService.GetXoiNotesDetails(AppConstants.CurrentWo.wono, getWoDetail.XoiJobId, AppConstants.CurrentWo.lineno).ContinueWith(response =>
                        Device.BeginInvokeOnMainThread(() =>
                        {
                          try
                          {
                            // Reading Result of a failed request throws, and the inner catch
                            // handles it.
                            var getResponse = response?.Result;
                            if (getResponse == null)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                return;
                            }
                            // Each returned note is routed by its field name, matched
                            // case-insensitively as a substring.
                            foreach (var notesResult in getResponse?.commentsList)
                            {
                                // Empty values are skipped, so no stray space is appended.
                                if (notesResult.FieldValue.IsNullString())
                                    continue;
                                // Values are formatted for database storage before they are
                                // appended.
                                notesResult.FieldValue = notesResult.FieldValue.FormatStringDB();

                                //so, service and bill
                                {
                                    using (var soLocalSQL = new SODetailsSQL())
                                    {
                                        // The order row is read again for each note, so several
                                        // notes for the same field add up instead of overwriting
                                        // each other.
                                        var getResult = soLocalSQL.FetchSODetailsList(
                                            AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type,
                                            AppConstants.CurrentWo.lineno);
                                        // The checks run in the order "so", "bill", "service", and
                                        // the first match wins, so any name containing "so" goes
                                        // to the SO comments. Each update writes all eight note
                                        // fields back and changes only one, appending the new text
                                        // after a space; for example, "A" plus "B" gives "A B". A
                                        // separate check below can also send the same note to the
                                        // schedule, labor or equipment comments.
                                        if (notesResult.FieldName.ToLower().Contains("so"))
                                            soLocalSQL.UpdateSoDetailsEditNotes(getResult.comments + " " +
                                                                                notesResult.FieldValue.ToString(),
                                                getResult.servicecomments,
                                                getResult.billcomments, getResult.approvedby,
                                                getResult.complaint, getResult.component,
                                                getResult.cause, getResult.actcode,
                                                AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type,
                                                AppConstants.CurrentWo.lineno);
                                        else if (notesResult.FieldName.ToLower().Contains("bill"))
                                            soLocalSQL.UpdateSoDetailsEditNotes(getResult.comments,
                                                getResult.servicecomments,
                                                getResult.billcomments + " " + notesResult.FieldValue.ToString(),
                                                getResult.approvedby, getResult.complaint, getResult.component,
                                                getResult.cause, getResult.actcode,
                                                AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type,
                                                AppConstants.CurrentWo.lineno);
                                        else if (notesResult.FieldName.ToLower().Contains("service"))
                                            soLocalSQL.UpdateSoDetailsEditNotes(getResult.comments,
                                                getResult.servicecomments + " " + notesResult.FieldValue.ToString(),
                                                getResult.billcomments, getResult.approvedby, getResult.complaint,
                                                getResult.component,
                                                getResult.cause, getResult.actcode,
                                                AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type,
                                                AppConstants.CurrentWo.lineno);
                                    }
                                }

                                //Schedule
                                if (notesResult.FieldName.ToLower().Contains("schedule"))
                                    _objDlSQLCommon.UpdateRecord("SOSchedule",
                                        "wocomment",
                                        _objDlSQLCommon.FetchTextFeild("SOSchedule", "wocomment", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }) + " " + notesResult.FieldValue.ToString(),
                                        new List<KeyValuePair<string, string>>()
                                        {
                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("lineno",
                                                AppConstants.CurrentWo.lineno.ToString())
                                        });
                                else if (notesResult.FieldName.ToLower().Contains("labor"))
                                    //Labour
                                    using (var _objModel = new XoiIntegrationHelper())
                                    {
                                        // Labor notes go through XoiIntegrationHelper. Schedule
                                        // notes, checked first, are appended to the SOSchedule
                                        // comment for the order and line through _objDlSQLCommon.
                                        _objModel.UpdateLaborComments(notesResult.FieldValue);
                                    }
                                else if (notesResult.FieldName.ToLower().Contains("equip"))
                                    //Equipment History
                                    using (var _objModel = new XoiIntegrationHelper())
                                    {
                                        // Equipment notes are stored as equipment-history comments
                                        // through the same helper.
                                        _objModel.UpdateEquipHistComments(notesResult.FieldValue);
                                    }
                            }

                            //Repaint the screen
                            LoadData();
                            // The loader is hidden only after LoadData has rebound the page to the
                            // updated rows.
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                          }
                          catch (Exception ex)
                          {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            DisplayAlertMessage(ex);
                          }
                        }));
                }
            }
            catch (Exception exception)
            {
                // Hides the loader shown earlier when a failure happens before the response is
                // handled.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exception);
            }
        }

        /// <summary>
        /// Posts to the main thread so callers on background continuations can use it. It logs the
        /// error with the navigation queue and shows the message without waiting for the alert to
        /// close.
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
