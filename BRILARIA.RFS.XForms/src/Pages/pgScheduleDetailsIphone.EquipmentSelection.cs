/*
 * Manages equipment work on the schedule details page: starting and finishing work on a piece of
 * equipment, and applying the user's equipment selection to the work order. The start state lives
 * in three Userid fields, workequipment, equipmentstart and utcworkstart. CheckToStartEquipment
 * writes or clears these fields, and SetWorkUnitDetails reads them to show or hide the
 * started-equipment banner. A selection first goes through GetSAEmergencyCallsByUnitid, which may
 * apply an SA, offer a browse popup or call RemoveSA, and then reaches ShowUnSelectedEquipAlert.
 * That step unlinks dropped equipment through UpdateEquips and saves the selection with
 * UpdatedEquipCodes. RemoveSA ends with InsertTransLogAndReprice, which logs an SA_UPDATE
 * transaction and reprices on request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.Data;



using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using ServiceStack;
using MvvmHelpers;
using Xamarin.Essentials;
using Rg.Plugins.Popup.Extensions;
using System.Threading.Tasks;
using ZXing.Net.Mobile.Forms;
using ZXing;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgScheduleDetailsIphone : ContentPage
	{
        #region Equipment Methods

        /// <summary>
        /// The banner is shown only when the user records labor by equipment, an equipment id is
        /// stored in Userid.workequipment, and the status text reads STARTED in any case; in every
        /// other case the banner is hidden.
        /// </summary>
        void SetWorkUnitDetails()
        {
            try
            {
                Userid oUserInfo;
                using (UserIdSQL objUserSQL = new UserIdSQL())
                {
                    // Passes an empty string as the argument to FetchUserId.
                    oUserInfo = objUserSQL.FetchUserId("");
                }

                string strWorkEquipment = _objDlSQLCommon.FetchTextResultFeild("Userid", "workequipment").Value;
                string strEquipmentStart = _objDlSQLCommon.FetchTextResultFeild("Userid", "equipmentstart").Value;
                string strUTCStartTime = _objDlSQLCommon.FetchTextResultFeild("Userid", "utcworkstart").Value;
                // A blank workequipment, as left behind by the finish branch of
                // CheckToStartEquipment, hides the banner even while the call is STARTED.
                if (oUserInfo.laborbyequip && !string.IsNullOrWhiteSpace(strWorkEquipment) && txtStatus.Text.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                {
                    EquipStartLayout.IsVisible = true;
                    Equipment equip;
                    using (SOEquipmentSQL objEquipSQL = new SOEquipmentSQL())
                    {
                        // The banner binds to the SO equipment row for the stored id on the
                        // current work order, and the start label shows the stored "HH.mm" text
                        // unchanged.
                        equip = objEquipSQL.FetchSOEquipmentByEquipID(AppConstants.CurrentWo.wono, strWorkEquipment);
                    }
                    EquipStartLayout.BindingContext = equip;
                    lblEquipStartTime.Text = strEquipmentStart;
                }
                else
                {
                    EquipStartLayout.IsVisible = false;
                }
            }

            catch (Exception exc)
            {
                DisplayAlertMessage(exc);
            }
        }

        /// <summary>
        /// Before starting the call, checks whether equipment must be handled first. Only when the
        /// user records labor by equipment and the schedule's call type has a non-empty
        /// equiplaboract does the method branch on how many equipment rows the work order has.
        /// Otherwise it hides the loading alert and calls StartCall with the given readings.
        /// </summary>
        async Task CheckToStartEquipment(decimal OdometerValue, string strLatitude, string strLongitude, decimal speed, decimal accuracy, int iBattery, int AutoStart = 0)
        {
            try
            {
                // A single timestamp is taken up front, so the labor line end, equipmentdone and a
                // new start all use the same moment.
                DateTime dtNow = DateTime.Now;
                SoDetail soDetail;
                using (SODetailsSQL objCommonSQL = new SODetailsSQL())
                {
                    soDetail = objCommonSQL.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                }
                // The value stays empty when there is no schedule row, which sends control to the
                // final else and starts the call directly.
                string caltyp = "";
                if (soDetail != null)
                {
                    caltyp = _objDlSQLCommon.FetchTextFeild("CallType", "equiplaboract", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(calltype)", soDetail.calltype.ToUpper()) });
                }
                if (UserConstants.userid.laborbyequip && !string.IsNullOrWhiteSpace(caltyp))
                {
                    List<Equipment> equips;
                    using (SOEquipmentSQL objEquipSQL = new SOEquipmentSQL())
                    {
                        // Passes an empty string as the second argument to GetSOEquipmentsList.
                        equips = objEquipSQL.GetSOEquipmentsList(AppConstants.CurrentWo.wono, "");
                    }
                    // With two or more equipment rows, the user picks one in the pgShowEquipments
                    // popup, and StartCall is not called from this branch.
                    if (equips.Count() >= 2)
                    {
                        pgShowEquipments obj = _pageFactory.GetView<pgShowEquipments>();
                        obj.IntializeForm();
                        obj.CloseWhenBackgroundIsClicked = false;
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        });
                        await Navigation.PushPopupAsync(obj, false);
                    }
                    else if (equips.Count() is 1)
                    { 

                        // With one equipment row, _IsDoneEquipment chooses finishing over
                        // starting. A labor line is created from the stored start only when both
                        // workequipment and equipmentstart are set. The start fields are then
                        // cleared, equipmentdone gets the finish time as "HH.mm", and the flag is
                        // reset so the next call starts work instead.
                        if(_IsDoneEquipment)
                        {
                            string CurrentWorkEquipment = _objDlSQLCommon.FetchTextResultFeild("Userid", "workequipment").Value;
                            string Equipment_start = _objDlSQLCommon.FetchTextResultFeild("Userid", "equipmentstart").Value;
                            string UTC_Work_Start_Time = _objDlSQLCommon.FetchTextResultFeild("Userid", "utcworkstart").Value;
                            if (!string.IsNullOrWhiteSpace(CurrentWorkEquipment) && !string.IsNullOrWhiteSpace(Equipment_start))
                            {
                                using (AutolabourLineCreation autolaborline = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                {
                                    autolaborline.CreateEquipLaborLine(Equipment_start, dtNow, AppConstants.Prop.salesPersonCode, UTC_Work_Start_Time);
                                }
                            }
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", "");
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", "");
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentdone", dtNow.ToString("HH.mm"));
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", "");
                            _IsDoneEquipment = false;
                        }
                        else
                        {
                            // Starting on the only equipment row stores its id and both start
                            // times in the same formats as the Start menu action, then starts the
                            // call.
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", equips[0].equipid);
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", dtNow.ToString("HH.mm"));
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", dtNow.DateTimeOffSetWithTimeZone());
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            });
                            StartCall(OdometerValue, strLatitude, strLongitude, speed, accuracy, iBattery, AutoStart);
                        }
                    }
                    else if(equips.Count() == 0 && !_IsDoneEquipment)
                    {
                        // With no equipment rows the call starts only when not finishing. When
                        // _IsDoneEquipment is true and there is no equipment, no branch runs and
                        // the loading alert is not hidden here.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        });
                        StartCall(OdometerValue, strLatitude, strLongitude, speed, accuracy, iBattery, AutoStart);
                    }
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                    StartCall(OdometerValue, strLatitude, strLongitude, speed, accuracy, iBattery, AutoStart);
                }
            }
            catch (Exception exc)
            {
                DisplayAlertMessage(exc);
            }
        }
        #endregion

        #region Equip DropDown Methods
        /// <summary>
        /// Applies a comma-separated list of equipment codes to the work order. For each code it
        /// records equipment history and fetches the customer equipment. It then saves the found
        /// rows as SO equipment, reloads the list, writes codes and ids to SODetail, and logs an
        /// Equip/Select transaction.
        /// </summary>
        void UpdatedEquipCodes(string SelectedEquips, bool isUpdate)
        {
            try
            {
                // strBuffer collects codes locally, while _strBuffer is a field that collects ids
                // and keeps its value after the call; both are built with trailing commas that are
                // trimmed later.
                string strBuffer = "";
                List<Equipment> lstEquipments = new List<Equipment>();
                _strBuffer = "";
                if (!string.IsNullOrWhiteSpace(SelectedEquips))
                {
                    foreach (var item in SelectedEquips.Split(','))
                    {
                        Equipment objSelectedEquipments = new Equipment();
                        using (SOEquipmentSQL objSoEquipSQL = new SOEquipmentSQL())
                        {
                            // The existing SO equipment row is read before saving so that its
                            // schedule line number carries over to the freshly fetched customer
                            // equipment; a code not yet on the order gets 0.
                            objSelectedEquipments = objSoEquipSQL.FetchSOEquipment(AppConstants.CurrentWo.wono, item);
                        }
                        using (EquipmentHistorySQL objEqGrpSiteSQL = new EquipmentHistorySQL())
                        {
                            objEqGrpSiteSQL.AddUpdateEquipmentHistory(item, AppConstants.CurrentWo.wono);
                        }
                        using (CustmerEquipmentSQL objCustEquipSQL = new CustmerEquipmentSQL())
                        {
                            var tmpEquips = objCustEquipSQL.GetEquipments(item, AppConstants.CurrentWo.wono);
                            // A code with no customer equipment row is left out of both buffers
                            // and the saved list, yet it stays in SelectedEquips, which is what is
                            // written to equipno.
                            if (tmpEquips != null)
                            {
                                lstEquipments.Add(tmpEquips);
                                tmpEquips.schedulelineno = (objSelectedEquipments == null ? 0 : objSelectedEquipments.schedulelineno);
                                strBuffer += tmpEquips.equipcode + ",";
                                _strBuffer += tmpEquips.equipid + ",";
                            }
                        }
                    }
                    // Trailing commas are trimmed, so "A1,B2," becomes "A1,B2", and an empty
                    // buffer stays empty.
                    strBuffer = strBuffer.Length >= 1 ? strBuffer.Substring(0, strBuffer.Length - 1) : "";
                    _strBuffer = _strBuffer.Length >= 1 ? _strBuffer.Substring(0, _strBuffer.Length - 1) : "";
                }
                else
                {
                    // A null or whitespace selection becomes "", so an empty list is saved and
                    // equipno and equipid are set to empty text.
                    SelectedEquips = "";
                }

                //Add selected equips to SOEquipment table.
                using (SOEquipmentSQL objSoEquipSQL = new SOEquipmentSQL())
                {
                    objSoEquipSQL.SaveSOEquipmentsList(lstEquipments, false, AppConstants.CurrentWo.wono);
                }
 

                this.listEquip.ItemsSource = null;
                this.listEquip.ItemsSource = _objDetails.FetchSOEquip(0, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
                // The count covers only EquipmentViewData items in the reloaded source and shows
                // "0" when the fetch returns null.
                lblEquipRecordsCount.Text = " #Records : " + (this.listEquip.ItemsSource == null ? "0" : this.listEquip.ItemsSource.OfType<EquipmentViewData>().Count().ToString());
                // Both updates use the same key: wono plus upper-cased wotype.
                _objDlSQLCommon.UpdateRecord("SODetail", "equipno", SelectedEquips, new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
                _objDlSQLCommon.UpdateRecord("SODetail", "equipid", _strBuffer, new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
                // The value is codes|ids|flag, so codes "A1,B2", ids "10,11" and isUpdate true
                // give "A1,B2|10,11|True".
                _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Equip", "Select", strBuffer + "|" + _strBuffer + "|" + isUpdate.ToString(), 0);
            }
            catch (Exception exc)
            {
                DisplayAlertMessage(exc);
            }
        }

        /// <summary>
        /// Pushes the add/update equipment page for the given code, and any failure is shown as an
        /// alert.
        /// </summary>
        async Task LoadAddUpdateEquipment(string EquipCode)
        {
            try
            {
                AddUpdateEquipment objPage = _pageFactory.GetView<AddUpdateEquipment>();
                objPage.InitializeForm(EquipCode);
                await Navigation.PushAsync(objPage, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Entry point of the selection flow. It looks up SA emergency calls for the selected
        /// equipment and reads the order's current sano. It then applies an SA, asks the user to
        /// pick one, or removes the SA, before saving the selection.
        /// </summary>
        async Task GetSAEmergencyCallsByUnitid(string SelectedEquips, bool IsEquipChanged)
        {
            try
            {
                // Single quotes are doubled and the ids are joined with "','", so "A,B'C" becomes
                // "A','B''C", a form suited to sitting between single quotes in SQL text.
                string[] aSelectedEquips = SelectedEquips.Replace("'", "''").Split(',');
                string eqipIds = "";
                eqipIds = string.Join("','", aSelectedEquips);

                List<SOSAEmergencyCalls> emergCalls;
              
                using (SOSAEmergencyCallsSQL objSAEmergCallsSQL = new SOSAEmergencyCallsSQL())
                {
                    emergCalls = objSAEmergCallsSQL.FetchSAEmergCallsList(AppConstants.CurrentWo.wono, eqipIds);
                    string strCurrentSAno = _objDlSQLCommon.FetchTextResultFeild("SODetail", "sano", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;


                    // The outcome depends on the calls found and the current SA. With calls and an
                    // SA set, the selection simply goes on. With one call and no SA, that call is
                    // applied first. With several calls and no SA, a popup opens and this method
                    // returns without saving. With no calls but an SA set, RemoveSA runs. With
                    // neither, control falls through to the save step below.
                    if (emergCalls != null && emergCalls.Count() > 0)
                    {
                        if (strCurrentSAno.IsNotNullString())
                        {
                            await ShowUnSelectedEquipAlert(SelectedEquips, IsEquipChanged);
                            return;
                        }
                        else if (emergCalls.Count() == 1)
                        {
                            UpdateSADetails(emergCalls[0]);
                            await ShowUnSelectedEquipAlert(SelectedEquips, IsEquipChanged);
                            return;
                        }
                    
                        else
                        {
                            // Each call becomes a seven-column row, which matches the column count
                            // of 7 passed to InitializeForm, with "EquipSelectSA" as the tag.
                            List<PopCommonBrowseDataLarge> objCommonBrowselargeData = new List<PopCommonBrowseDataLarge>();
                            emergCalls.ForEach(data =>
                            {
                                objCommonBrowselargeData.Add(new PopCommonBrowseDataLarge()
                                {
                                    Col1 = data.unitno,
                                    Col2 = data.sano,
                                    Col3 = data.saseqno.ToString(),
                                    Col4 = data.subseqno.ToString(),
                                    Col5 = data.rnudate,
                                    Col6 = data.expdate,
                                    Col7 = data.equipid,
                                });
                            });

                            pgPopCommonBrowseLarge objPage = new pgPopCommonBrowseLarge();
                            objPage.InitializeForm(PopCommonBrowseTypeLarge.SAEmergCallsListBrowse, "EquipSelectSA", objCommonBrowselargeData, 7);
                            objPage.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(objPage, false);
                            return;
                        }
                    }
                    else if(strCurrentSAno.IsNotNullString())
                    {
                        // RemoveSA itself queues ShowUnSelectedEquipAlert on the main thread, so
                        // this branch returns without calling it.
                        RemoveSA(SelectedEquips);
                        return;
                    }

                }
                await ShowUnSelectedEquipAlert(SelectedEquips, IsEquipChanged);
               
            }
            catch (Exception exc)
            {
                DisplayAlertMessage(exc);
            }
        }

        /// <summary>
        /// Turns off swtEquipDetails, then checks whether equipment dropped from the selection is
        /// still tied to items or labor. If none is, the selection is saved directly. Otherwise the
        /// user is asked, and only on Ok is the dropped equipment unlinked and the selection saved;
        /// Cancel leaves everything unchanged.
        /// </summary>
        async Task ShowUnSelectedEquipAlert(string SelectedEquips, bool IsEquipChanged)
        {
            try
            {
                string MissingEquips = "";
                swtEquipDetails.IsToggled = false;
                // IsEquipMissing fills MissingEquips through ref, and a false result means nothing
                // has to be unlinked, so the selection is saved with isUpdate false.
                if (!IsEquipMissing(SelectedEquips, ref MissingEquips))
                {
                    UpdatedEquipCodes(SelectedEquips, false);
                    UpdateEquipForLaborAndPart(SelectedEquips, IsEquipChanged);
                    return;
                }
                bool x = await DisplayAlert("Field Service", "Unselected Equipment is tied to Item/Labor. Do you want to remove?", "Ok", "Cancel");
                if (x)
                {
                    UpdateEquips(MissingEquips);
                    // isUpdate is true here, so the Equip/Select transaction records that
                    // equipment had to be unlinked.
                    UpdatedEquipCodes(SelectedEquips, true);
                    UpdateEquipForLaborAndPart(SelectedEquips, IsEquipChanged);
                }
            }
            catch (Exception exc)
            {
                DisplayAlertMessage(exc);
            }
        }

        /// <summary>
        /// Takes a comma-separated id list and, for each id on the current work order, calls
        /// UnSelectEquip on parts and UpdateTimeLineUnEquipCode on the timeline, opening fresh SQL
        /// objects each time; a null-string input returns at once.
        /// </summary>
        void UpdateEquips(string MissingEquips)
        {
            try
            {
                if (MissingEquips.IsNullString())
                    return;
                string[] arrMissingEquips = MissingEquips.Split(',');
                foreach (string strEquipId in arrMissingEquips)
                {
                    using (SOPartsSQL objtprodsSQL = new SOPartsSQL())
                    {
                        objtprodsSQL.UnSelectEquip(AppConstants.CurrentWo.wono, strEquipId);
                    }
                    using (TimelineSQL objTimeLineSQL = new TimelineSQL())
                    {
                        objTimeLineSQL.UpdateTimeLineUnEquipCode(AppConstants.CurrentWo.wono, strEquipId);
                    }
                }
            }
            catch (Exception exc)
            {
                DisplayAlertMessage(exc);
            }
        }

        /// <summary>
        /// Takes the SA off the work order. UpdateSAInfoToSoDetail is called with an empty SA
        /// number and zero sequence numbers while keeping the customer call type and labor code.
        /// The SA call tax-charge and customer-override data are saved into the regular tables, and
        /// the service labor charge flags are updated. Finally the change is logged, prices are
        /// recalculated if needed, and the selection flow resumes on the main thread.
        /// </summary>
        void RemoveSA(string SelectedEquips)
        {

            try
            {
                string strCurrentSAno = _objDlSQLCommon.FetchTextResultFeild("SODetail", "sano", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
                string amt = "";

                if (strCurrentSAno.IsNullOrEmpty())
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {

                        await ShowUnSelectedEquipAlert(SelectedEquips, this.IsChanged(SelectedEquips));
                    });
                }
                bool IsRePrice = false;
                using (SODetailsSQL objSODetailsSQL = new SODetailsSQL())
                {
                    var objSoDetails = objSODetailsSQL.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);

                    // The returned flag decides whether InsertTransLogAndReprice recalculates
                    // prices.
                    IsRePrice = UpdateSAInfoToSoDetail("", 0, 0, objSoDetails?.custcalltype, objSoDetails?.custlaborcode, ref amt);

                    using (SACallTaxChargeAmountSQL objSACallTaxChargeAmountSQL = new SACallTaxChargeAmountSQL())
                    {
                        // Only rows whose servcode equals the schedule's custbilltype after
                        // ToUpper, and whose wono is the current order, are carried into the tax
                        // charge table.
                        List<SACallTaxChargeAmount> objSACallTaxChargeAmount = objSACallTaxChargeAmountSQL.GetSATaxChargeAmtDetails()?.Where(x => x.servcode.ToUpper().Equals(objSoDetails?.custbilltype?.ToUpper()) && x.wono == AppConstants.CurrentWo.wono).ToList();
                        if (objSACallTaxChargeAmount != null && objSACallTaxChargeAmount.Count() > 0)
                        {
                            using (TaxChargeAmountSQL tSQL = new TaxChargeAmountSQL())
                            {
                                tSQL.GetTaxChargeAmtDetails()?.Where(x => x.servcode.ToUpper().Equals(objSoDetails?.custbilltype.ToUpper()) && x.wono == AppConstants.CurrentWo.wono);
                                tSQL.SaveTaxChargeAmount(objSACallTaxChargeAmount, AppConstants.CurrentWo.wono, false);
                            }
                        }
                    }

                    using (SACallCustomerOverrideSQL objSACallCustomerOverrideSQL = new SACallCustomerOverrideSQL())
                    {
                        var objCusOverr = objSACallCustomerOverrideSQL.GetSACustomerOverrideDetails(AppConstants.CurrentWo.wono);
                        if (objCusOverr != null)
                        {
                            using (CustomerOverrideSQL objCustOvrideSQL = new CustomerOverrideSQL())
                            {
                                objCustOvrideSQL.GetCustomerOverrideDetails(AppConstants.CurrentWo.wono);
                                objCustOvrideSQL.SaveCustomerOverride(objCusOverr, false, AppConstants.CurrentWo.wono);
                            }
                        }
                    }

                    using (ServLaborDetailsSQL objSrvcLaborSQL = new ServLaborDetailsSQL())
                    {
                        // A missing schedule row makes all three charge flags false.
                        objSrvcLaborSQL.UpdateServLaborDetails(AppConstants.CurrentWo.wono, (objSoDetails?.custchargelabor ?? false), (objSoDetails?.custchargeparts ?? false), (objSoDetails?.custchargeflatrate ?? false));
                    }
                }
                InsertTransLogAndReprice(IsRePrice);
                // The alert flow is queued on the main thread without being awaited, so RemoveSA
                // returns before it finishes, and IsChanged supplies its IsEquipChanged argument.
                Device.BeginInvokeOnMainThread(async () =>
                {

                    await ShowUnSelectedEquipAlert(SelectedEquips, this.IsChanged(SelectedEquips));
                });

            }
            catch (Exception exc)
            {
                DisplayAlertMessage(exc);
            }
        }

        /// <summary>
        /// Logs the schedule's current values as an SA_UPDATE transaction and, only when asked,
        /// recalculates parts, flat rates and labor afterwards.
        /// </summary>
        void InsertTransLogAndReprice(bool isRePrice)
        {

            try
            {
                using (SODetailsSQL objSODetailsSQL = new SODetailsSQL())
                {
                    var objSoDetails = objSODetailsSQL.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                    // Builds a pipe-delimited record of 28 values in a fixed order: tech code,
                    // schedule fields, work order type, SA number and sequences, a literal "true",
                    // then the authorization number. A null schedule row still yields all 27
                    // separators, because a null concatenates as empty text.
                    var EditScheduleValue = AppConstants.Prop.techCode + "|" +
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
                                            objSoDetails?.nottoexceed + "|" +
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
                                            "true" + "|" +
                                            objSoDetails?.AuthorizationNumber;
                    using (TransactionSQL objSQL = TransactionSQL.Instance())
                    {
                        objSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO_Status", "SA_UPDATE", EditScheduleValue, 0);
                    }
        
                    // Repricing runs only after the transaction has been saved.
                    if (isRePrice)
                        ReCalculatePartsFlatRatesLabor();

                }
            }
            catch (Exception exc)
            {
                DisplayAlertMessage(exc);
            }

        }
        #endregion

    }
}
