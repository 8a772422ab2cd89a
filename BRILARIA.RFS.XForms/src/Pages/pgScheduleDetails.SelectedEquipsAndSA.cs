/*
 * Keeps the call's equipment and service agreement (SA) in step with what the technician does.
 * When labor is tracked by equipment, CheckToStartEquipment decides how starting the call handles
 * equipment: it may ask for a choice, start the clock on the only equipment, or close a running
 * equipment labor line. SetWorkUnitDetails then shows which equipment's clock is running. A new
 * selection goes through GetSAEmergencyCallsByUnitid, which may apply, keep or remove an SA, on to
 * ShowUnSelectedEquipAlert, UpdateEquips and UpdatedEquipCodes. Between calls, the Userid fields
 * workequipment, equipmentstart and utcworkstart, together with the _IsDoneEquipment flag, carry
 * the running equipment timing.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using ServiceStack;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Utility;
namespace BRILARIA.RFS.XForms.Pages
{
    /// <summary>
    /// pgScheduleDetails
    /// </summary>
    public partial class pgScheduleDetails : CarouselPage
    {
        /// <summary>
        /// Shows the working-equipment strip only when three things hold: the user's laborbyequip
        /// is set, workequipment names an equipment, and the status text reads STARTED in any
        /// letter case. Otherwise the strip is hidden.
        /// </summary>
        void SetWorkUnitDetails()
        {
            try
            {
                Userid userid;
                using (var objUserIdSQL = new ClientLib.Data.SQLData.UserIdSQL())
                {
                    userid = objUserIdSQL.FetchUserId("");
                }
                string workEquipment = _objDlSQLCommon.FetchTextResultFeild("Userid", "workequipment").Value;
                string equipmentStart = _objDlSQLCommon.FetchTextResultFeild("Userid", "equipmentstart").Value;
                string equipmentStartUTC = _objDlSQLCommon.FetchTextResultFeild("Userid", "utcworkstart").Value;

                if (userid.laborbyequip && !string.IsNullOrWhiteSpace(workEquipment) && txtStatus.Text.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                {
                    EquipStartLayout.IsVisible = true;
                    Equipment equipDetails;
                    using (var objSOEquipSQL = new ClientLib.Data.SQLData.SOEquipmentSQL())
                    {
                        // The running equipment is looked up by its equipment ID within the
                        // current work order, and the strip binds to the result together with the
                        // stored HH.mm start time.
                        equipDetails = objSOEquipSQL.FetchSOEquipmentByEquipID(AppConstants.CurrentWo.wono, workEquipment);
                    }
                    EquipStartLayout.BindingContext = equipDetails;
                    lblEquipStartTime.Text = equipmentStart;
                }
                else
                {
                    EquipStartLayout.IsVisible = false;  
                }
            }
            catch (Exception ex)
            {
                // Every method in this file catches its own failures and shows them through
                // DisplayAlertMessage without rethrowing, so callers carry on as if the step had
                // finished.
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// SaveLocation calls this with AutoStart 1 for a geofence auto start, and the value is
        /// passed to StartCall unchanged. Equipment handling applies only when laborbyequip is set
        /// and the call's call type has a non-blank equiplaboract. Every path that reaches
        /// StartCall hides the loading alert first, on the main thread.
        /// </summary>
        async Task CheckToStartEquipment(decimal OdometerValue, string strLatitude, string strLongitude, decimal speed, decimal accuracy, int iBattery, int AutoStart = 0)
        {
            try
            {
                // A single timestamp is taken so that the labor line end, equipmentdone and any
                // new start share one moment. The format HH.mm writes 2:05 PM as "14.05".
                DateTime _currentTime = System.DateTime.Now;

                SoDetail _soScheduleList;
                using (var objSODetailsSQL = new ClientLib.Data.SQLData.SODetailsSQL())
                {
                    _soScheduleList = objSODetailsSQL.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                }
                var _callType = "";
                if (_soScheduleList != null)
                {
                    // Both sides are compared upper-cased, so a call type "pm" matches "PM" in
                    // CallType. With no SoDetail row the value stays empty, and the call takes the
                    // plain StartCall path.
                    _callType = _objDlSQLCommon.FetchTextFeild("CallType", "equiplaboract", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(calltype)",_soScheduleList.calltype.ToUpper())
                    });
                }
                _soScheduleList = null;

                if (UserConstants.userid.laborbyequip && !string.IsNullOrWhiteSpace(_callType))
                {
                    List<Equipment> _soEquip;
                    using (var objSOEquipSQL = new ClientLib.Data.SQLData.SOEquipmentSQL())
                    {
                        _soEquip = objSOEquipSQL.GetSOEquipmentsList(AppConstants.CurrentWo.wono, "");
                    }

                    // With two or more equipment lines the technician chooses in pgShowEquipments,
                    // and the call is not started here. The loading alert is hidden before the
                    // popup is pushed.
                    if (_soEquip.Count() >= 2)
                    {
                        var _equipPopup = _pageFactory.GetView<pgShowEquipments>();
                        _equipPopup.IntializeForm();
                        _equipPopup.CloseWhenBackgroundIsClicked = false;

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        });

                        await Navigation.PushPopupAsync(_equipPopup, false);
                    }
                    else if (_soEquip.Count() == 1)
                    {
                        // A set _IsDoneEquipment means this start closes the running equipment
                        // instead of opening one. A labor line from the stored start to now is
                        // written only when workequipment and equipmentstart are both non-blank.
                        // The timing fields are then cleared, equipmentdone gets the current time
                        // and the flag is reset. StartCall is not called on this path.
                        if (_IsDoneEquipment)
                        {
                            string workEquipment = _objDlSQLCommon.FetchTextResultFeild("Userid", "workequipment").Value;
                            string equipmentStart = _objDlSQLCommon.FetchTextResultFeild("Userid", "equipmentstart").Value;
                            string equipmentStartUTC = _objDlSQLCommon.FetchTextResultFeild("Userid", "utcworkstart").Value;
                           
                            if (!string.IsNullOrWhiteSpace(workEquipment) && !string.IsNullOrWhiteSpace(equipmentStart))
                            {
                                using (var createLabor = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                {
                                    createLabor.CreateEquipLaborLine(equipmentStart, _currentTime, AppConstants.Prop.salesPersonCode, equipmentStartUTC);
                                }
                            }

                            // Clearing workequipment is what makes SetWorkUnitDetails hide the
                            // equipment strip on its next run.
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", "");
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", "");
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentdone", _currentTime.ToString("HH.mm"));
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", "");

                            _IsDoneEquipment = false;
                        }
                        else
                        {
                            // With exactly one equipment and nothing to close, that equipment's
                            // clock starts now. The start is stored both as local HH.mm and as an
                            // offset timestamp in utcworkstart, and the call is started
                            // afterwards.
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", _soEquip[0].equipid);
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", _currentTime.ToString("HH.mm"));
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", _currentTime.DateTimeOffSetWithTimeZone());
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            });
                            StartCall(OdometerValue, strLatitude, strLongitude, speed, accuracy, iBattery, AutoStart);
                        }

                    }
                    else if (_soEquip.Count() == 0 && !_IsDoneEquipment)
                    {
                        // With no equipment lines the call starts plainly, but only when no
                        // equipment is waiting to be closed. With _IsDoneEquipment set and no
                        // lines, none of the branches acts.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        });
                        StartCall(OdometerValue, strLatitude, strLongitude, speed, accuracy, iBattery, AutoStart);
                    }

                    _soEquip = null;
                }
                else
                {
                    // Labor is not tracked by equipment here, or the call type's equiplaboract is
                    // blank, so the call starts directly.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                    StartCall(OdometerValue, strLatitude, strLongitude, speed, accuracy, iBattery, AutoStart);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Updates the equip codes after validating changes
        /// </summary>
        /// <param name="SelectedEquips"></param>
        /// <param name="isUpdate"></param>
        void UpdatedEquipCodes(string SelectedEquips, bool isUpdate)
        {
            // Turns the comma-separated codes in SelectedEquips into the call's equipment. Each
            // code that resolves to a customer equipment is saved as an SO equipment line, gets a
            // history entry added or updated, and has its code and ID collected. Afterwards the
            // list and record count are refreshed, SODetail's equipno and equipid are rewritten
            // and an Equip/Select transaction is logged.
            try
            {
                string strEquipments = "";
                List<Equipment> _lstEquip = new List<Equipment>();
                // _strBuffer is a page field. It is reset here and ends up holding the
                // comma-joined equipment IDs that the SODetail equipid update below writes.
                _strBuffer = "";

                if (!string.IsNullOrWhiteSpace(SelectedEquips))
                {
                    foreach (var item in SelectedEquips.Split(','))
                    {
                        Equipment _soEquip;
                        using (SOEquipmentSQL objSOEquip = new SOEquipmentSQL())
                        {
                            // The existing SO equipment line, if there is one, only supplies the
                            // schedule line number; a code new to the call gets 0.
                            _soEquip = objSOEquip.FetchSOEquipment(AppConstants.CurrentWo.wono, item);
                        }
                        using (EquipmentHistorySQL equipmentHistorySQL = new EquipmentHistorySQL())
                        {
                            // History is recorded for every code in the list, including one whose
                            // customer equipment lookup below returns null.
                            equipmentHistorySQL.AddUpdateEquipmentHistory(item, AppConstants.CurrentWo.wono);
                        }
                        using (CustmerEquipmentSQL objEquipSQL = new CustmerEquipmentSQL())
                        {
                            Equipment objEquipments = objEquipSQL.GetEquipments(item, AppConstants.CurrentWo.wono);
                            // Codes that match no customer equipment are left out of the saved
                            // lines and both joined strings. SelectedEquips still keeps them, and
                            // it is what goes into SODetail.equipno.
                            if (objEquipments != null)
                            {
                                _lstEquip.Add(objEquipments);
                                objEquipments.schedulelineno = _soEquip == null ? 0 : _soEquip.schedulelineno;
                                strEquipments = strEquipments + objEquipments.equipcode + ",";
                                _strBuffer = _strBuffer + objEquipments.equipid + ",";
                            }
                        }
                    }
                    // Each append ends with a comma, so the last character is cut. For example,
                    // codes "A,B" with IDs 17 and 22 give "A,B" and "17,22". When nothing matched,
                    // both strings stay empty.
                    strEquipments = strEquipments.Length >= 1 ? strEquipments.Substring(0, strEquipments.Length - 1) : "";
                    _strBuffer = _strBuffer.Length >= 1 ? _strBuffer.Substring(0, _strBuffer.Length - 1) : "";
                }
                else
                {
                    // A blank or null selection is normalised here, so the equipno write below
                    // stores an empty value while the empty list is still saved.
                    SelectedEquips = "";
                }

                using (SOEquipmentSQL objEquip = new SOEquipmentSQL())
                {
                    // The whole list is handed over, even when empty, with false and the work
                    // order number.
                    objEquip.SaveSOEquipmentsList(_lstEquip, false,AppConstants.CurrentWo.wono);
                }

                // ItemsSource is cleared before reassigning so the list rebinds from the fresh
                // fetch, which respects the work-to-be-done switch. The count label shows "0" when
                // the fetch returns null.
                listEquip.ItemsSource = null;
                listEquip.ItemsSource = _objDetails.FetchSOEquip(0, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
                lblEquipRecordsCount.Text = " #Records : " + (listEquip.ItemsSource != null ? listEquip.ItemsSource.OfType<EquipmentViewData>().Count().ToString() : "0");

                // Both SODetail updates find the call by wono and by wotype compared upper-cased.
                _objDlSQLCommon.UpdateRecord("SODetail", "equipno", SelectedEquips, new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                });
                _objDlSQLCommon.UpdateRecord("SODetail", "equipid", _strBuffer, new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                });
                // The logged value has the form codes|IDs|flag, for example "A,B|17,22|True".
                // isUpdate is true only after ShowUnSelectedEquipAlert has cleared dropped
                // equipment from parts and timeline.
                _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Equip", "Select", $"{strEquipments}|{_strBuffer}|{isUpdate.ToString()}", 0);
                _lstEquip = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Edit equipment codes
        /// </summary>
        /// <param name="EquipCode"></param>
        /// <returns></returns>
        async Task LoadAddUpdateEquipment(string EquipCode)
        {
            // AddUpdateEquipment is pushed without animation as a full page on the navigation
            // stack, not as a popup.
            try
            {
                var _equipPopup = _pageFactory.GetView<AddUpdateEquipment>();
                _equipPopup.InitializeForm(EquipCode);

                await Navigation.PushAsync(_equipPopup, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Gets the service agreement emergency calls.
        /// </summary>
        /// <param name="selectedEquips">The selected equips.</param>
        /// <returns></returns>
        async Task GetSAEmergencyCallsByUnitid(string selectedEquips, bool IsEquipChanged)
        {
            // Finds SA emergency calls tied to the selected equipment and decides how the call's
            // SA follows the new selection before the selection is committed.
            try
            {
                // Doubling single quotes and joining with ',' turns "A,B'C" into A','B''C, which
                // is the string the fetch receives.
                string[] selectedEquipId = selectedEquips.Replace("'", "''").Split(',');
                string equipId = "";
                equipId = string.Join("','", selectedEquipId);
                List<SOSAEmergencyCalls> saEmergCalls = null;
                using (SOSAEmergencyCallsSQL objSAEmergCallsSQL = new SOSAEmergencyCallsSQL())
                {
                    saEmergCalls = objSAEmergCallsSQL.FetchSAEmergCallsList(AppConstants.CurrentWo.wono, equipId);

                    string callSaNo = _objDlSQLCommon.FetchTextResultFeild("SODetail", "sano", new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                }).Value;

                    // When emergency calls exist and the call already has an SA, the SA is kept.
                    // When exactly one exists, it is applied. When several exist, the technician
                    // picks one in a browse and the equipment alert is not shown here. With no
                    // emergency calls, an SA on the call is removed (RemoveSA then shows the
                    // alert); otherwise only the alert runs.
                    if (saEmergCalls != null && saEmergCalls.Count() > 0)
                    {
                        if (callSaNo.IsNotNullString())
                        {
                            await ShowUnSelectedEquipAlert(selectedEquips, IsEquipChanged);
                        }
                        else if (saEmergCalls.Count() == 1)
                        {
                            // The single SA is put on the call before the selection is committed.
                            UpdateSADetails(saEmergCalls[0]);
                            await ShowUnSelectedEquipAlert(selectedEquips, IsEquipChanged);
                        }
                        else if (saEmergCalls.Count() > 1)
                        {
                            var objCommonBrowselargeData = new List<PopCommonBrowseDataLarge>();
                            // Col1 to Col7 carry unitno, sano, saseqno, subseqno, rnudate, expdate
                            // and equipid in that order, matching the column count of 7 and the
                            // EquipSelectSA tag passed to the browse.
                            saEmergCalls.ForEach(data => objCommonBrowselargeData.Add(new PopCommonBrowseDataLarge()
                            {
                                Col1 = data.unitno,
                                Col2 = data.sano,
                                Col3 = data.saseqno.ToString(),
                                Col4 = data.subseqno.ToString(),
                                Col5 = data.rnudate,
                                Col6 = data.expdate,
                                Col7 = data.equipid
                            }));
                            pgPopCommonBrowseLarge objEquipSelect = new pgPopCommonBrowseLarge();
                            objEquipSelect.InitializeForm(PopCommonBrowseTypeLarge.SAEmergCallsListBrowse, "EquipSelectSA", objCommonBrowselargeData, 7);
                            objEquipSelect.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(objEquipSelect, false);
                        }
                    }
                    else
                    {
                        if (callSaNo.IsNotNullString())
                        {
                            RemoveSA(selectedEquips);
                        }
                        else
                        {
                            await ShowUnSelectedEquipAlert(selectedEquips, IsEquipChanged);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Shows the un selected equip alert.
        /// </summary>
        /// <param name="SelectedEquips">The selected equips.</param>
        /// <returns></returns>
        async Task ShowUnSelectedEquipAlert(string SelectedEquips, bool IsEquipChanged)
        {
            // Commits a selection after checking, through IsEquipMissing, whether any dropped
            // equipment is still tied to items or labor. The equipment details switch is turned
            // off either way. Dropped equipment is unlinked only if the technician confirms, and
            // the save that follows passes isUpdate true.
            try
            {
                string MissingEquips = "";
                swtEquipDetails.IsToggled = false;
                if (IsEquipMissing(SelectedEquips, ref MissingEquips))
                {
                    // Cancel writes nothing: the equipment lines, SODetail fields and transaction
                    // keep their earlier state.
                    if (await DisplayAlert("Field Service", "Unselected Equipment is tied to Item/Labor. Do you want to remove?", "Ok", "Cancel"))
                    {
                        UpdateEquips(MissingEquips);
                        UpdatedEquipCodes(SelectedEquips, true);
                        UpdateEquipForLaborAndPart(SelectedEquips, IsEquipChanged);
                    }
                }
                else
                {
                    UpdatedEquipCodes(SelectedEquips, false);
                    UpdateEquipForLaborAndPart(SelectedEquips, IsEquipChanged);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Updates the equips.
        /// </summary>
        /// <param name="MissingEquips">The missing equips.</param>
        void UpdateEquips(string MissingEquips)
        {
            // Unlinks each equipment ID in the comma-separated list from the current work order's
            // parts and timeline entries. A value that IsNullString rejects ends the method with
            // no change. IDs are used exactly as split, with no trimming, so "17, 22" yields "
            // 22".
            try
            {
                if (MissingEquips.IsNullString())
                {
                    return;
                }

                foreach (string equipId in MissingEquips.Split(','))
                {
                    using (SOPartsSQL objParts = new SOPartsSQL())
                    {
                        objParts.UnSelectEquip(AppConstants.CurrentWo.wono, equipId);
                    }
                    using (var objTimeLine = new TimelineSQL())
                    {
                        objTimeLine.UpdateTimeLineUnEquipCode(AppConstants.CurrentWo.wono, equipId);
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Removes the sa.
        /// </summary>
        /// <param name="selectedEquips">The selected equips.</param>
        void RemoveSA(string selectedEquips)
        {
            // Drops the SA from the call when the selection no longer has SA emergency calls.
            // SODetail's SA fields are reset to the customer's own call type and labor code.
            // Matching SA tax charges and the SA customer override are saved into the call's own
            // tables, and service labor charge flags revert to the customer's. A transaction is
            // then logged, with repricing when anything changed, and the equipment alert is
            // queued.
            try
            {
                string callSaNo = _objDlSQLCommon.FetchTextResultFeild("SODetail", "sano", new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                }).Value;
                string callTaxExempt = "";
                // The alert is only queued on the main thread here. The method does not return, so
                // the SA reset below runs in both cases and queues the alert again at the end.
                if (callSaNo.IsNullOrEmpty())
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await ShowUnSelectedEquipAlert(selectedEquips, IsChanged(selectedEquips));
                    });
                }

                bool isChangeHappened = false;
                using (SODetailsSQL objSODetailsSQL = new SODetailsSQL())
                {
                    SoDetail objSoDetails = objSODetailsSQL.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);

                    // An empty SA number and zero sequence numbers clear the SA on SODetail. The
                    // returned flag, which says whether anything changed, later decides repricing.
                    isChangeHappened = UpdateSAInfoToSoDetail("", 0, 0, objSoDetails?.custcalltype, objSoDetails?.custlaborcode, ref callTaxExempt);

                    using (SACallTaxChargeAmountSQL objSATaxChargeAmountSQL = new SACallTaxChargeAmountSQL())
                    {
                        var saCallTaxChargeAmt = objSATaxChargeAmountSQL.GetSATaxChargeAmtDetails();
                        // Only SA tax rows for this work order whose servcode equals the call's
                        // custbilltype, ignoring case, are copied. With a null custbilltype,
                        // Equals(null) fails and nothing is copied.
                        var saCallTaxChargeAmt1 = saCallTaxChargeAmt?.Where(x => x.servcode.ToUpper().Equals(objSoDetails?.custbilltype?.ToUpper()) && x.wono == AppConstants.CurrentWo.wono).ToList();
                        if (saCallTaxChargeAmt1 != null && saCallTaxChargeAmt1.Count() > 0)
                        {
                            using (TaxChargeAmountSQL objTaxChargeAmountSQL = new TaxChargeAmountSQL())
                            {
                                var taxChargeAmt = objTaxChargeAmountSQL.GetTaxChargeAmtDetails();
                                objTaxChargeAmountSQL.SaveTaxChargeAmount(saCallTaxChargeAmt1, AppConstants.CurrentWo.wono, false);
                            }
                        }
                    }

                    using (SACallCustomerOverrideSQL objSACustOverrSQL = new SACallCustomerOverrideSQL())
                    {
                        SACallCustomerOverride objCustOverr = objSACustOverrSQL.GetSACustomerOverrideDetails(AppConstants.CurrentWo.wono);
                        if (objCustOverr != null)
                        {
                            using (CustomerOverrideSQL objCustOverrSQL = new CustomerOverrideSQL())
                            {
                                var custOverr = objCustOverrSQL.GetCustomerOverrideDetails(AppConstants.CurrentWo.wono);
                                // The SA override row for this work order is saved as the call's
                                // customer override, with false.
                                objCustOverrSQL.SaveCustomerOverride(objCustOverr, false, AppConstants.CurrentWo.wono);
                            }
                        }
                    }

                    using (var objServLaborDetail = new ServLaborDetailsSQL())
                    {
                        // The labor, parts and flat rate charge flags come from SODetail's
                        // customer fields, each falling back to false when no SoDetail row was
                        // found.
                        objServLaborDetail.UpdateServLaborDetails(AppConstants.CurrentWo.wono,
                                                                      objSoDetails?.custchargelabor ?? false,
                                                                      objSoDetails?.custchargeparts ?? false,
                                                                      objSoDetails?.custchargeflatrate ?? false);
                    }
                }
                // Runs after all tables are reset, so the SoDetail fields it reads again for the
                // log already show the cleared SA.
                InsertTransLogAndReprice(isChangeHappened);
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // IsChanged recomputes the changed flag, since RemoveSA has no IsEquipChanged
                    // argument to pass on.
                    await ShowUnSelectedEquipAlert(selectedEquips, IsChanged(selectedEquips));
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Inserts the trans log and reprice.
        /// </summary>
        void InsertTransLogAndReprice(bool isRePrice)
        {
            // Logs the call's current SoDetail as an SO_Status/SA_UPDATE transaction. When
            // isRePrice is true, it then reprices parts, flat rates and labor.
            try
            {
                using (SODetailsSQL objSODetailsSQL = new SODetailsSQL())
                {
                    SoDetail objSoDetails = objSODetailsSQL.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                    // Builds 28 pipe-separated fields in a fixed order: tech code, authorizedby
                    // through urgency, the work order type in tenth place, ettc, nottoexceed,
                    // quoteamt, field1 to field10, sano, saseqno, sasubseqno, a literal true and
                    // AuthorizationNumber. A null field or missing SoDetail leaves that slot
                    // empty, so the count stays 28.
                    string callSoDetails = AppConstants.Prop.techCode + "|" +
                                           objSoDetails?.authorizedby + "|" +
                                           objSoDetails?.requestby + "|" +
                                           objSoDetails?.contact + "|" +
                                           objSoDetails?.lastcntctphone + "|" +
                                           objSoDetails?.custpo + "|" +
                                           objSoDetails?.servcode + "|" +
                                           objSoDetails?.calltype + "|" +
                                           objSoDetails?.urgency + "|" +
                                           AppConstants.CurrentWo.type + "|" +
                                           objSoDetails?.ettc + "|" +
                                           objSoDetails?.nottoexceed +"|"+
                                           objSoDetails?.quoteamt + "|" +
                                           objSoDetails?.field1 + "|" +
                                           objSoDetails?.field2 + "|" +
                                           objSoDetails?.field3 + "|" +
                                           objSoDetails?.field4 + "|" +
                                           objSoDetails?.field5 + "|" +
                                           objSoDetails?.field6 + "|" +
                                           objSoDetails?.field7 + "|" +
                                           objSoDetails?.field8 + "|" +
                                           objSoDetails?.field9 + "|" +
                                           objSoDetails?.field10 + "|" +
                                           objSoDetails?.sano + "|" +
                                           objSoDetails?.saseqno + "|" +
                                           objSoDetails?.sasubseqno + "|" +
                                           "true|" +
                                           objSoDetails?.AuthorizationNumber;
                    using (TransactionSQL objTransSQL = TransactionSQL.Instance())
                    {
                        objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO_Status", "SA_UPDATE", callSoDetails, 0);
                    }
                    // Repricing runs only after the transaction has been saved.
                    if (isRePrice)
                    {
                        ReCalculatePartsFlatRatesLabor();
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
