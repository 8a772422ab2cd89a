/*
 * Shows an action menu when an equipment row is tapped on the schedule details page and runs the
 * chosen action against the current work order. The menu's contents depend on the work order's
 * status, a per-order setting read from SoDetail and the XOI system controls. The picked label is
 * matched by text to a case that opens a popup or page, updates local records or hands off to the
 * history, E2 or XOI helpers. The shared _isClicked flag keeps overlapping taps from starting a
 * second menu while one is open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {
        private async void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            // A tap is ignored when there is no item, when isTapped is 1 (set by Edit Equipment),
            // or while a previous tap is still being handled.
            if (e.Item != null && isTapped != 1 && !this._isClicked)
            {
                this._isClicked = true;
                try
                {
                    // While master data is still downloading the tap is dropped; the finally block
                    // also clears the flag on this early return.
                    if (await this.BlockOnMasterDataDowload())
                    {
                        this._isClicked = false;
                        return;
                    }
                    this._isClicked = true;
                    this._objEquip = (EquipmentViewData)e.Item;
                    List<string> lstOption;
                    // Work orders in a closed or held status get a read-only menu; the status
                    // check ignores case.
                    if (AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase)
                        )
                        lstOption = new List<string> { "View Details" };
                    else
                    {
                        // The per-order setting is looked up by work order number and type; the
                        // type is upper-cased to match the UPPER(wotype) column.
                        var srvKeyValue = _objDlSQLCommon.FetchTextFeild("SoDetail", "ShowWorkDoneEquipment",
                            new List<KeyValuePair<string, string>>
                            {
                                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                            }
                        );

                        // Every non-closed work order starts from these eight actions; further
                        // items are appended below.
                        lstOption = new List<string> {"View Details", "View History", "View Files", "Enter Readings", "Add Image", "Edit Equipment", "Fill out Form", "View E2 Manual"};
                        SoDetail _objSoDetailDetails;
                        using (SODetailsSQL _objSoDetail = new SODetailsSQL())
                        {
                            _objSoDetailDetails = _objSoDetail.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                        }
                        if (_objSoDetailDetails != null)
                        {
                            string value = _objDlSQLCommon.FetchTextFeild("CallType", "equiplaboract", 
                                new List<KeyValuePair<string, string>>
                                {
                                    new KeyValuePair<string, string>("UPPER(calltype)", _objSoDetailDetails.calltype.ToUpper())
                                });
                        }

                        _objSoDetailDetails = null;  
                        // Only the exact text "ShowWorkToBeDone" adds the work-done pair; any
                        // other value, including null, leaves them out.
                        if (srvKeyValue == "ShowWorkToBeDone")
                        {
                            lstOption.Add("Work Done");
                            lstOption.Add("Undo Work Done");
                        }

                        // The null-conditional calls make a missing setting count as off, so both
                        // controls must be present and equal "on" and "v2" (any case).
                        if (UserConstants.sysControl.XoiTurnOn?.ToLower().Equals("on") == true && UserConstants.sysControl.XoiApi?.ToLower().Equals("v2") == true)
                        {
                            lstOption.Add("XOI Equipment Search");
                            lstOption.Add("XOI Equipment Activity Search");
                        }
                    }

                    // The sheet returns the tapped label, or "Cancel" when dismissed; neither
                    // Cancel nor a null result matches a case, so nothing happens. Menu labels and
                    // case labels must stay spelled alike.
                    string strAction = await DisplayActionSheet("What would you like to do?", "Cancel", null, lstOption.ToArray());
                    switch (strAction)
                    {
                        case "Edit Equipment":
                            // Setting isTapped to 1 makes the guard above reject later taps until
                            // other code resets it.
                            isTapped = 1;
                            await LoadAddUpdateEquipment(this._objEquip.equipcode);
                            break;
                        case "View Details":
                            using (var _objSoEqmnt = new SOEquipmentSQL())
                            {
                                // The stored equipment record for this work order and code is
                                // turned into label/value rows by PrepareList, which yields an
                                // empty list when no record is found.
                                await LoadCommonDetails(
                                    PrepareList(
                                        _objSoEqmnt.FetchSOEquipment(AppConstants.CurrentWo.wono,
                                            this._objEquip.equipcode))
                                );
                            }
                            break;
                        case "Add Image":
                            // Image source is chosen in a second sheet; the two-letter code tells
                            // the popup whether to pick or capture.
                            string strOption = await DisplayActionSheet("", "Cancel", null, "Pick Image", "Capture Image");
                            switch (strOption)
                            {
                                case "Pick Image":
                                    await CallAddReferencePopUp("PI");
                                    break;
                                case "Capture Image":
                                    await CallAddReferencePopUp("CI");
                                    break;
                                case "Cancel":
                                    break;

                            }
                            break;
                        case "Enter Readings":
                            pgPopUpEquipHistoryDetails pgPopUpEquipHistory = _pageFactory.GetView<pgPopUpEquipHistoryDetails>();
                            // The popup shows rated values only when the user's security list
                            // holds "show rated value", compared without case.
                            pgPopUpEquipHistory.InitializeForm(this._objEquip, fsSecurityList.Contains("show rated value", StringComparer.CurrentCultureIgnoreCase));
                            pgPopUpEquipHistory.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(pgPopUpEquipHistory, false);
                            break;
                        case "View Files":
                            // Equipment files need a connection, so offline use only shows an
                            // alert.
                            if (NetworkIndicator.GetNetworkStatus())
                            {
                                pgPopUpEquipFile popUpFile = _pageFactory.GetView<pgPopUpEquipFile>();
                                popUpFile.InitializeForm(this._objEquip);
                                popUpFile.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(popUpFile, false);
                            }
                            else
                                await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                            break;
                        case "Fill out Form":
                            pgPopUpNonCheckoutForm popUpNonCheckoutForm = _pageFactory.GetView<pgPopUpNonCheckoutForm>();
                            popUpNonCheckoutForm.Initializeform(this._objEquip.unitid, PDFArgumentType.PDF);
                            // The form is pushed as a full page rather than as a popup.
                            await Navigation.PushAsync(popUpNonCheckoutForm, false);
                            break;
                        // The E2 branch relies on _isE2AppExists having been set before the menu
                        // opens.
                        case "View E2 Manual":
                            // without the E2 app on the device the unit's manuals are listed from the E2 service
                            if (_isE2AppExists)
                                LoadE2Forms(_objEquip.mfg, _objEquip.model);
                            else
                                Equipmentsearch_E2Forms();
                            break;
                        case "Monitor":
                            // The monitoring history popup is keyed by the equipment's serial
                            // number.
                            pgPopupTurboHistoryDetails popup = _pageFactory.GetView<pgPopupTurboHistoryDetails>();
                            popup.InitializeForm(_objEquip.serial);
                            popup.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(popup, false);
                            break;
                        case "View History":
                            // BindEquipHistoryDetailData checks the network, shows the loading
                            // indicator and then displays the history asynchronously.
                            BindEquipHistoryDetailData(AppConstants.CurrentWo.custno, this._objEquip.equipid, this._objEquip.equipcode, this._objEquip.type);
                            break;
                        case "Start":
                             // One timestamp is captured so the local start time and the
                             // UTC-offset start describe the same instant; for example, 14:05 is
                             // stored as "14.05".
                             DateTime Now = DateTime.Now;
                            this._iRet = this._objDlSQLCommon.UpdateRecord("Userid", "workequipment", this._objEquip.equipid);
                            this._iRet = this._objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", Now.ToString("HH.mm"));
                            this._iRet = this._objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", Now.DateTimeOffSetWithTimeZone());
                            // Refreshes the displayed work-unit details after the three start
                            // values are written.
                            this.SetWorkUnitDetails();
                            break;
                        case "Work Done":
                            // Work Done stamps the equipment with the current schedule line
                            // number, and Undo writes 0; the update and its WorkDoneEquip
                            // transaction run later on the main thread.
                            UpdateWorkDoneEquip(this._objEquip, AppConstants.CurrentWo.lineno);
                            break;
                        case "Undo Work Done":
                            UpdateWorkDoneEquip(this._objEquip, 0);
                            break;
                        case "XOI Equipment Search":
                        // Both XOI labels share one handler; the chosen label is passed on so the
                        // helper can tell which search to open.
                        case "XOI Equipment Activity Search":
                            using (var xoiHelper = new XoiIntegrationHelper())
                            {
                                xoiHelper.OpenEquipmentSearch(strAction, this._objEquip);
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the actions above is reported to the user instead of
                    // escaping the async void handler.
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    // Clearing the flag here covers normal completion, early returns and failures
                    // alike.
                    this._isClicked = false;
                }
            }
        }
    }
}
