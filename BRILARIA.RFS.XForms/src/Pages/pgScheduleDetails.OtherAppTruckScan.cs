/*
 * Loads one scheduled maintenance item's emergency-call record and equipment rows from local SQL
 * tables, fills the summary controls and locks editing for statuses "5" and "0". Tapping or adding
 * equipment opens the pgEquipmentNoDetails popup. Deleting equipment either removes rows from the
 * database at once or queues Deleted entries in AppConstants.EquipmentRecord, depending on whether
 * that collection exists. Saving goes through SaveTask, sometimes after a labour-hours prompt.
 * Leaving the page or pressing Summary runs ShowSummeryIfAllSaved, which calls SaveCompletedTask
 * only when nothing is pending; state is shared through static AppConstants and the
 * _SelectedEquips baseline.
 */
using System;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Extensions;
using System.Linq;
using SignaturePad.Forms;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.XForms.Pages.Popups;
using Rg.Plugins.Popup.Services;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.Util;
using Xamarin.Essentials;
using System.Collections.ObjectModel;
using ServiceStack.Text;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using ALNOVIA.RFS.Mobile.Services.Common.ServiceModel;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgScheduleDetails : CarouselPage
    {

        /// <summary>
        /// Reads, copies and deletes equipment rows, keyed by work order plus the schedule item's
        /// PBSeqNo, PMNo, Seqno and EquipNo; the constructor and the tap and delete handlers all
        /// use it.
        /// </summary>
        TruckandEquipSQL _TruckandEquipSQL = new TruckandEquipSQL();
        /// <summary>
        /// btnAddAsset_Clicked passes this field's value to the equipment popup together with
        /// false, while the tap handler passes the tapped row together with true.
        /// </summary>
        SOSAEquipments _SOSAEquipments = null;
        Client objClientService = new Client();
        /// <summary>
        /// Set from SelectedItem.PBSeqNo just before a popup opens; a blank or whitespace value
        /// keeps the popup closed.
        /// </summary>
        String pbSeqno = "";

        public DateTime actdate = DateTime.Now.Date;
        public PmSchedule model;
        /// <summary>
        /// Filled in the constructor and handed to the popup in add mode; the tap and delete
        /// handlers read fresh lists from the database instead of this one.
        /// </summary>
        public IList<SOSAEquipments> _SOSAEquipmentsList = null;
        /// <summary>
        /// Loaded only on the first construction, when AppConstants.LaborRecord is still null, and
        /// passed to CopyList to build the _SelectedEquips baseline.
        /// </summary>
        IList<SOSAEquipments> _SOSAEquipmentsListOrg = null;
        /// <summary>
        /// Null means no call record was found for this schedule item; ShowSummeryIfAllSaved
        /// refuses to finish while it is null.
        /// </summary>
        ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SOSAEmergencyCalls _SOSAEmergencyCalls = null;
        BRILARIA.RFS.ClientLib.Data.SQLData.SOSAEmergencyCallsSQL _SOSAEmergencyCallsSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.SOSAEmergencyCallsSQL();

        /// <summary>
        /// An empty Status applies the read-only rules for status "5" and "0" below; any non-empty
        /// Status leaves every control editable.
        /// </summary>
        public pgScheduleDetails(PmSchedule SelectedItem, string Status = "")
        {
            InitializeComponent();


            this.SelectedItem = SelectedItem;

            lblTitle.Text = SelectedItem.Name;

            try
            {
                this.model = SelectedItem;


                // Every lookup on this page uses the same key: current work order number plus the
                // item's PBSeqNo, PMNo, Seqno and EquipNo.
                _SOSAEquipmentsList = this._TruckandEquipSQL.FetchSOSATeList(AppConstants.CurrentWo.wono, SelectedItem.PBSeqNo, SelectedItem.PMNo, SelectedItem.Seqno, SelectedItem.EquipNo);

                LblWOCustinfo.Text = AppConstants.CurrentWo.wono + "   " + SelectedItem.Customer + "   " + SelectedItem.Resource + "  " +
                    SelectedItem.Shift + "  " + SelectedItem.Priority + "  " + SelectedItem.PlannedStartDateTime?.ToString("MM/dd/yyyy hh:mm tt") + "  " + SelectedItem.PlannedFinishDateTime?.ToString("MM/dd/yyyy hh:mm tt") + "  ";

                // A null LaborRecord marks the first entry. Only then are both shared collections
                // created and the baseline built, so later constructions keep the pending records
                // and _SelectedEquips from earlier visits.
                if (AppConstants.LaborRecord == null)
                {
                    AppConstants.LaborRecord = new ObservableCollection<SOLabor>();
                    AppConstants.EquipmentRecord = new ObservableCollection<SOSAEquipments>();
                    _SOSAEquipmentsListOrg = this._TruckandEquipSQL.FetchSOSATeList(AppConstants.CurrentWo.wono, SelectedItem.PBSeqNo,
                            SelectedItem.PMNo, SelectedItem.Seqno, SelectedItem.EquipNo);
                    _SelectedEquips = this._TruckandEquipSQL.CopyList(_SOSAEquipmentsListOrg);
                }

                _SOSAEmergencyCalls = _SOSAEmergencyCallsSQL.FetchSAEmergCallList(AppConstants.CurrentWo.wono, SelectedItem.PBSeqNo
                    , SelectedItem.PMNo, SelectedItem.Seqno, SelectedItem.EquipNo);

                // When a saved call record exists, its date, times, travel time, hours worked and
                // breakdown flag fill the controls.
                if (this._SOSAEmergencyCalls != null)
                {
                    txtDate.Date = _SOSAEmergencyCalls.call_date;
                    dtStart.Time = _SOSAEmergencyCalls.start_time;
                    dtEnd.Time = _SOSAEmergencyCalls.end_time;
                    txtTrvlTime.Text = _SOSAEmergencyCalls.tt_time.ToString();
                    HourMeter.Text = _SOSAEmergencyCalls.hrs_work.ToString();
                    // A breakdown value of 0 clears the checkbox; any other value, such as 1 or 2,
                    // checks it.
                    if (_SOSAEmergencyCalls.unitschedbreakdown == 0)
                        UnitSchedCheck.IsChecked = false;
                    else
                        UnitSchedCheck.IsChecked = true;
                }
                else
                {
                    // With no saved record, the controls get today's date, the current time for
                    // both start and end, zero hours and an unchecked box.
                    txtDate.Date = DateTime.Now;
                    dtStart.Time = DateTime.Now.TimeOfDay;
                    dtEnd.Time = DateTime.Now.TimeOfDay;
                    txtTrvlTime.Text = "0";
                    HourMeter.Text = "0";
                    UnitSchedCheck.IsChecked = false;
                    // SaveCompletedTask then runs with these default values already in the
                    // controls.
                    SaveCompletedTask();
                }
                BindSummaryGrid();
                // Status "5" opened without an override hides Save and locks the unit-scheduled,
                // travel-time and hour-meter inputs, but leaves the asset buttons usable.
                if (SelectedItem.Status == "5" && Status == "")
                {
                    btnSave.IsEnabled = false;
                    btnSave.IsVisible = false;
                    UnitScheduledStack.IsEnabled = false;
                    UnitsSchedLabel.IsVisible = false;
                    txtTrvlTime.IsEnabled = false;
                    HourMeter.IsEnabled = false;
                }
                // Status "0" locks the same controls and also hides Add Asset and disables Assets
                // Maintenance.
                if (SelectedItem.Status == "0" && Status == "")
                {
                    btnSave.IsEnabled = false;
                    btnSave.IsVisible = false;
                    btnAddAsset.IsVisible = false;
                    btnAddAsset.IsEnabled = false;
                    btnAssetsMaintenance.IsEnabled = false;
                    UnitScheduledStack.IsEnabled = false;
                    UnitsSchedLabel.IsVisible = false;
                    txtTrvlTime.IsEnabled = false;
                    HourMeter.IsEnabled = false;
                }

                // These four loads are started and discarded without await, so the constructor
                // finishes without waiting for them.
                _ =FillPartInfo();
                _ = VendorWorkInfo();
                _ = ORinfo();
                _ = PinInfo();

                // The voltage field starts at "0" when the DefaultBatteryvolt setting is on and at
                // "24" when it is off.
                if (AppConstants.Globalsettings.DefaultBatteryvolt)
                {
                    txtVoltage.Text = "0";
                }
                else
                {
                    txtVoltage.Text = "24";
                }

            }
            catch (Exception ex)
            {
                // A failure at any step is reported here; controls filled before the failing step
                // keep their values.
                DisplayAlertMessage(ex);
            }

        }

        /// <summary>
        /// args[1], args[2] and args[3] select the call record by sano, saseqno and subseqno. For
        /// example, args {…, "ab12", "3", "0"} matches sano "AB12" regardless of case, with saseqno
        /// 3 and subseqno 0.
        /// </summary>
        private async void RefreshSADetails(string[] args)
        {
            try
            {
                // The using block disposes the SQL helper once the refresh and the alert are done.
                using (var emergencyCallsSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.SOSAEmergencyCallsSQL())
                {
                    var emergencyCalls = emergencyCallsSQL.FetchSAEmergCallsList(AppConstants.CurrentWo.wono, _SelectedEquips)
                        .Where(x => x.sano.ToUpper().Equals(args[1].ToUpper()) && x.saseqno == args[2].ConvertToInt() && x.subseqno == args[3].ConvertToInt())
                        .ToList();
                    // Only the first match is applied. An empty match list throws an index
                    // exception, which goes to the catch below.
                    UpdateSADetails(emergencyCalls[0]);
                    // After the details are updated, the unselected-equipment alert runs with the
                    // change flag that IsChanged computes for the current baseline.
                    await ShowUnSelectedEquipAlert(_SelectedEquips, IsChanged(_SelectedEquips));
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// When the item lookup completes, the part number is matched on the main thread, an online
        /// price request is built through PartsHelper, and CreateE2Item runs with the returned net
        /// price and the item's cost and taxable flag.
        /// </summary>
        private void AddE2PartWithOnlinePrice(E2PartViewModel model, ClientService objClientService, Task<List<ItemMaster>> task)
        {
            task.ContinueWith(c =>
            {
                // This continuation runs only after the lookup task has completed, so reading
                // Result here does not wait.
                var onlineItems = task.Result;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // With a null or empty lookup result, no item is created.
                    if (onlineItems == null || onlineItems.Count == 0)
                        return;

                    // Item numbers are compared upper-cased, so "ab-1" matches "AB-1"; the first
                    // match wins.
                    var item = onlineItems.Where(x => x.itemno.ToUpper() == model.PartNumber.ToUpper()).FirstOrDefault();
                    if (item == null)
                        return;

                    using (var partsHelper = new PartsHelper())
                    {
                        var onlinePriceItem = partsHelper.GetItem(model.PartNumber, item.cost, model.Qty, item.usetaxable);
                        await objClientService.GetItemOnlinePrice(onlinePriceItem).ContinueWith(x =>
                        {
                            var priceResult = x.Result;
                            // A null price result means CreateE2Item is skipped, and the part is
                            // not added.
                            if (priceResult != null)
                            {
                                CreateE2Item(model, priceResult.netprice, item.cost, item.usetaxable);
                            }
                            item = null;
                        });
                    }
                });
            });
        }


        #region Events

        /// <summary>
        /// Opens the equipment popup in add mode (false), passing this page's equipment list, the
        /// schedule keys and the unit-scheduled checkbox state.
        /// </summary>
        private void btnAddAsset_Clicked(object sender, EventArgs e)
        {
            pbSeqno = SelectedItem.PBSeqNo;
            if (!string.IsNullOrWhiteSpace(pbSeqno))
            {
                var getTruckDetailsPage
                    = new pgEquipmentNoDetails(_SOSAEquipments, false, _SOSAEquipmentsList, pbSeqno, SelectedItem.PMNo, SelectedItem.Seqno, UnitSchedCheck.IsChecked);
                popupNavigation.PushAsync(getTruckDetailsPage, true);

            }

            // This call runs whether or not the popup was opened.
            DisplayAlertMessage();
        }


        /// <summary>
        /// Reads the equipment list again from the database so the popup works from current rows,
        /// then opens it in edit mode (true) for the tapped row.
        /// </summary>
        private async void EquipmentTapped(object s, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;
            DisplayAlertMessage();
            var item = (BRILARIA.RFS.ClientLib.ClientSDK.Models.SOSAEquipments)e.Item;

            IList<SOSAEquipments> _SOSAEquipmentsList = this._TruckandEquipSQL.FetchSOSATeList(AppConstants.CurrentWo.wono, SelectedItem.PBSeqNo, SelectedItem.PMNo, SelectedItem.Seqno, SelectedItem.EquipNo);
            // If the database has no rows for this schedule key, an alert is shown instead of the
            // popup.
            if (_SOSAEquipmentsList.Count > 0)
            {
                // This local shadows the field of the same name, so the field is not changed.
                var _SOSAEquipments = item;
                pbSeqno = SelectedItem.PBSeqNo;
                if (!string.IsNullOrWhiteSpace(pbSeqno))
                {
                    var getTruckDetailsPage
                        = new pgEquipmentNoDetails(_SOSAEquipments, true, _SOSAEquipmentsList, pbSeqno, SelectedItem.PMNo, SelectedItem.Seqno, UnitSchedCheck.IsChecked);
                    await popupNavigation.PushAsync(getTruckDetailsPage, true);
                }
            }
            else
                UserDialogs.Instance.Alert("No matching records found", "RFS", "ok");
        }


        /// <summary>
        /// Has two paths. When AppConstants.EquipmentRecord is null, the rows are deleted from the
        /// database directly; otherwise the change is staged in EquipmentRecord and
        /// _SelectedEquips.
        /// </summary>
        void EquipmentDeleted(object s, EventArgs e)
        {
            var mi = ((MenuItem)s);
            var item = (SOSAEquipments)mi.CommandParameter;
            if (item == null)
                return;
            if (AppConstants.EquipmentRecord == null)
            {
                try
                {
                    // The try only surrounds showing the dialog; the OnAction body runs later,
                    // when the user answers, and returns at once on No.
                    UserDialogs.Instance.Confirm(new ConfirmConfig()
                    {
                        Message = AppResources.DeleteEquipmentMsg,
                        OkText = AppResources.Yes,
                        CancelText = AppResources.No,
                        OnAction = async (bool obj) =>
                        {
                            if (!obj)
                                return;
                            IList<SOSAEquipments> _SOSAEquipmentsList = this._TruckandEquipSQL.FetchSOSATeList(AppConstants.CurrentWo.wono, SelectedItem.PBSeqNo,
                                                                        SelectedItem.PMNo, SelectedItem.Seqno, SelectedItem.EquipNo);
                            // The delete is keyed by the schedule item, not by the tapped row's
                            // Equipno, and runs only when rows exist for that key.
                            if (_SOSAEquipmentsList.Count > 0)
                            {
                                var Record = _SOSAEquipmentsList[0];
                                var task = this._TruckandEquipSQL.DeleteSOSARecord(AppConstants.CurrentWo.wono, SelectedItem.PBSeqNo,
                                    SelectedItem.PMNo, SelectedItem.Seqno, SelectedItem.EquipNo);
                                // On success the grid is rebound and the global assignment fields
                                // are cleared before labor is cleaved.
                                if (task)
                                {
                                    UserDialogs.Instance.ShowSuccess(AppResources.AssetDeleteSuccessMsg);
                                    BindSummaryGrid();

                                    AppConstants.AsspersonalNo = "";
                                    AppConstants.AssassignNo = "";
                                    AppConstants.AsstechNo = "";
                                    AppConstants.AssdepartNo = "";
                                    AppConstants.Asslaborno = "";
                                    AppConstants.Assequipno = "";
                                    AppConstants.Asslabtype = "";

                                    // Because the fields were cleared just above, this call gets
                                    // empty department and personal numbers.
                                    await this._TruckandEquipSQL.CleaveSalaborbytech(AppConstants.CurrentWo.wono, AppConstants.CurrentWoSequence.sequenceno, AppConstants.AssdepartNo,AppConstants.AsspersonalNo);


                                }
                            }

                        }
                    });



                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);

                    UserDialogs.Instance.ShowError(AppResources.AssetDeleteErrorMsg);
                }
            }
            else
            {
                try
                {
                    UserDialogs.Instance.Confirm(new ConfirmConfig()
                    {
                        Message = AppResources.DeleteEquipmentMsg,
                        OkText = AppResources.Yes,
                        CancelText = AppResources.No,
                        OnAction = async (bool obj) =>
                        {
                            if (!obj)
                                return;
                            // Only rows with a positive Seqno are handled; a row with Seqno 0
                            // closes the dialog with no change.
                            if (item.Seqno > 0)
                            {
                                // Looks for baseline rows with the same Equipno; with no match,
                                // nothing further happens.
                                var common = (_SelectedEquips.Where(m => m.Equipno == item.Equipno)?.ToList());
                                if (common != null && common.Count > 0)
                                {
                                    bool task = true;
                                    // A Deleted marker for the first matching baseline row is
                                    // queued, that row is removed from the baseline, and the
                                    // modified and CRUD flags are raised.
                                    AppConstants.EquipmentRecord.Add(new SOSAEquipments()
                                    {
                                        CrudState = CrudState.Deleted,

                                        Pmno = common[0].Pmno,
                                        Pbseqno = common[0].Pbseqno,
                                        Wono = common[0].Wono,
                                        Seqno = common[0].Seqno,
                                        Equipno = common[0].Equipno,
                                        selected = false
                                    });

                                    AppConstants.RecordModifed = true;
                                    _SelectedEquips.Remove(common[0]);
                                    AppConstants.hasCRUD = true;



                                    // Database rows for the schedule key decide whether labor is
                                    // cleaved and the row deleted now, or only marked as deleted.
                                    IList<SOSAEquipments> _SOSAEquisList = this._TruckandEquipSQL.FetchSOSATeList(AppConstants.CurrentWo.wono, SelectedItem.PBSeqNo, SelectedItem.PMNo, SelectedItem.Seqno, SelectedItem.EquipNo);
                                    if (_SOSAEquisList.Count > 0)
                                    {

                                        AppConstants.AssassignNo = "";
                                        AppConstants.AsstechNo = "";
                                        // For each database row with the tapped Equipno, labor is
                                        // cleaved by that row's department and equipment number.
                                        // The results are combined with &=, so a single false
                                        // leaves task false.
                                        var assegined = _SOSAEquisList.Where(d => d.Equipno == item.Equipno)?.ToList();
                                        foreach (var equip in assegined)
                                        {
                                             task &= await this._TruckandEquipSQL.CleaveSalaborbytech(AppConstants.CurrentWo.wono, AppConstants.CurrentWoSequence.sequenceno,equip.Eqdept, equip.Equipno, "");
                                            // assegined is a separate list made by ToList, so
                                            // removing from _SOSAEquisList inside the loop does
                                            // not disturb the iteration.
                                            _SOSAEquisList.Remove(equip);


                                        }
                                        // If any database row matched, the schedule item's rows
                                        // are deleted; otherwise a second Deleted marker is
                                        // queued.
                                        if (assegined.Count > 0)
                                            task &= this._TruckandEquipSQL.DeleteSOSARecord(AppConstants.CurrentWo.wono, SelectedItem.PBSeqNo,
                                   SelectedItem.PMNo, SelectedItem.Seqno, SelectedItem.EquipNo);

                                        else
                                        {
                                            AppConstants.EquipmentRecord.Add(new SOSAEquipments()
                                            {

                                                CrudState = CrudState.Deleted,

                                                Pmno = common[0].Pmno,
                                                Pbseqno = common[0].Pbseqno,
                                                Wono = common[0].Wono,
                                                Seqno = common[0].Seqno,
                                                Equipno = common[0].Equipno,
                                                selected = false
                                            });
                                        }
                                        AppConstants.hasCRUD = true;

                                        BindSummaryGrid();
                                    }

                                    // ToList takes a snapshot of the matching entries first, so
                                    // removing them from EquipmentRecord inside the loop is
                                    // allowed.
                                    var selectedEquipRec = (AppConstants.EquipmentRecord.Where(m => m.Equipno == item.Equipno)?.ToList());
                                    if (selectedEquipRec != null)
                                    {
                                        foreach (var den in selectedEquipRec)
                                        {
                                            AppConstants.EquipmentRecord.Remove(den);
                                        }
                                    }







                                }
                            }

                        }
                    });


                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                    UserDialogs.Instance.ShowError(AppResources.AssetDeleteErrorMsg);
                }
            }

        }


        /// <summary>
        /// The save runs inside a main-thread callback, so its dialogs and navigation happen on the
        /// UI thread.
        /// </summary>
        private void btnSaveClick(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {

                    // The labour-hours prompt appears only when uscomplicate is checked, uscompytd
                    // is unchecked and btnComplytd is enabled. If the prompt returns false,
                    // nothing is saved and no message is shown.
                    if ((uscomplicate.IsChecked) && (!uscompytd.IsChecked) && (btnComplytd.IsEnabled))
                    {

                        bool isNotupdatePayments = await ShowLabourPromptAvlworkHours();
                        if (isNotupdatePayments)
                        {
                            if (SaveTask())
                            {
                                UserDialogs.Instance.ShowSuccess(AppResources.MessageToSaveSuccessMsg);
                                await Navigation.PopModalAsync(true);
                            }
                            else
                            {
                                UserDialogs.Instance.ShowError(AppResources.MessageToSaveErrorMsg);
                                // When a save fails in this branch, an email goes to the support
                                // address with the log file attached; the other branch only shows
                                // the error.
                                DependencyService.Get<ISendMail>().SendEmail(new EmailInfo()
                                {
                                    Body = "Job saved error in mobile.",
                                    Attachment = LogHandlerService.LogFilePath,
                                    IsHtmlMail = false,
                                    To = DependencyService.Get<ICrashHandlerService>().GetEmailForSupport()
                                });

                            }
                        }



                    }
                    else
                    {
                        if (SaveTask())
                        {
                            UserDialogs.Instance.ShowSuccess(AppResources.MessageToSaveSuccessMsg);
                            await Navigation.PopModalAsync(true);
                        }
                        else
                            UserDialogs.Instance.ShowError(AppResources.MessageToSaveErrorMsg);

                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);

                    UserDialogs.Instance.ShowError(AppResources.MessageToSaveErrorMsg);
                }
            });
        }

        /// <summary>
        /// cmpWorkOdr's result picks the outcome: "0" sends the summary email, "1" reports zero
        /// available hours, "2" reports too few hours, and any other value shows nothing.
        /// </summary>
        private void ShowCompleteOrdersuccessMsg()
        {

            Device.InvokeOnMainThreadAsync(async () =>
            {
                string iAvailHr = cmpWorkOdr(AppConstants.CurrentWo.wono, "");


                if (iAvailHr == "0")
                {
                    var config = new ProgressDialogConfig()
                    {
                        Title = "Please wait",
                        IsDeterministic = true,
                        MaskType = MaskType.Black
                    };
                    ProgressDialogConfig obj = config.SetMessage(Convert.ToString("Sending work order summary email..."));
                    // The progress dialog is shown before the email callback is queued, so it
                    // stays visible while the send is in progress.
                    var prgDialog = UserDialogs.Instance.Progress(obj);
                    prgDialog.Show();




                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            var result = await new Client().SendCompleteWorkOrderemailAync(AppConstants.CurrentWo.wono);
                            // Any non-null result counts as a successful send; a null result or an
                            // exception shows the failure toast instead.
                            if (result != null)
                            {
                                UserDialogs.Instance.ShowSuccess("Order completed successfully and email sent", 5000);
                            }
                            else
                            {
                                UserDialogs.Instance.ShowError("Order completed successfully but email sending has failed", 5000);
                            }
                        }
                        catch (Exception ex)
                        {
                            DisplayAlertMessage(ex);
                            UserDialogs.Instance.ShowError("Order completed successfully but email sending has failed", 5000);
                        }
                        finally
                        {

                            // finally hides the progress dialog and navigates away whether the
                            // email succeeded or not.
                            prgDialog.Hide();

                            // When the success popup is enabled, the page closes first and then
                            // opens history. Without it, history is opened before the page is
                            // closed.
                            if (AppStateConstants.Config.IsUpdateJobSuccessMsgUVisible)
                            {
                                new MessageBoxPopup(this, LblWOCustinfo.Text, "Complete Order", AppResources.MsgJobSaveSuccess, AppResources.btnOk, MessageBoxPopup.MessageBoxType.Success).Show(async () =>
                                  {
                                      await Navigation.PopModalAsync(true);

                                      if (AppConstants.CurrentPage is IOrderListingPage CurrentPage)
                                          CurrentPage?.NavigateTOHistory();

                                  });
                            }
                            else
                            {

                                if (AppConstants.CurrentPage is IOrderListingPage CurrentPage)
                                    CurrentPage?.NavigateTOHistory();

                                await Navigation.PopModalAsync(true);
                            }
                        }

                    });



                }
                else
                {
                    switch (iAvailHr)
                    {
                        // Both cases show a success-style popup, because the order itself was
                        // completed, and then open history and close the page.
                        case "1": //WO balance 0 hr left
                            {
                                new MessageBoxPopup(this, LblWOCustinfo.Text, "Complete Order",
                                    "Order completed, but available hrs is 0", AppResources.btnOk, MessageBoxPopup.MessageBoxType.Success).Show(async () =>
                         {
                             if (AppConstants.CurrentPage is IOrderListingPage CurrentPage)
                                 CurrentPage?.NavigateTOHistory();

                             await Navigation.PopModalAsync(true);

                         });
                                break;
                            }
                        case "2":// WO Time balance error
                            {
                                new MessageBoxPopup(this, LblWOCustinfo.Text, "Complete Order",
                                    "Order completed, but insufficient available hrs left", AppResources.btnOk, MessageBoxPopup.MessageBoxType.Success).Show(async () =>
                                    {
                                        if (AppConstants.CurrentPage is IOrderListingPage CurrentPage)
                                            CurrentPage?.NavigateTOHistory();

                                        await Navigation.PopModalAsync(true);

                                    });
                                break;
                            }

                    }

                }
            });
        }



        private void Summarybtn_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    await ShowSummeryIfAllSaved();
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                    UserDialogs.Instance.ShowError(AppResources.MessageToSaveErrorMsg);
                }
            });
        }

        /// <summary>
        /// Reset at the start of each check and set by the first blocking condition found; when it
        /// is set, SaveCompletedTask is skipped.
        /// </summary>
        bool saveRequired = false;
        private async Task ShowSummeryIfAllSaved()
        {
            saveRequired = false;


            // && binds tighter than ||. Saving is required when non-deleted labor records exist,
            // or when the count of non-deleted equipment records differs from the baseline count;
            // for example, 2 against 3 baseline rows blocks.
            if (_LaborRecord != null && _LaborRecord.Count(m => m.CrudState != CrudState.Deleted) > 0
                     || AppConstants.EquipmentRecord.Count(m => m.CrudState != CrudState.Deleted) != _SelectedEquips.Count)
            {
                saveRequired = true;
                await DisplayAlert("Save", "Please save Summary or revert back to the original state before proceeding", "OK");
            }

            else if (AppConstants.PartsRecord != null && AppConstants.PartsRecord.Count > 0)
            {
                // Any staged part record blocks finishing until the item details are completed or
                // saved.
                saveRequired = true;
                UserDialogs.Instance.Alert("Please complete Item details or Save before proceeding.");
            }
            else if (_SOSAEmergencyCalls == null)
            {
                // A missing call record also blocks; the checks run in order and only the first
                // matching message is shown.
                saveRequired = true;
                UserDialogs.Instance.Alert("Please complete Summary or Save before proceeding.");
            }


            // Only when no condition blocked is the task saved and the OTA data cleared.
            if (!saveRequired)
            {
                SaveCompletedTask();
                AppConstants.OTAData = null;
            }
        }
        /// <summary>
        /// Before the check runs, the carousel is switched to the summary tab, so any save prompt
        /// appears on that tab.
        /// </summary>
        protected override async void OnDisappearing()
        {
            Summarytab.IsEnabled = true;
            Carousel.CurrentPage = Summarytab;
            await ShowSummeryIfAllSaved();

        }
        /// <summary>
        /// When the navigate flag is set, the page closes itself, clears the flag after the close
        /// finishes, and skips base.OnAppearing.
        /// </summary>
        protected override async void OnAppearing()
        {
            if (AppConstants.OnNavigateSchedulePage)
            {
                await Navigation.PopModalAsync(true);
                AppConstants.OnNavigateSchedulePage = false;
                return;

            }
            base.OnAppearing();
        }

        /// <summary>
        /// A scan result goes to txtVoltage while LblVoltageinfo is hidden, and to the label
        /// otherwise. On iOS scanning is stopped explicitly, and the scanner popup is closed
        /// whether or not a scan was in progress.
        /// </summary>
        void ScanBattery(object sender, System.EventArgs e)
        {
            ZXing.Net.Mobile.Forms.ZXingScannerView scanner = (ZXing.Net.Mobile.Forms.ZXingScannerView)sender;

            scanner.AutoFocus();

            Device.BeginInvokeOnMainThread(() =>
            {
                if (scanner.IsScanning)
                {
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        scanner.IsScanning = false;
                    }

                    if (LblVoltageinfo.IsVisible == false)
                    {

                        // If there is no scan result, null is assigned and the text is cleared.
                        txtVoltage.Text = scanner.Result?.Text;
                    }
                    else
                    {
                        LblVoltageinfo.Text = scanner.Result?.Text;
                    }
                }
                popupNavigation.PopAsync(true);
            });
        }




        void SeqnoToolbarItemClicked(System.Object sender, System.EventArgs e)
        {
            // Opens the completion popup with the static sequence number and callback held on
            // pgEquipmentNoDetails.
            popupNavigation.PushAsync(new pgCompleteWOPopup(pgEquipmentNoDetails._Seqno, pgEquipmentNoDetails.seqNoReturnCallBack));
        }




        #endregion
    }
}
