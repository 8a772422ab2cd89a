/*
 * Applies a chosen SA emergency call to the current work order and reprices the order.
 * UpdateSADetails first calls UpdateSAInfoToSoDetail to write the call type, labor code and
 * derived bill type to SODetail. It then copies the SA's labor details, activity rates, employee
 * activity rates, tax charge amounts and customer override into the order's working tables. Last,
 * it logs and reprices through InsertTransLogAndReprice. ReCalculatePartsFlatRatesLabor reprices
 * parts, flat-rate parts and timeline labor according to three flags stored for the order.
 * IsEquipMissing reports units used on parts or timelines that are absent from a selection. Every
 * method works on AppConstants.CurrentWo and shows exceptions through DisplayAlertMessage instead
 * of rethrowing them.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using SignaturePad.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using ServiceStack;
    public partial class pgScheduleDetails : CarouselPage
    {
        /// <summary>
        /// Returns true when the bill type derived from CallType differs from the stored one, or
        /// when a labor code is given. For example, stored "WAR" and derived "war" with no labor
        /// code gives false, because the comparison ignores case; adding labor code "L1" gives
        /// true. BillType is overwritten only when CallType is non-empty. On an exception the
        /// method alerts and returns false, and BillType may already have been changed.
        /// </summary>
        private bool UpdateSAInfoToSoDetail(string SaNo, int SeqNo, int SubseqNo, string CallType, string LaborCode, ref string BillType)
        {
            try
            {
                var Changed = false;
                // The old servcode is read before the update below, so the comparison uses the
                // value as it was before this call.
                string OldBillType = _objDlSQLCommon.FetchTextResultFeild("SODetail", "servcode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
                if (CallType.IsNotNullString())
                {
                    // The bill type is the servcode of the CallType row whose name matches
                    // CallType, ignoring case.
                    BillType = _objDlSQLCommon.FetchTextResultFeild("CallType", "servcode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(calltype)", CallType.ToUpper()) }).Value;
                }

                if ((BillType.IsNotNullString() && !BillType.ToLower().Equals(OldBillType.ToLower())) || LaborCode.IsNotNullString())
                {
                    Changed = true;
                }

                using (var objSODetailsSQL = new SODetailsSQL())
                {
                    // The detail row is written whether or not anything counts as changed.
                    objSODetailsSQL.UpdateSADetailsInfo(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(), SaNo, SeqNo, SubseqNo, CallType, LaborCode, BillType);
                }
                return Changed;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Does nothing for a null call. Otherwise the order of steps is: SO detail, charge flags,
        /// labor details and rates, tax charges, customer override, then log and reprice.
        /// </summary>
        private void UpdateSADetails(SOSAEmergencyCalls objSAEmergCalls)
        {
            try
            {
                if (objSAEmergCalls == null) return;

                // Starts empty and is filled by UpdateSAInfoToSoDetail only when the call has a
                // call type; emerrate is passed there as the labor code.
                string billType = "";
                var SACallTypeChanged = UpdateSAInfoToSoDetail(objSAEmergCalls.sano, objSAEmergCalls.saseqno, objSAEmergCalls.subseqno, objSAEmergCalls.calltype, objSAEmergCalls.emerrate, ref billType);

                var objServLaborDetailsSQL = new ServLaborDetailsSQL();
                // The call's labor, parts and flat-rate charge flags are applied to the order's
                // labor details before any SA-specific detail row is copied.
                objServLaborDetailsSQL.UpdateServLaborDetailsForSA(AppConstants.CurrentWo.wono, objSAEmergCalls.chargelabor, objSAEmergCalls.chargeparts, objSAEmergCalls.chargeflatrate);


                // A non-empty emerrate takes precedence: labor details are then looked up by
                // LaborCode, and bill type is used only in the else branch. If both are empty, no
                // labor details are copied.
                if (objSAEmergCalls.emerrate.IsNotNullString())
                {
                    using (var objSAServLaborDetailsSQL = new SOSAServLaborDetailsSQL())
                    {
                        var objsaServLaborDetails = objSAServLaborDetailsSQL.FetchSAServLaborDetails(AppConstants.CurrentWo.wono, objSAEmergCalls.emerrate, "LaborCode");
                        if (objsaServLaborDetails != null)
                            objServLaborDetailsSQL.UpdateServLaborDetailsForSA(objsaServLaborDetails, AppConstants.CurrentWo.wono);
                    }

                    using (var objsaLaborActRatesSQL = new SOSALaborActRatesSQL())
                    {
                        // Keeps the SA activity rates whose laborcode matches emerrate (ignoring
                        // case) and that belong to this order. Only the first match is used. It is
                        // saved only when no existing labor activity rate has the same activity
                        // code, so repeated runs add no duplicates.
                        var objsaLaborActRatesList = objsaLaborActRatesSQL.GetSOSALaborActRates()?.Where(x => x.laborcode.ToLower().Equals(objSAEmergCalls.emerrate.ToLower())
                        && x.wono == AppConstants.CurrentWo.wono).ToList();
                        if (objsaLaborActRatesList != null && objsaLaborActRatesList.Count() > 0)
                        {
                            using (var objLaborActRatesSQL = new LaborActRatesSQL())
                            {
                                var labActRateList = objLaborActRatesSQL.GetLaborActRatesList()?.Where(x => x.actCode.ToUpper().Equals(objsaLaborActRatesList[0].actcode?.ToUpper()));
                                if (labActRateList == null || labActRateList.Count() == 0)
                                {
                                    objLaborActRatesSQL.SaveLaborActRate(objsaLaborActRatesList[0], AppConstants.CurrentWo.wono);
                                }
                            }
                        }
                    }

                    using (var objsaLaborEmpActRateSQL = new SOSALaborEMPActRateSQL())
                    {
                        // Does the same for employee activity rates, but an existing row must
                        // match both the activity code and the salesperson code of the first SA
                        // entry before the save is skipped.
                        var objsaLaborEmpActRatesList = objsaLaborEmpActRateSQL.GetSOSALaborEMPActRateList()?.Where(x => x.laborcode.ToLower().Equals(objSAEmergCalls.emerrate.ToLower())
                        && x.wono == AppConstants.CurrentWo.wono).ToList();
                        if (objsaLaborEmpActRatesList != null && objsaLaborEmpActRatesList.Count() > 0)
                        {
                            using (var objLaborEmpActRateSQL = new LaborEMPActRateSQL())
                            {
                                var labEMPActRateList = objLaborEmpActRateSQL.GetLaborEMPActRatesList()?.Where(x => x.actCode.ToUpper().Equals(objsaLaborEmpActRatesList[0].actcode.ToUpper()) && x.slspnCode.ToUpper().Equals(objsaLaborEmpActRatesList[0].slspncode.ToUpper()));
                                if (labEMPActRateList == null || labEMPActRateList.Count() == 0)
                                {
                                    objLaborEmpActRateSQL.SaveLaborEMPActRate(objsaLaborEmpActRatesList[0], AppConstants.CurrentWo.wono);
                                }
                            }
                        }
                    }
                }
                else if (billType.IsNotNullString())
                {
                    using (var objsaServLaborDetailsSQL = new SOSAServLaborDetailsSQL())
                    {
                        // The fallback looks up the SA labor details by BillCode, using the bill
                        // type derived from the call type.
                        var objsaServLaborDetails = objsaServLaborDetailsSQL.FetchSAServLaborDetails(AppConstants.CurrentWo.wono, billType, "BillCode");
                        if (objsaServLaborDetails != null)
                            objServLaborDetailsSQL.UpdateServLaborDetailsForSA(objsaServLaborDetails, AppConstants.CurrentWo.wono);
                    }
                }


                using (var objsaCallTaxChargeSQL = new SACallTaxChargeAmountSQL())
                {
                    // Runs for both branches above. The whole filtered SA list for this bill type
                    // and order is saved; when billType is empty, only rows with an empty servcode
                    // match.
                    var objsaTaxChargeAmtList = objsaCallTaxChargeSQL.GetSATaxChargeAmtDetails()?.Where(x => x.servcode.ToLower().Equals(billType.ToLower())
                        && x.wono == AppConstants.CurrentWo.wono).ToList();
                    if (objsaTaxChargeAmtList != null && objsaTaxChargeAmtList.Count() > 0)
                    {
                        using (var objTaxChSQL = new TaxChargeAmountSQL())
                        {
                            var taxChargeAmounts = objTaxChSQL.GetTaxChargeAmtDetails()?.Where(x => x.servcode.ToUpper().Equals(billType.ToUpper())
                            && x.wono == AppConstants.CurrentWo.wono);
                            objTaxChSQL.SaveTaxChargeAmount(objsaTaxChargeAmtList, AppConstants.CurrentWo.wono, false);
                        }
                    }
                }

                using (var objsaCustOverrideSQL = new SACallCustomerOverrideSQL())
                {
                    // The customer override is copied only when the SA holds one for this order.
                    var objsaCustomerOverride = objsaCustOverrideSQL.GetSACustomerOverrideDetails(AppConstants.CurrentWo.wono);
                    if (objsaCustomerOverride != null)
                    {
                        using (var objCustOverrideSQL = new CustomerOverrideSQL())
                        {
                            objCustOverrideSQL.GetCustomerOverrideDetails(AppConstants.CurrentWo.wono);
                            objCustOverrideSQL.SaveCustomerOverride(objsaCustomerOverride, false, AppConstants.CurrentWo.wono);
                        }
                    }
                }
                // Placed after every copy step; the changed flag from the SO detail update is
                // passed along.
                InsertTransLogAndReprice(SACallTypeChanged);

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Reads three flags from the order's initial service labor details, then reprices the
        /// matching lines. Parts without a flat-rate number and flat-rate parts are handled
        /// separately, and neither includes held-price lines. Each timeline line gets a new labor
        /// rate and charge.
        /// </summary>
        private void ReCalculatePartsFlatRatesLabor()
        {
            try
            {
                var chargeParts = _objDlSQLCommon.FetchBooleanFeild(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.S_SOInitialServLabourDetails, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.C_chargeParts, new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.C_wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono) });
                var chargeFlatParts = _objDlSQLCommon.FetchBooleanFeild(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.S_SOInitialServLabourDetails, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.C_chargeFlatParts, new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.C_wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono) });
                var chargeLabor = _objDlSQLCommon.FetchBooleanFeild(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.S_SOInitialServLabourDetails, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.C_chargeLabor, new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.C_wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono) });

                using (var objSOPartsSQL = new SOPartsSQL())
                {
                if (chargeParts)
                {
                    // Held-price parts are excluded, so manually fixed prices stay. The extended
                    // price is quantity shipped times the new unit price; for example, 3 × 12.50
                    // gives 37.50.
                    var listParts = objSOPartsSQL.GetSOPartsList(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono)?.Where(x => x.flatratenumber.IsNullOrEmpty() && x.holdprice == false);
                    if (listParts != null && listParts.Count() > 0)
                    {
                        foreach (var objpart in listParts)
                        {
                            var partprice = OfflinePriceCalculation.GetItemOffLinePrice(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, objpart.itemno, objpart.cost, false, objpart.holdprice, objpart.qtyshipped, objpart.lineno.ToString());
                            objSOPartsSQL.UpdatePartPriceExtended(objpart.wono, objpart.lineno, partprice, objpart.qtyshipped * partprice);
                        }
                    }
                }
                if (chargeFlatParts)
                {
                    // The list is fetched again, and this time only parts with a flat-rate number
                    // are kept.
                    var listflatParts = objSOPartsSQL.GetSOPartsList(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono)?.Where(x => x.flatratenumber.IsNotNullString() && x.holdprice == false);
                    if (listflatParts != null && listflatParts.Count() > 0)
                    {
                        foreach (var objpart in listflatParts)
                        {
                            using (var objSDFlatRateBookRepairSQL = new SDFlatRateBookRepairSQL())
                            {
                                // The flat-rate price comes from the flat-rate book, chosen by the
                                // part's flat-rate number, price level and book code.
                                var flatrateprice = objSDFlatRateBookRepairSQL.GetColumnNameByPriceLevel(objpart.flatratenumber, objpart.flatratepricelevel, objpart.bookcode);
                                objSOPartsSQL.UpdatePartPriceExtended(objpart.wono, objpart.lineno, flatrateprice, objpart.qtyshipped * flatrateprice);
                            }
                        }
                    }
                }
                }
                if (chargeLabor)
                {
                    using (var objTimelineSQL = new TimelineSQL())
                    {
                        var listTimelines = objTimelineSQL.GetTimelineList(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono);
                        if (listTimelines != null && listTimelines.Count > 0)
                        {
                            // These are shared across loop iterations and passed by ref, so each
                            // timeline line takes whatever values the pricing call leaves in them.
                            var labourRate = 0m;
                            var labourChargeAmt = 0m;
                            foreach (var objTimeline in listTimelines)
                            {
                                // A new pricing object is created and disposed for each timeline
                                // line.
                                using (var objLabor = new AutolabourLineCreation(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop))
                                {
                                    objLabor.GetLaborOffLinePrice(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type, objTimeline.empid, objTimeline.mintimeapply, objTimeline.hrstypebill, objTimeline.hoursbill, objTimeline.actcode, false, ref labourRate, ref labourChargeAmt);
                                    objTimeline.rate = labourRate;
                                    objTimeline.chargeamt = labourChargeAmt;
                                    // The line is located by work order, line number and tmplineno
                                    // converted to an int.
                                    objTimelineSQL.UpdateTimeLine(objTimeline, objTimeline.wono, objTimeline.lineno, objTimeline.tmplineno.ConvertToInt());
                                }
                            }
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
        /// Returns true when any unit on the order's parts or timelines is absent from the
        /// comma-separated selectedEquips; those units are appended to MissingEquips, separated by
        /// commas. For example, selected "U1,U2", part units U1 and U3, and timeline units U3 and
        /// U4 give "U1,U3,U3,U4", which becomes U1, U3, U4 after Distinct; the result is "U3,U4"
        /// and true. The comparison is exact and case-sensitive.
        /// </summary>
        private bool IsEquipMissing(string selectedEquips, ref string MissingEquips)
        {
            try
            {
                var SelectedEquipLst = selectedEquips.Split(',');
                string[] WOEquipsLst = null;
                string equips = "";
                using (var objPartsSQL = new SOPartsSQL())
                {
                    // Every part's unit is joined, including empty ones; a missing list yields an
                    // empty string.
                    equips = string.Join(",", objPartsSQL.GetSOPartsList(AppConstants.CurrentWo.wono)?.Select(x => x.unitno) ?? Enumerable.Empty<string>());
                }
                using (var objTimelineSQL = new TimelineSQL())
                {
                    var empEquips = objTimelineSQL.GetTimelineList(AppConstants.CurrentWo.wono)?.Where(x => x.unitno.IsNotNullString())?.Select(x => x.unitno);
                    // A separating comma is added only when both sources have units; otherwise the
                    // timeline units are simply appended.
                    if (equips.Trim().IsNotNullString() && empEquips != null && empEquips.Count() > 0)
                        equips = equips + "," + string.Join(",", empEquips);
                    else
                        equips += string.Join(",", empEquips ?? Enumerable.Empty<string>());
                }

                if (equips.IsNotNullString())
                    WOEquipsLst = equips.Split(',').Distinct().ToArray();
                if (WOEquipsLst != null)
                    foreach (var item in WOEquipsLst)
                    {
                        if (!SelectedEquipLst.Contains(item))
                        {
                            MissingEquips += item + ",";
                        }
                    }

                // Removes the trailing comma left by the loop.
                MissingEquips = MissingEquips.IsNotNullString() ? MissingEquips.Substring(0, MissingEquips.Length - 1) : "";

                if (MissingEquips.IsNotNullString())
                    return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            // Also reached when nothing is missing or when an exception was shown.
            return false;
        }
    }
}
