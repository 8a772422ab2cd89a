/*
 * Applies a chosen service agreement (SA) emergency call to the current work order
 * (AppConstants.CurrentWo), reprices its lines, and checks for equipment used on it but not
 * selected. UpdateSADetails drives the SA flow. It calls UpdateSAInfoToSoDetail to write the SA
 * fields to SODetail and learn the call type's bill code. It then copies labor details, activity
 * rates, tax charges and the customer override from the SA tables into the work order's own
 * tables, and ends with InsertTransLogAndReprice. ReCalculatePartsFlatRatesLabor and
 * IsEquipMissing work on their own, reading the same work order through the shared _objDlSQLCommon
 * and per-table SQL helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Newtonsoft.Json;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using ServiceStack;
using StringExtensions = BRILARIA.RFS.Util.Extensions.StringExtensions;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// Writes the SA number, sequence numbers, call type and labor code to the current work
        /// order's SODetail row, and returns whether repricing is needed. The result is true when a
        /// labor code is given, or when the call type's bill code differs, ignoring case, from the
        /// servcode already on SODetail. For example, stored "STD" with bill code "EMER" gives
        /// true, but with "std" gives false. Any exception is shown to the user and gives false.
        /// </summary>
        private bool UpdateSAInfoToSoDetail(string SaNo, int SeqNo, int SubseqNo, string CallType, string LaborCode, ref string BillType)
        {
            try
            {
                bool isMatch = false;
                // The servcode is read before UpdateSADetailsInfo runs, so the comparison is made
                // against the value the order had before this SA was applied.
                string oricallrate = _objDlSQLCommon.FetchTextResultFeild("SODetail", "servcode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
                if (StringExtensions.IsNotNullString(CallType))
                {
                    // BillType is only overwritten when a call type is given. Otherwise the
                    // caller's value passes unchanged into both the comparison and the update.
                    BillType = _objDlSQLCommon.FetchTextResultFeild("CallType", "servcode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(calltype)", CallType.ToUpper()) }).Value;
                }
                if ((StringExtensions.IsNotNullString(BillType) && !BillType.ToLower().Equals(oricallrate.ToLower())) || StringExtensions.IsNotNullString(LaborCode))
                {
                    isMatch = true;
                }
                using (SODetailsSQL _objSOdetailsSQL = new SODetailsSQL())
                {
                    // The update runs whether or not isMatch is set, so the SA fields are stored
                    // even when no repricing follows.
                    _objSOdetailsSQL.UpdateSADetailsInfo(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(), SaNo, SeqNo, SubseqNo, CallType, LaborCode, BillType);
                }
                return isMatch;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Copies the pricing setup of one SA emergency call into the current work order, then logs
        /// and reprices. When an emergency rate is present it chooses which labor details and
        /// activity rates are copied; otherwise the call type's bill code does. A null argument
        /// returns without touching anything, and any exception is shown as an alert.
        /// </summary>
        private void UpdateSADetails(SOSAEmergencyCalls objSAEmergCalls)
        {
            try
            {
                if (objSAEmergCalls == null) { return; }
                // Starts empty and is filled by reference with the call type's servcode. It is
                // reused below for the bill-code labor lookup and the tax charge filter.
                string callTypeBillCode = "";
                bool isMatch = UpdateSAInfoToSoDetail(objSAEmergCalls.sano, objSAEmergCalls.saseqno, objSAEmergCalls.subseqno, objSAEmergCalls.calltype, objSAEmergCalls.emerrate, ref callTypeBillCode);
                ServLaborDetailsSQL objServLaborDetailsSQL = new ServLaborDetailsSQL();
                // The SA's labor, parts and flat-rate charge flags are applied before either
                // branch below. That branch may then overwrite the same labor details with a
                // specific SA entry.
                objServLaborDetailsSQL.UpdateServLaborDetailsForSA(AppConstants.CurrentWo.wono, objSAEmergCalls.chargelabor, objSAEmergCalls.chargeparts, objSAEmergCalls.chargeflatrate);

                // The emergency rate is treated as a labor code and takes precedence over the bill
                // code. Only one of the two labor-detail lookups runs.
                if (StringExtensions.IsNotNullString(objSAEmergCalls.emerrate))
                {
                    using (SOSAServLaborDetailsSQL objsaServlabrdetail = new SOSAServLaborDetailsSQL())
                    {
                        SOSAServLaborDetails objservlabordetails = objsaServlabrdetail.FetchSAServLaborDetails(AppConstants.CurrentWo.wono, objSAEmergCalls.emerrate, "LaborCode");
                        if (objservlabordetails != null)
                        {
                            objServLaborDetailsSQL.UpdateServLaborDetailsForSA(objservlabordetails, AppConstants.CurrentWo.wono);
                        }
                    }

                    using (SOSALaborActRatesSQL _objSOSALaborActRatesSQL = new SOSALaborActRatesSQL())
                    {
                        // Only the first SA activity rate matching this labor code and work order
                        // is used. It is saved only if no LaborActRates row already has its act
                        // code, compared without case, so existing rows are kept as they are.
                        List<SOSALaborActRates> objsaLaborActRatesList = _objSOSALaborActRatesSQL.GetSOSALaborActRates()?.Where(x => x.laborcode.ToLower().Equals(objSAEmergCalls.emerrate.ToLower()) && x.wono == AppConstants.CurrentWo.wono).ToList();
                        if (objsaLaborActRatesList != null && objsaLaborActRatesList.Count() > 0)
                        {
                            using (LaborActRatesSQL objLaborActRatesSQL = new LaborActRatesSQL())
                            {
                                var objLaborActRateSQL = objLaborActRatesSQL.GetLaborActRatesList()?.Where(x => x.actCode.ToUpper().Equals(objsaLaborActRatesList[0].actcode?.ToUpper()));
                                if (objLaborActRateSQL == null || objLaborActRateSQL.Count() == 0)
                                {
                                    objLaborActRatesSQL.SaveLaborActRate(objsaLaborActRatesList[0], AppConstants.CurrentWo.wono);
                                }
                            }
                        }
                    }

                    using (SOSALaborEMPActRateSQL _objSOSALaborEMPActRateSQL = new SOSALaborEMPActRateSQL())
                    {
                        // Same rule as the activity rates above, but a copy is skipped only when
                        // an existing row matches both the act code and the salesperson code.
                        List<SOSALaborEMPActRate> objsaLaborEmpActRatesList = _objSOSALaborEMPActRateSQL.GetSOSALaborEMPActRateList()?.Where(x => x.laborcode.ToLower().Equals(objSAEmergCalls.emerrate.ToLower()) && x.wono == AppConstants.CurrentWo.wono).ToList();
                        if (objsaLaborEmpActRatesList != null && objsaLaborEmpActRatesList.Count() > 0)
                        {
                            using (LaborEMPActRateSQL objLaborEMPActRateSQL = new LaborEMPActRateSQL())
                            {
                                var objLaborEMPActRateList = objLaborEMPActRateSQL.GetLaborEMPActRatesList()?.Where(x => x.actCode.ToUpper().Equals(objsaLaborEmpActRatesList[0].actcode.ToUpper())
                                && x.slspnCode.ToUpper().Equals(objsaLaborEmpActRatesList[0].slspncode.ToUpper()));
                                if (objLaborEMPActRateList == null || objLaborEMPActRateList.Count() == 0)
                                {
                                    objLaborEMPActRateSQL.SaveLaborEMPActRate(objsaLaborEmpActRatesList[0], AppConstants.CurrentWo.wono);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Without an emergency rate, labor details come from the SA entry keyed by
                    // bill code. When the call type gave no bill code, nothing is copied here.
                    if (StringExtensions.IsNotNullString(callTypeBillCode))
                    {
                        using (SOSAServLaborDetailsSQL objsaServlabrdetail = new SOSAServLaborDetailsSQL())
                        {
                            SOSAServLaborDetails objservlabordetails = objsaServlabrdetail.FetchSAServLaborDetails(AppConstants.CurrentWo.wono, callTypeBillCode, "BillCode");
                            if (objservlabordetails != null)
                            {
                                objServLaborDetailsSQL.UpdateServLaborDetailsForSA(objservlabordetails, AppConstants.CurrentWo.wono);
                            }
                        }
                    }
                }

                using (SACallTaxChargeAmountSQL objSACallTaxChargeAmountSQL = new SACallTaxChargeAmountSQL())
                {
                    // Tax charge rows are matched on the call type's bill code whichever branch
                    // ran above. All matching SA rows are passed to SaveTaxChargeAmount in a
                    // single call.
                    List<SACallTaxChargeAmount> objsaTaxChargeAmtList = objSACallTaxChargeAmountSQL.GetSATaxChargeAmtDetails()?.Where(x => x.servcode.ToLower().Equals(callTypeBillCode.ToLower()) && x.wono == AppConstants.CurrentWo.wono).ToList();
                    if (objsaTaxChargeAmtList != null && objsaTaxChargeAmtList.Count > 0)
                    {
                        using (TaxChargeAmountSQL objTaxChargeAmountSQL = new TaxChargeAmountSQL())
                        {
                            var lstTaxChargeAmount = objTaxChargeAmountSQL.GetTaxChargeAmtDetails()?.Where(x => x.servcode.ToUpper().Equals(callTypeBillCode.ToUpper()) && x.wono == AppConstants.CurrentWo.wono);
                            objTaxChargeAmountSQL.SaveTaxChargeAmount(objsaTaxChargeAmtList, AppConstants.CurrentWo.wono, false);
                        }
                    }
                }

                using (SACallCustomerOverrideSQL _objSACallCustomerOverrideSQL = new SACallCustomerOverrideSQL())
                {
                    // The SA customer override for this work order is copied only when one exists;
                    // otherwise the work order's override is left alone.
                    SACallCustomerOverride _objSACallCustomerOverride = _objSACallCustomerOverrideSQL.GetSACustomerOverrideDetails(AppConstants.CurrentWo.wono);
                    if (_objSACallCustomerOverride != null)
                    {
                        using (CustomerOverrideSQL objCustomerOverride = new CustomerOverrideSQL())
                        {
                            objCustomerOverride.GetCustomerOverrideDetails(AppConstants.CurrentWo.wono);
                            objCustomerOverride.SaveCustomerOverride(_objSACallCustomerOverride, false, AppConstants.CurrentWo.wono);
                        }
                    }
                }

                // isMatch is passed on, so the log and reprice step knows whether the bill code
                // differed or a labor code was set.
                InsertTransLogAndReprice(isMatch);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Reprices the current work order's parts and timeline labor lines, using three charge
        /// flags read from SOInitialServLabourDetails. Each flag gates its own pass, so any
        /// combination of the three passes can run. Both parts passes skip lines with holdprice
        /// set. Any exception stops the remaining passes and is shown as an alert.
        /// </summary>
        private void ReCalculatePartsFlatRatesLabor()
        {
            try
            {
                var isparts = _objDlSQLCommon.FetchBooleanFeild("SOInitialServLabourDetails", "chargeParts", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                var isflatparts = _objDlSQLCommon.FetchBooleanFeild("SOInitialServLabourDetails", "chargeFlatParts", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                var islabor = _objDlSQLCommon.FetchBooleanFeild("SOInitialServLabourDetails", "chargeLabor", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                using (SOPartsSQL objSOPartsSQL = new SOPartsSQL())
                {
                    if (isparts)
                    {
                        // Parts with no flat rate number are priced offline from their item cost.
                        // The extended price is qtyshipped times the unit price, for example 3 ×
                        // 12.50 = 37.50.
                        var lstnonparts = objSOPartsSQL.GetSOPartsList(AppConstants.CurrentWo.wono)?.Where(x => x.flatratenumber.IsNullOrEmpty() && !x.holdprice);
                        if (lstnonparts != null && lstnonparts.Count() > 0)
                        {
                            foreach (var item in lstnonparts)
                            {
                                var partprice = OfflinePriceCalculation.GetItemOffLinePrice(AppConstants.Prop, AppConstants.CurrentWo, item.itemno, item.cost, false, item.holdprice, item.qtyshipped, item.lineno.ToString());
                                objSOPartsSQL.UpdatePartPriceExtended(item.wono, item.lineno, partprice, item.qtyshipped * partprice);
                            }
                        }
                    }

                    if (isflatparts)
                    {
                        // Flat-rate parts take their unit price from the flat rate book, looked up
                        // by flat rate number, price level and book code. A new book helper is
                        // opened for each part.
                        var lstpartsforflat = objSOPartsSQL.GetSOPartsList(AppConstants.CurrentWo.wono)?.Where(x => x.flatratenumber.IsNotNullString() && !x.holdprice);
                        if (lstpartsforflat != null && lstpartsforflat.Count() > 0)
                        {
                            foreach (var item in lstpartsforflat)
                            {
                                using (SDFlatRateBookRepairSQL objSDFlatRateBookRepairSQL = new SDFlatRateBookRepairSQL())
                                {
                                    decimal unitprice = objSDFlatRateBookRepairSQL.GetColumnNameByPriceLevel(item.flatratenumber, item.flatratepricelevel, item.bookcode);
                                    objSOPartsSQL.UpdatePartPriceExtended(item.wono, item.lineno, unitprice, item.qtyshipped * unitprice);
                                }
                            }
                        }
                    }

                    if (islabor)
                    {
                        using (TimelineSQL objTimelineSQL = new TimelineSQL())
                        {
                            var lsttimeline = objTimelineSQL.GetTimelineList(AppConstants.CurrentWo.wono);
                            if (lsttimeline != null && lsttimeline.Count > 0)
                            {
                                // rate and chargeamt are declared once and passed by reference for
                                // every timeline line. Each GetLaborOffLinePrice call therefore
                                // starts from the values the previous line left.
                                decimal rate = decimal.Zero;
                                decimal chargeamt = decimal.Zero;
                                foreach (var itme in lsttimeline)
                                {
                                    using (AutolabourLineCreation objAutolabourLineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                    {
                                        objAutolabourLineCreation.GetLaborOffLinePrice(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, itme.empid, itme.mintimeapply, itme.hrstypebill, itme.hoursbill, itme.actcode, false, ref rate, ref chargeamt);
                                        // The computed values are set on the line object before
                                        // UpdateTimeLine writes it back, keyed by work order, line
                                        // number and temporary line number.
                                        itme.rate = rate;
                                        itme.chargeamt = chargeamt;
                                        objTimelineSQL.UpdateTimeLine(itme, itme.wono, itme.lineno, itme.tmplineno.ConvertToInt());
                                    }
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
        /// Puts into MissingEquips the unit numbers used on the work order's parts and timeline
        /// lines that are absent from the comma-separated selectedEquips, and returns true when
        /// there is at least one. Matching is exact string equality on the split pieces, so spaces
        /// and letter case count. New names are appended after whatever MissingEquips already held.
        /// On exception an alert is shown and false is returned.
        /// </summary>
        private bool IsEquipMissing(string selectedEquips, ref string MissingEquips)
        {
            try
            {
                string[] selectedequips = selectedEquips.Split(new char[] { ',' });
                string[] existingequips = null;
                string existingStr;
                using (SOPartsSQL objSOPartsSQL = new SOPartsSQL())
                {
                    // Every part's unitno is joined, including blank ones. A null parts list gives
                    // an empty string.
                    existingStr = string.Join(",", objSOPartsSQL.GetSOPartsList(AppConstants.CurrentWo.wono)?.Select(x => x.unitno) ?? Enumerable.Empty<string>());
                }

                using (TimelineSQL objtimelineSQL = new TimelineSQL())
                {
                    var unitnos = objtimelineSQL.GetTimelineList(AppConstants.CurrentWo.wono)?.Where(x => x.unitno.IsNotNullString())?.Select(x => x.unitno);
                    // The joining comma is added only when both sources have entries, so no
                    // leading comma appears when the parts gave nothing.
                    if (existingStr.Trim().IsNotNullString() && unitnos != null && unitnos.Count() > 0)
                    {
                        existingStr += "," + string.Join(",", unitnos);
                    }
                    else
                    {
                        existingStr += string.Join(",", unitnos ?? Enumerable.Empty<string>());
                    }
                }

                if (existingStr.IsNotNullString())
                {
                    // Worked example: selected "A,B", part units "A,C" and timeline units "C,D"
                    // give "A,C,C,D". Distinct keeps A, C and D, so MissingEquips becomes "C,D"
                    // and the method returns true.
                    existingequips = existingStr.Split(new char[] { ',' }).Distinct().ToArray();
                }

                if (existingequips != null)
                {
                    foreach (var item in existingequips)
                    {
                        if (!selectedequips.Contains(item))
                        {
                            MissingEquips = MissingEquips + (item + ",");
                        }
                    }
                }
                // Removes the trailing comma left by the loop, which adds one after each name.
                MissingEquips = MissingEquips.IsNotNullString() ? MissingEquips.Substring(0, MissingEquips.Length - 1) : "";
                if (MissingEquips.IsNotNullString())
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            return false;
        }
    }
}
