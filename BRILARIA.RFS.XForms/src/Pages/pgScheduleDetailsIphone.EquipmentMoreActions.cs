/*
 * Handles a tap on a row of the equipment list by building a menu of actions for the tapped
 * equipment, showing it as an action sheet, and passing the chosen label to the page's other
 * routines. The menu depends on the current work order's status call. For INVOICE, LOST, DELETE,
 * JOBCLS or HOLD only View Details is offered. Otherwise a fixed set of eight actions is offered,
 * plus Work Done entries when the SoDetail row asks for them and XOI entries when the system
 * control enables XOI with API v2. The tapped row is kept in _objEquip for the handlers, and the
 * _isClicked and isTapped flags keep extra taps from opening another menu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Models;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone
    {
        #region Selected EventHandler

        /// <summary>
        /// Being an async void event handler, it catches every exception below and shows it through
        /// DisplayAlertMessage instead of letting it escape, and the finally block clears
        /// _isClicked on every path, including the early return after the master-data check.
        /// </summary>
        private async void MoreActionslstEquipRoom_Clicked(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null) return;

            // The Edit Equipment branch sets isTapped to 1 before pushing its page, and this
            // handler never resets it, so later taps are ignored from then on.
            if (isTapped == 1) return;

            if (_isClicked) return;

            // The guard is set before the first await, so a second tap that arrives while the
            // master-data check or the action sheet is still pending returns at the check above.
            _isClicked = true;
            try
            {
                // A true result blocks the menu: the flag is cleared and the handler returns
                // before any option is built.
                var valid =  await BlockOnMasterDataDowload();
                if (valid)
                {
                    _isClicked = false;
                    return;
                }
                _isClicked = true;
                // The tapped row is stored in the shared field so that every branch below, and the
                // routines it calls, act on the same equipment.
                _objEquip = (EquipmentViewData) e.Item;
                List<string> options=null;
                // The statuses are compared ignoring case under the current culture, so "hold" and
                // "HOLD" both lead to the view-only menu.
                if (AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase)
                    || AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase)
                    || AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase)
                    || AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase)
                    || AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
                {
                    options = new List<string> { "View Details" };
                }
                else
                {
                    // The SoDetail row is looked up by work order number and upper-cased work
                    // order type, and its ShowWorkDoneEquipment value only decides whether the
                    // Work Done pair is added below.
                    var ShowWorkDoneEquip = _objDlSQLCommon.FetchTextFeild("SoDetail",
                        "ShowWorkDoneEquipment", new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                        });
                    options = new List<string>
                    {
                        "View Details", "View History", "View Files", "Enter Readings", "Add Image",
                        "Edit Equipment", "Fill out Form","View E2 Manual"
                    };

                    using (var odt = new SODetailsSQL())
                    {
                        var calltype = odt.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                        if (calltype != null)
                        {
                            var equiplaboract = _objDlSQLCommon.FetchTextFeild("CallType",
                                "equiplaboract", new List<KeyValuePair<string, string>>
                                {
                                    new KeyValuePair<string, string>("UPPER(calltype)",
                                        calltype.calltype.ToUpper()),
                                });
                        }
                    }

                    // This is an exact, case-sensitive match, so any other value, including null,
                    // leaves Work Done and Undo Work Done out of the menu.
                    if (ShowWorkDoneEquip == "ShowWorkToBeDone")
                    {
                        options.Add("Work Done");
                        options.Add("Undo Work Done");
                    }

                    // The null-conditional calls make a missing setting compare as false instead
                    // of throwing, and both settings must match in lower case: "ON" with "V2"
                    // passes, while "ON" with "v1" does not.
                    if (UserConstants.sysControl.XoiTurnOn?.ToLower().Equals("on") == true && UserConstants.sysControl.XoiApi?.ToLower().Equals("v2") == true)
                    {
                        options.Add("XOI Equipment Search");
                        options.Add("XOI Equipment Activity Search");
                    }
                }

                // The result is the label of the pressed button, or "Cancel". Any label not listed
                // in the switch falls to default, and no action runs.
                var msg = await DisplayActionSheet("What would you like to do?", "Cancel", null, options.ToArray());
                switch (msg)
                {
                    case "Edit Equipment":
                        // The flag is set before navigating, so the guard at the top ignores
                        // further list taps.
                        this.isTapped = 1;
                        await LoadAddUpdateEquipment(_objEquip.equipcode);
                        break;
                    case "View Details":
                        using (var soEqSql = new SOEquipmentSQL())
                        {
                            // The equipment row is read again from storage by work order number
                            // and equipment code rather than taken from the tapped item, then
                            // shaped by PrepareList for the common details view.
                            await LoadCommonDetails(PrepareList(
                                soEqSql.FetchSOEquipment(AppConstants.CurrentWo.wono,
                                    _objEquip.equipcode)));
                        }
                        break;
                    case "Add Image":
                        // A second sheet picks the image source, and "PI" or "CI" is passed on to
                        // match the Pick Image or Capture Image label.
                        var action = await DisplayActionSheet("", "Cancel", null,
                            "Pick Image", "Capture Image");
                        switch (action)
                        {
                            case "Pick Image":
                                await CallAddReferencePopUp("PI");

                                break;
                            case "Capture Image":
                                await CallAddReferencePopUp("CI");
                                break;
                            case "Cancel":
                                break;
                            default:
                                break;
                        }
                        break;
                    case "Enter Readings":
                        // The readings popup is told whether the user's security list contains
                        // "show rated value", matched without regard to case.
                        var detailspage = _pageFactory.GetView<pgPopUpEquipHistoryDetails>();
                                detailspage.InitializeForm(_objEquip,
                                    fsSecurityList.Contains("show rated value",
                                        StringComparer.CurrentCultureIgnoreCase));
                                // With background clicks disabled, the popup can only be closed
                                // from its own controls.
                                detailspage.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(detailspage, false);
                        
                        break;
                    case "View Files":
                        // The files popup is shown only when NetworkIndicator reports a
                        // connection; otherwise the user gets an alert to try again later.
                        if (NetworkIndicator.GetNetworkStatus())
                        {
                            var ePage = _pageFactory.GetView<pgPopUpEquipFile>();
                            ePage.InitializeForm(_objEquip);
                            ePage.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(ePage, false);
                        }
                        else
                            await DisplayAlert("Field Service",
                                "No Network Available.Please try again when internet is available.", "Ok");
                        break;
                    case "Fill out Form":
                        var page = _pageFactory.GetView<pgPopUpNonCheckoutForm>();
                        page.Initializeform(_objEquip.unitid, PDFArgumentType.SOScheduleEquipment);
                        await Navigation.PushAsync(page, false);

                        break;
                    case "View E2 Manual":
                        LoadE2Forms(_objEquip.mfg, _objEquip.model);
                        break;
                    case "Monitor":
                        var turbopage = _pageFactory.GetView<pgPopupTurboHistoryDetails>();
                        turbopage.InitializeForm(_objEquip.serial);
                        turbopage.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(turbopage, false);

                        break;
                    case "View History":
                        BindEquipHistoryDetailData(AppConstants.CurrentWo.custno, _objEquip.equipid, _objEquip.equipcode,
                            _objEquip.type);
                        break;
                    case "Start":
                        // The Start case stores the equipment id, the local start time as "HH.mm"
                        // (14:05 becomes "14.05") and the time-zone-aware start in Userid, and
                        // then SetWorkUnitDetails reads those same fields to show the
                        // started-equipment banner.
                        var timeWithTZ = DateTime.Now;
                        _iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", _objEquip.equipid);
                        _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", timeWithTZ.ToString("HH.mm"));
                        _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart",
                            timeWithTZ.DateTimeOffSetWithTimeZone());
                        #region workdone status

                        SetWorkUnitDetails();
                        #endregion
                        break;
                    case "Work Done":
                        // Work Done passes the current work order line number, while Undo Work
                        // Done passes 0 for the same equipment.
                        UpdateWorkDoneEquip(_objEquip, AppConstants.CurrentWo.lineno);
                        break;
                    case "Undo Work Done":
                        UpdateWorkDoneEquip(_objEquip,0);
                        break;
                    case "XOI Equipment Search":
                    case "XOI Equipment Activity Search":
                        using (var _xoiIntegrationHelper = new ViewModels.XoiIntegrationHelper())
                        {
                            // The chosen label itself is passed on, and it selects which of the
                            // two XOI searches opens; the helper is disposed when the block ends.
                            var view = msg;
                            _xoiIntegrationHelper.OpenEquipmentSearch(view, _objEquip);
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }

        #endregion
    }
}
