/*
 * Resets the labor entry page for a new line and works out the line's default activity code.
 * Refresh queues all its work onto the UI thread. It builds a fresh Timeline with default values,
 * looks up the activity through GetActivityCode, and stores that activity's bill and work hour
 * types in _KeyValuePairBillWorkExists, which the save path reads later. It then unlocks or locks
 * the hour controls depending on whether labor entry is manual, and binds the Timeline as the
 * page's BindingContext. When _jobno is set, it also fills the job fields from the current work
 * order line's SOSchedule row. GetActivityCode chains lookups from SODetail through CallType, and
 * for orders with a job number it prefers an activity tied to the schedule line's labor cost code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Pages;
using Domain = ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
   [XamlCompilation(XamlCompilationOptions.Compile)]
   public partial class AddUpdateLabor : ContentPage
   {

      /// <summary>
      /// All control updates run inside Device.BeginInvokeOnMainThread, so Refresh returns before
      /// the page is filled, and _isActNullCount is set right after the work is queued rather than
      /// after it completes. Exceptions thrown inside the queued action are shown by its own catch
      /// and never reach the outer catch.
      /// </summary>
      private void Refresh()
      {
         try
         {
            Device.BeginInvokeOnMainThread(() =>
            {
               // _isInitial stays true while the defaults below are written and is cleared in the
               // inner finally, including when a lookup throws.
               _isInitial = true;
               try
               {
               Domain.Timeline obj = new Domain.Timeline();
               // An empty work order number is passed when there is no current work order. The
               // unit number is prefilled only when exactly one equipment row comes back; zero or
               // several rows leave it unset.
               var equipmentData = new SOEquipmentSQL().GetSOEquipmentsList(AppConstants.CurrentWo?.wono ?? "", "");
               if (equipmentData != null && equipmentData?.Count == 1)
               {
                  obj.unitno = equipmentData[0].equipcode;
               }
               // Clears the edit state so that values from a previously shown line do not carry
               // over into this new one.
               _isEdit = false;
               _laborMainLineNo = 0;
               obj.type = "SO";
               obj.sheetdate = DateFormatter.ToDateString(DateTime.Now);
               WorkStopDatePicker.Date = DateTime.Now.Date;
               BillStopDatePicker.Date = DateTime.Now.Date;
               // The text boxes hold MM/dd/yyyy strings, and the TechDay lookup below parses
               // txtdtentry back with ConverttoDate, so this format and that parse have to agree.
               txtBillStop.Text = DateTime.Now.ToString("MM/dd/yyyy");
               txtWorkStop.Text = DateTime.Now.ToString("MM/dd/yyyy");
               txtdtentry.Text = DateTime.Now.ToString("MM/dd/yyyy");
               obj.hoursbill = 0;
               obj.hours = 0;
               obj.miles = 0;
               obj.noofpieces = 0;
               obj.chargeamt = 0;
               obj.rate = 0;

               obj.slspnname = AppConstants.Prop?.salesPersonName ?? "";
               obj.empid = AppConstants.Prop?.salesPersonCode ?? "";
               // All four time fields start at 00:00. The non-manual branch below splits them on
               // ':' and indexes part 1, so they must keep an H:MM shape.
               timpckbillStartTime.Text = timpckbillStopTime.Text = timpckStartTime.Text = timpckStopTime.Text = "00:00";
               txtSONo.IsEnabled = txtlaborType.IsEnabled = false;
               txtEmpCode.IsEnabled = txtEmpName.IsEnabled = false;
               lblActDescription.Text = string.Empty;
               switchminTime.IsToggled = Hold.IsToggled = false;

               obj.actcode = GetActivityCode();
               txtDate.Date = DateTime.Now.Date;
               Domain.ActivityCode objActCode = new Domain.ActivityCode();
               // ActivityCodeSQL is queried only when a code was found; otherwise objActCode stays
               // a newly constructed ActivityCode, and the ?? "" fallbacks below turn its missing
               // hour types into empty strings.
               if ((obj?.actcode ?? "").IsNotNullString())
               {
                  using (var objSqlSOLabor = new ActivityCodeSQL())
                  {
                     objActCode = objSqlSOLabor.GetActivityCode((obj?.actcode ?? "").ToUpper());
                  }
               }

               // Remove-then-Add replaces any value left from an earlier Refresh, since the key
               // may already exist when the page is reset a second time.
               if (_KeyValuePairBillWorkExists.Keys.Contains("actbillttype"))
               {
                  _KeyValuePairBillWorkExists.Remove("actbillttype");
               }
               _KeyValuePairBillWorkExists.Add("actbillttype", objActCode?.billhrstype ?? "");
               if (_KeyValuePairBillWorkExists.Keys.Contains("actworktype"))
               {
                  _KeyValuePairBillWorkExists.Remove("actworktype");
               }
               _KeyValuePairBillWorkExists.Add("actworktype", objActCode?.hrstype ?? "");
               // True only when the activity defines both a bill and a work hour type.
               // SaveAddLabourData uses it to save a single line instead of splitting the entry
               // across shift segments.
               _isBillWorktypeExists = (objActCode?.billhrstype ?? "").IsNotNullString() && (objActCode?.hrstype ?? "").IsNotNullString();

               // Manual entry unlocks hours, hour types, charge fields, minimum time and hold. Any
               // other entry type locks them and gets hour types from GetShiftHrsType instead.
               if ((UserConstants.sysControl?.LaborEntryType ?? "").Contains("Manual"))
               {
                  switchminTime.IsEnabled = txtChargeAmt.IsEnabled = txtChargeRate.IsEnabled = Hold.IsEnabled = true;
                  txtBillHours.IsEnabled = pckBillHrsType.IsEnabled = true;
                  txtWorkHours.IsEnabled = pckWorkHrsType.IsEnabled = true;
                  pckBillHrsType.SelectedIndex = pckWorkHrsType.SelectedIndex = 0;
                  // Reads the day's dayshiftcode from TechDay by matching strftime('%Y-%m-%d',
                  // tday) against the entry date reformatted to yyyy-MM-dd.
                  var data = _objDlSQLCommon.FetchTextFeild("TechDay", "dayshiftcode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("strftime('%Y-%m-%d', tday)", txtdtentry.Text.ConverttoDate().ToString("yyyy-MM-dd")) });

                  // If the activity has no bill hour type, the picker falls back to the type
                  // derived from the day's shift code and the entry date; otherwise the activity's
                  // own type is mapped through GetHrsType. IndexOf gives -1 when the text is not
                  // among the picker items, which leaves the picker with no selection.
                  pckBillHrsType.SelectedIndex = ((objActCode?.billhrstype ?? "").IsNullString()) ? pckBillHrsType.Items.IndexOf(LaborLineMethods.GetDuringShiftHoursType(data, "Bill", txtdtentry.Text.ConverttoDate())) : pckBillHrsType.Items.IndexOf(LaborLineMethods.GetHrsType(objActCode?.billhrstype ?? ""));
                  pckWorkHrsType.SelectedIndex = ((objActCode?.hrstype ?? "").IsNullString()) ? pckBillHrsType.Items.IndexOf(LaborLineMethods.GetDuringShiftHoursType(data, "Work", txtdtentry.Text.ConverttoDate())) : pckWorkHrsType.Items.IndexOf(LaborLineMethods.GetHrsType(objActCode?.hrstype ?? ""));

               }
               else
               {
                  txtBillHours.IsEnabled = pckBillHrsType.IsEnabled = false;
                  txtWorkHours.IsEnabled = pckWorkHrsType.IsEnabled = false;

                  switchminTime.IsEnabled = txtChargeAmt.IsEnabled = txtChargeRate.IsEnabled = Hold.IsEnabled = false;
                  // Start and stop are passed as hour and minute values joined with '.', built
                  // from the 00:00 defaults just written.
                  GetShiftHrsType((obj?.actcode ?? ""), LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), "."), LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), "."));
               }

               // The description is matched case-insensitively by upper-casing both the column and
               // the code.
               obj.description = _objDlSQLCommon.FetchTextFeild("ActivityCode", "description", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(actcode)", (obj?.actcode?.ToUpper() ?? "")) });

               // The schedule line number stays 0 when the setting is empty or 'No Schedule'. It
               // takes the current work order line for 'Latest Schedule' or 'Prompt User'. Any
               // other setting leaves the Timeline's default.
               if ((UserConstants.sdcontrol?.assignschedno ?? "").IsNullString())
               {
                  obj.schlinenumber = 0;
               }
               else if ((UserConstants.sdcontrol?.assignschedno ?? "").Equals("No Schedule"))
               {
                  obj.schlinenumber = 0;
               }
               else if ((UserConstants.sdcontrol?.assignschedno ?? "").Equals("Latest Schedule") || (UserConstants.sdcontrol?.assignschedno ?? "").Equals("Prompt User"))
               {
                  obj.schlinenumber = AppConstants.CurrentWo?.lineno ?? 0;
               }
               BindingContext = null;
               obj.empid = AppConstants.Prop?.salesPersonCode ?? "";
               BindingContext = obj;
               // _oldBillHours keeps the starting bill hours, 0 here, as a baseline. The local
               // reference is then dropped, so BindingContext is what holds the new line.
               _oldBillHours = obj?.hoursbill ?? 0;
               obj = null;

               UpdateLabourCode(false);

               // A work order type that contains 'job' in any casing switches both labels to job
               // wording; every other type shows the SO wording.
               lblSONo.Text = ((AppConstants.CurrentWo?.type ?? "").ToLower().Contains("job") ? "Job No : " : "SO No : ");
               txtlaborType.Text = ((AppConstants.CurrentWo?.type ?? "").ToLower().Contains("job") ? "JOB" : "SO");

               if (_jobno.Length != 0)
               {
                  
                  #region Care and Share

                  txtOrderNo.Text = _objDlSQLCommon.FetchTextFeild("SOSchedule", "chgordernolab", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""), new KeyValuePair<string, string>("lineno", (AppConstants.CurrentWo?.lineno ?? 0) + "") });
                  txtLineNO.Text = _objDlSQLCommon.FetchTextFeild("SOSchedule", "chglinenolab", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""), new KeyValuePair<string, string>("lineno", (AppConstants.CurrentWo?.lineno ?? 0) + "") });

                  #endregion
                  #region SO Category
                  txtCategory.Text = _objDlSQLCommon.FetchTextFeild("SOSchedule", "categorylab", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""), new KeyValuePair<string, string>("lineno", (AppConstants.CurrentWo?.lineno ?? 0) + "") });
                  #endregion
                  txtJobPhase.Text = _objDlSQLCommon.FetchTextFeild("SOSchedule", "tasknolab", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""), new KeyValuePair<string, string>("lineno", (AppConstants.CurrentWo?.lineno ?? 0) + "") });
                  txtCostCode.Text = _objDlSQLCommon.FetchTextFeild("SOSchedule", "costcodelab", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""), new KeyValuePair<string, string>("lineno", (AppConstants.CurrentWo?.lineno ?? 0) + "") });
                  // When _budgetrequired is set, every job field and its picker image is locked,
                  // so the values just read from SOSchedule cannot be edited; otherwise they are
                  // editable.
                  if (_budgetrequired)
                  {
                     imgCostcode.IsEnabled = imgPhase.IsEnabled = false;
                     txtLineNO.IsEnabled = txtOrderNo.IsEnabled = imgLineNo.IsEnabled = imgOrderNo.IsEnabled = txtjobAssoc.IsEnabled = txtCategory.IsEnabled = txtCostCode.IsEnabled = txtJobPhase.IsEnabled = imgCategory.IsEnabled = false;

                  }
                  else
                  {
                     imgCostcode.IsEnabled = imgPhase.IsEnabled = true;
                     txtLineNO.IsEnabled = txtOrderNo.IsEnabled = imgLineNo.IsEnabled = imgOrderNo.IsEnabled = txtjobAssoc.IsEnabled = txtCategory.IsEnabled = txtCostCode.IsEnabled = txtJobPhase.IsEnabled = imgCategory.IsEnabled = true;
                     // When _joborderlineinfo contains 'not allowed', the line number is forced to
                     // 0 and locked, overriding the value just read from SOSchedule.
                     if(_joborderlineinfo.Contains("not allowed"))
                     {
                        imgLineNo.IsEnabled = false;
                        txtLineNO.IsEnabled = false;
                        txtLineNO.Text="0";
                     }
                     else
                     {
                        imgLineNo.IsEnabled = true;
                        txtLineNO.IsEnabled = true;
                     }
                  }
                  // The job association is filled only when the stcontrol setting is on. Otherwise
                  // it is blanked and locked, even if the budget branch above had enabled it.
                  if (UserConstants.stcontrol?.usejobassociation ?? false)
                  {
                     txtjobAssoc.Text = _objDlSQLCommon.FetchTextFeild("SOSchedule", "jobassociationnamelab", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""), new KeyValuePair<string, string>("lineno", (AppConstants.CurrentWo?.lineno ?? 0) + "") });
                     imgJobAssoc.IsEnabled = txtjobAssoc.IsEnabled = true;
                  }
                  else
                  {
                     txtjobAssoc.Text = "";
                     imgJobAssoc.IsEnabled = txtjobAssoc.IsEnabled = false;
                  }

               }
               // Returning inside the try still runs the finally that clears _isInitial.
               return;
               }
               catch (Exception ex)
               {
                  DisplayAlertMessage(ex);
               }
               finally
               {
                  _isInitial = false;
               }
            });
            _isActNullCount = true;
         }
         catch (Exception ex)
         {
            DisplayAlertMessage(ex);
         }
         finally
         {
            _isInitial = false;
         }

      }

      /// <summary>
      /// Returns the default activity code for the current work order, or an empty string when no
      /// lookup yields one or a lookup throws (the error is shown first). The call type comes from
      /// SODetail, matched on wono and upper-cased wotype, and that call type's CallType.workact is
      /// the starting value. If the order has a job number and its schedule line has a labor cost
      /// code, the cost code's CostCode.actcode wins first, then an ActivityCode row carrying that
      /// cost code. Example: workact A and cost code C, where CostCode has no actcode but an
      /// ActivityCode row holds B, gives B.
      /// </summary>
      private string GetActivityCode()
      {
         try
         {
            string str = "";
            using (DLSQLCommon objSqlCommon = new DLSQLCommon())
            {
               //  Get calltype from SODetail using wono wotype
               string strCallType = (objSqlCommon.FetchTextResultFeild(@"SODetail", @"calltype", new List<KeyValuePair<string, string>>()
               { new KeyValuePair<string, string>(@"wono", AppConstants.CurrentWo?.wono ?? ""),
                 new KeyValuePair<string, string>(@"UPPER(wotype)", (AppConstants.CurrentWo?.type ?? "").ToUpper())}).Value) ?? "";

               //  Get LaborActCode from CallType Table using CallType From above output
               str = (objSqlCommon.FetchTextResultFeild(@"CallType", @"workact", new List<KeyValuePair<string, string>>()
               { new KeyValuePair<string, string>(@"UPPER(calltype)", strCallType?.ToUpper()) }).Value) ?? "";
               string strJobNo = objSqlCommon.FetchTextResultFeild(@"SODetail", @"jobno", new List<KeyValuePair<string, string>>()
               { new KeyValuePair<string, string>(@"wono", AppConstants.CurrentWo?.wono ?? ""),
                 new KeyValuePair<string, string>(@"UPPER(wotype)", (AppConstants.CurrentWo?.type ?? "").ToUpper())}).Value ?? "";
               if (strJobNo.IsNotNullString())
               {
                  string strCostCode =  objSqlCommon.FetchTextResultFeild(@"SOSchedule", @"costcodelab", new List<KeyValuePair<string, string>>()
                  {   new KeyValuePair<string, string>(@"wono", AppConstants.CurrentWo?.wono ?? ""), 
                  new KeyValuePair<string, string>(@"lineno", (AppConstants.CurrentWo?.lineno ?? 0) + "")  }).Value;
                  // A job order whose schedule line has no labor cost code keeps the call type's
                  // activity and returns at once.
                  if (strCostCode.IsNullString())
                  {
                     return str;
                  }
                  string strActCode1 = objSqlCommon.FetchTextResultFeild(@"CostCode", @"actcode", new List<KeyValuePair<string, string>>()
                  { new KeyValuePair<string, string>(@"UPPER(costcode)", strCostCode.ToUpper()) }).Value;
                  string strActCode2 = objSqlCommon.FetchTextResultFeild(@"ActivityCode", @"actcode", new List<KeyValuePair<string, string>>()
                  { new KeyValuePair<string, string>(@"UPPER(costcode)", strCostCode.ToUpper()) }).Value;
                  // If neither cost code lookup returns a code, str keeps the call type's workact.
                  if (strActCode1.IsNotNullString())
                  {
                     str = strActCode1;
                  }
                  else if (strActCode2.IsNotNullString())
                  {
                     str = strActCode2;
                  }
               }


            }
            // A null or empty result is normalised to an empty string, so callers never receive
            // null.
            return (str.IsNullString()) ? "" : str;
         }
         catch (Exception ex)
         {

            DisplayAlertMessage(ex);
            return "";
         }

      }
   }
}
