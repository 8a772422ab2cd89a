/*
 * Collects the completion checks and partner steps of the schedule details page. The tax button
 * asks the client service for a tax amount and publishes it through MessagingCenter. Partner
 * requirement handling reads flags from SODetail and either reports that the call may proceed or
 * pushes the partner requirements page. CheckEquipmentRequired and CheckEquipReadings gate
 * completion: GetReadings supplies each equipment type's rules as four comma-joined settings for
 * slots 1 to 20, and these are compared with the saved EquipmentHistory values. A slot can block
 * completion, add a warning, or be filled with defaults through
 * WriteTransactionLogForEquipHistWarn, which saves the history row and logs a pipe-delimited
 * transaction.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
  public partial class pgScheduleDetailsIphone : ContentPage
  {
    /// <summary>
    /// _isClicked ignores repeat taps until the request finishes, and the finally block clears it
    /// on every path, including the offline alert and errors.
    /// </summary>
    private async void BtnPayAvalara_Clicked(object sender, EventArgs e)
    {
      if (this._isClicked)
        return;
      this._isClicked = true;
      try
      {
        if (!ClientLib.ClientSDK.NetworkIndicator.GetNetworkStatus())
          await this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
        else
        {
          DependencyService.Get<Util.Native.IAlertProcess>().ShowAlertLoading();
          using (ClientService _ObjService = new ClientService())
          {
            CalculateAvalaraTax d = await _ObjService.GetCalculateAvalaraTax(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.Prop.techCode, AppConstants.CurrentWo.type);
            // The loading alert is hidden before the result is checked, so a null result ends
            // without anything being published.
            DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
            // Subscribers on the tax message key receive the tax amount together with the work
            // order number.
            if (d != null)
              MessagingCenter.Send<Util.Messages.PaymentsAvalaraTaxMessage>(new Util.Messages.PaymentsAvalaraTaxMessage()
              {
                AvalaraTax = d.Taxamount,
                wono = AppConstants.CurrentWo.wono
              }, string.Format("{0}", Util.Messages.MessageCenterKeys.AvalaraTax));
          }
        }
      }
      catch (Exception ex)
      {
        // Hidden here as well, because an exception from the service call skips the hide above.
        DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
        this.DisplayAlertMessage(ex);
      }
      finally
      {
        this._isClicked = false;
      }
    }

    private void btnPartnerRequirements_Clicked(object sender, EventArgs e) => this.OpenPartnerRequirements();

    /// <summary>
    /// Returns true when the caller may go on: no current order, no partner requirement, a type
    /// other than WO or SO, or, when isFromDone, a partner check that is already satisfied. Returns
    /// false after pushing the partner requirements page or after an error.
    /// </summary>
    private bool OpenPartnerRequirements(bool isFromDone = false)
    {
      try
      {
        if (AppConstants.CurrentWo == null)
          return true;
        bool flagOut1 = false;
        string flagOut2 = "";
        using (DLSQLCommon dlsqlCommon = new DLSQLCommon())
        {
          // Each lookup matches SODetail on the work order number and the upper-cased type, so the
          // case of the stored type does not matter.
          flagOut1 = dlsqlCommon.FetchBooleanFeild("SODetail", "PartnerRequirment", new List<KeyValuePair<string, string>>()
          {
            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
          });
          flagOut2 = dlsqlCommon.FetchTextFeild("SODetail", "PartnerName", new List<KeyValuePair<string, string>>()
          {
            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
          });
          dlsqlCommon.FetchTextFeild("SODetail", "PartnerID", new List<KeyValuePair<string, string>>()
          {
            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
          });
        }
        if (flagOut1 && (AppConstants.CurrentWo.type.ToUpper() == "WO" || AppConstants.CurrentWo.type.ToUpper() == "SO"))
        {
          if (isFromDone)
          {
            // Partner names that match either test here, ignoring case, are settled by the partner
            // validation status saved for the work order. A true status lets the caller continue.
            if ((flagOut2 ?? "").ToLower().Equals("cg") || (flagOut2 ?? "").ToLower().Contains("corrigo"))
            {
              using (PartnerValidationStatusSQL validationStatusSql = new PartnerValidationStatusSQL())
              {
                if (validationStatusSql.GetPartnerValidationStatus(AppConstants.CurrentWo?.wono ?? ""))
                  return true;
              }
            }
            else
            {
              using (UpdatePartnerCheckOutSQL checkOutSql = new UpdatePartnerCheckOutSQL())
              {
                UpdatePartnerCheckOutData partnerRequirement = checkOutSql.GetPartnerRequirement(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
                // Other partners pass once a checkout record exists. An "sc" partner also needs
                // both statuses to pass IsNotNullString, so PrimaryStatus set with ExtendedStatus
                // empty opens the page instead.
                if (partnerRequirement != null && (!(flagOut2 ?? "").ToLower().Equals("sc") || partnerRequirement.PrimaryStatus.IsNotNullString() && partnerRequirement.ExtendedStatus.IsNotNullString()))
                  return true;
              }
            }
          }
          // The factory's view is taken off the stack and detached from its parent so the same
          // instance can be initialized and pushed again. The push is not awaited, so false
          // returns as soon as the push starts.
          pgPartnerRequirements view = this._pageFactory.GetView<pgPartnerRequirements>();
          if (this.Navigation.NavigationStack != null && this.Navigation.NavigationStack.Contains((Page) view))
            this.Navigation.RemovePage((Page) view);
          if (view != null)
            view.Parent = (Element) null;
          view.InitializeForm(isFromDone);
          this.Navigation.PushAsync((Page) view);
          return false;
        }
        return true;
      }
      catch (Exception ex)
      {
        this.DisplayAlertMessage(ex);
        return false;
      }
    }

    /// <summary>
    /// Sends checkout partner details through ScheduleDetailsViewModel only for WO or SO orders
    /// whose PartnerRequirment flag is set. Errors are shown, not rethrown.
    /// </summary>
    private async void UpdatePartnerDetails()
    {
      try
      {
        bool flagOut = false;
        using (DLSQLCommon dlsqlCommon = new DLSQLCommon())
        {
          flagOut = dlsqlCommon.FetchBooleanFeild("SODetail", "PartnerRequirment", new List<KeyValuePair<string, string>>()
          {
            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
          });
        }
        if (!flagOut || !(AppConstants.CurrentWo.type.ToUpper() == "WO") && !(AppConstants.CurrentWo.type.ToUpper() == "SO"))
          return;
        using (ScheduleDetailsViewModel detailsViewModel = new ScheduleDetailsViewModel())
          await detailsViewModel.UpdatePartnerDetails("CheckOut");
      }
      catch (Exception ex)
      {
        this.DisplayAlertMessage(ex);
      }
    }

    private void TapPartnerRequirements_Tapped(object sender, EventArgs e)
    {
      // The tap's parameter is cast to bool, and only true opens the page.
      if (!(bool) ((TappedEventArgs) e).Parameter)
        return;
      this.OpenPartnerRequirements();
    }

    /// <summary>
    /// Returns false only when the call type's EquipmentRequired setting is "required so done" (in
    /// any case) and either no equipment is listed or some equipment's unitno is IsNullString.
    /// </summary>
    private bool CheckEquipmentRequired()
    {
      try
      {
        string str1 = "";
        using (SOEquipmentSQL soEquipmentSql = new SOEquipmentSQL())
        {
          string callType = this._objDlSQLCommon.FetchTextFeild("SoDetail", "calltype", new List<KeyValuePair<string, string>>()
          {
            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
          });
          using (CallTypeSQL callTypeSql = new CallTypeSQL())
            str1 = callTypeSql.GetDetailsBasedonCallType(callType)?.EquipmentRequired ?? "Optional";
          List<Equipment> soEquipmentsList = soEquipmentSql.GetSOEquipmentsList(AppConstants.CurrentWo.wono, "");
          if (str1?.ToLower() == "required so done")
          {
            if (soEquipmentsList == null || soEquipmentsList.Count == 0)
            {
              this.DisplayAlert("Field Service", "Please select equipment for call before completing.", "Ok");
              return false;
            }
            foreach (Equipment equipment in soEquipmentsList)
            {
              if (equipment.unitno.IsNullString())
              {
                // The first piece without a unit number stops the check, and the alert names it by
                // its equipment code.
                this.DisplayAlert("Field Service", "Unitno cannot be empty for Equip: " + equipment.equipcode, "Ok");
                return false;
              }
            }
          }
          return true;
        }
      }
      catch (Exception ex)
      {
        this.DisplayAlertMessage(ex);
        return false;
      }
    }

    /// <summary>
    /// Returns true when completion may continue. An order with no equipment passes at once;
    /// otherwise each piece is checked over reading slots 1 to 20 against its type's rules from
    /// GetReadings.
    /// </summary>
    private async Task<bool> CheckEquipReadings()
    {
      try
      {
        string str1 = this._objDlSQLCommon.FetchTextFeild("SoDetail", "ShowWorkDoneEquipment", new List<KeyValuePair<string, string>>()
        {
          new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
          new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
        });
        List<Equipment> soEquips;
        using (SOEquipmentSQL soEquipmentSql = new SOEquipmentSQL())
        {
          soEquips = soEquipmentSql.GetSOEquipmentsList(AppConstants.CurrentWo.wono);
          if (soEquips == null || soEquips.Count <= 0)
            return true;
          // With ShowWorkToBeDone, the list is narrowed by that filter. An empty narrowed list
          // leads to the Ok/Cancel prompt below, and the prompt's answer is returned.
          if (str1.IsNotNullString() && str1 == "ShowWorkToBeDone")
            soEquips = soEquipmentSql.GetSOEquipmentsList(AppConstants.CurrentWo.wono, str1);
        }
        if (str1.IsNotNullString() && str1 == "ShowWorkToBeDone" && (soEquips == null || soEquips?.Count == 0))
          return await this.DisplayAlert("Field Service", "Please make sure to mark any piece of equipment you have worked on as 'Work Done'. Select OK to proceed or Cancel to review equipment.", "Ok", "Cancel");
        if (soEquips == null || soEquips?.Count == 0)
          return true;
        string str2 = "";
        string str3 = "";
        if (soEquips != null)
        {
          foreach (Equipment equipment in soEquips)
          {
            for (int i = 1; i <= 20; ++i)
            {
              // GetReadings returns an empty string only when the type is not found or the lookup
              // fails, and that ends the slots for this piece. Otherwise the parts are label,
              // original rule, history rule and history default; for example,
              // "Pressure,required,warn," splits into four parts with an empty default.
              string readings = this.GetReadings(i, equipment.type);
              if (string.IsNullOrWhiteSpace(readings))
                break;
              string[] strArray = readings.Split(',');
              // Slots without a label are skipped.
              if (!string.IsNullOrWhiteSpace(strArray[0]) && strArray[0].Length > 0)
              {
                // An empty actual value for the slot means the original reading is missing.
                if (string.IsNullOrWhiteSpace(this._objDlSQLCommon.FetchTextFeild("EquipmentHistory", "actual" + i.ToString(), new List<KeyValuePair<string, string>>()
                {
                  new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono),
                  new KeyValuePair<string, string>("unitno", equipment.unitno)
                })))
                {
                  // A required original reading blocks completion only for users who hold the
                  // "show rated value" security entry.
                  if (!string.IsNullOrWhiteSpace(strArray[1]) && strArray[1].ToLower().Equals("required") && ((IEnumerable<string>) this.fsSecurityList).Contains<string>("show rated value", (IEqualityComparer<string>) StringComparer.CurrentCultureIgnoreCase))
                  {
                    await this.DisplayAlert("Field Service", "Equip " + equipment.unitno + " is missing Original Readings.Please enter readings before completing the call.", "Ok");
                    return false;
                  }
                  // A warn rule adds the unit number to str2 once, even when several slots warn,
                  // leaving a trailing comma such as "E1,E2,".
                  if (!string.IsNullOrWhiteSpace(strArray[1]) && strArray[1].ToLower().Equals("warn") && !str2.Split(',').Contains(equipment.unitno))
                    str2 = str2 + equipment.unitno + ",";
                }
                // An empty extrafield value for the slot means the history reading is missing.
                if (string.IsNullOrWhiteSpace(this._objDlSQLCommon.FetchTextFeild("EquipmentHistory", "extrafield" + i.ToString(), new List<KeyValuePair<string, string>>()
                {
                  new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono),
                  new KeyValuePair<string, string>("unitno", equipment.unitno)
                })))
                {
                  if (!string.IsNullOrWhiteSpace(strArray[2]) && strArray[2].ToLower().Equals("required"))
                  {
                    // When the type has a default, the reading is filled and logged instead of
                    // blocking; without a default, a required reading stops completion.
                    if (!string.IsNullOrWhiteSpace(strArray[3]))
                    {
                      this.WriteTransactionLogForEquipHistWarn(equipment);
                    }
                    else
                    {
                      await this.DisplayAlert("Field Service", "Equip " + equipment.unitno + " is missing History Readings.Please enter readings before completing the call.", "Ok");
                      return false;
                    }
                  }
                  else if (!string.IsNullOrWhiteSpace(strArray[2]) && strArray[2].ToLower().Equals("warn"))
                  {
                    // A warn rule without a default lists the unit once in str3 for a later
                    // prompt; with a default, the reading is filled and logged.
                    if (string.IsNullOrWhiteSpace(strArray[3]))
                    {
                      if (!str3.Split(',').Contains(equipment.unitno))
                        str3 = str3 + equipment.unitno + ",";
                    }
                    else
                      this.WriteTransactionLogForEquipHistWarn(equipment);
                  }
                }
              }
            }
          }
        }
        // Original-reading warnings are shown only with the security entry, and that prompt chains
        // the history prompt. Otherwise only history warnings are asked, and no warnings means
        // true. For example, str2 "E1," and str3 "E2," ask about E1 first and ask about E2 only if
        // the user answers Yes.
        if (!string.IsNullOrWhiteSpace(str2) && ((IEnumerable<string>) this.fsSecurityList).Contains<string>("show rated value", (IEqualityComparer<string>) StringComparer.CurrentCultureIgnoreCase))
          return await this.ShowAlertForOrigWarn(str2, str3);
        return string.IsNullOrWhiteSpace(str3) || await this.ShowAlertForEquipHistWarn(str3);
      }
      catch (Exception ex)
      {
        this.DisplayAlertMessage(ex);
        return false;
      }
    }

    /// <summary>
    /// Yes returns true and No returns false, and an error also returns false.
    /// </summary>
    private async Task<bool> ShowAlertForEquipHistWarn(string equipNos)
    {
      try
      {
        return await this.DisplayAlert("Field Service", "Equip " + equipNos + " is Missing History Readings.DO you wnat to complete the call?", "Yes", "No");
      }
      catch (Exception ex)
      {
        this.DisplayAlertMessage(ex);
        return false;
      }
    }

    private async Task<bool> ShowAlertForOrigWarn(string equipNos, string histreadingWarn)
    {
      try
      {
        // The && operator short-circuits, so answering No returns false without showing the
        // history prompt.
        return await this.DisplayAlert("Field Service", "Equip " + equipNos + " is Missing Original Readings.DO you wnat to complete the call?", "Yes", "No") && (string.IsNullOrWhiteSpace(histreadingWarn) || await this.ShowAlertForEquipHistWarn(histreadingWarn));
      }
      catch (Exception ex)
      {
        this.DisplayAlertMessage(ex);
        return false;
      }
    }

    /// <summary>
    /// Fills missing history readings with type defaults, saves them, and logs the equipment's full
    /// state. The transaction line holds the unit number, customer number and work id, then twenty
    /// history values, then twenty actual readings: 43 pipe-separated fields in all.
    /// </summary>
    private void WriteTransactionLogForEquipHistWarn(Equipment equip)
    {
      try
      {
        string str1 = this._objDlSQLCommon.FetchTextFeild("EquipmentHistory", "workid", new List<KeyValuePair<string, string>>()
        {
          new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono),
          new KeyValuePair<string, string>("unitno", equip.unitno)
        });
        string str2 = equip.unitno + "|" + AppConstants.CurrentWo.custno + "|" + str1;
        EquipHistoryDetailsViewData equipHistory = new EquipHistoryDetailsViewData();
        equipHistory.workid = str1;
        for (int index = 1; index <= 20; ++index)
        {
          string str3 = this._objDlSQLCommon.FetchTextFeild("EquipType", "extrafield" + index.ToString(), new List<KeyValuePair<string, string>>()
          {
            new KeyValuePair<string, string>("UPPER(sys)", equip.type.ToUpper())
          });
          string str4 = this._objDlSQLCommon.FetchTextFeild("EquipType", "histreadingsreqd" + index.ToString(), new List<KeyValuePair<string, string>>()
          {
            new KeyValuePair<string, string>("UPPER(sys)", equip.type.ToUpper())
          });
          string str5 = this._objDlSQLCommon.FetchTextFeild("EquipmentHistory", "extrafield" + index.ToString(), new List<KeyValuePair<string, string>>()
          {
            new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono),
            new KeyValuePair<string, string>("unitno", equip.unitno)
          });
          string fieldValue = "";
          // A slot takes the type default only when the type labels it, its history rule is
          // required or warn, and no history value is saved. Otherwise the saved value is kept,
          // even if it is empty.
          if (!string.IsNullOrWhiteSpace(str3) && (str4.ToLower().Equals("required") || str4.ToLower().Equals("warn")) && string.IsNullOrWhiteSpace(str5))
          {
            fieldValue = this._objDlSQLCommon.FetchTextFeild("EquipType", "histdefaultvalue" + index.ToString(), new List<KeyValuePair<string, string>>()
            {
              new KeyValuePair<string, string>("UPPER(sys)", equip.type.ToUpper())
            });
            str2 = str2 + "|" + fieldValue;
          }
          else
          {
            fieldValue = str5;
            str2 = str2 + "|" + str5;
          }
          // Despite its name, this local holds the slot's actual reading, which is passed to
          // SetEQPFields' actualValue parameter.
          string extraFieldValue = this._objDlSQLCommon.FetchTextFeild("EquipmentHistory", "actual" + index.ToString(), new List<KeyValuePair<string, string>>()
          {
            new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono),
            new KeyValuePair<string, string>("unitno", equip.unitno)
          });
          this.SetEQPFields(index, fieldValue, extraFieldValue, ref equipHistory);
        }
        using (EquipmentHistorySQL equipmentHistorySql = new EquipmentHistorySQL())
        {
          // The last argument is false when no history details exist for this order and unit, and
          // true when they do.
          if (equipmentHistorySql.GetEquipHistoryDetailsList(AppConstants.CurrentWo.wono, equip.unitno) == null)
            equipmentHistorySql.UpdateEnterReadingData(equipHistory, AppConstants.CurrentWo.wono, equip.unitno, AppConstants.CurrentWo.custno, false);
          else
            equipmentHistorySql.UpdateEnterReadingData(equipHistory, AppConstants.CurrentWo.wono, equip.unitno, AppConstants.CurrentWo.custno, true);
        }
        // Actual readings are read back after the save, so the log reflects what was stored.
        for (int index = 1; index <= 20; ++index)
          str2 = str2 + "|" + this._objDlSQLCommon.FetchTextFeild("EquipmentHistory", "actual" + index.ToString(), new List<KeyValuePair<string, string>>()
          {
            new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono),
            new KeyValuePair<string, string>("unitno", equip.unitno)
          });
        using (TransactionSQL transactionSql = TransactionSQL.Instance())
          transactionSql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Equip_History", "Update", str2, 0);
      }
      catch (Exception ex)
      {
        this.DisplayAlertMessage(ex);
      }
    }

    /// <summary>
    /// Copies one slot's history and actual values onto the matching numbered properties. A fieldNo
    /// outside 1 to 20 changes nothing.
    /// </summary>
    private void SetEQPFields(
      int fieldNo,
      string extraFieldValue,
      string actualValue,
      ref EquipHistoryDetailsViewData equipHistory)
    {
      switch (fieldNo)
      {
        case 1:
          equipHistory.extrafield1 = extraFieldValue;
          equipHistory.actual1 = actualValue;
          break;
        case 2:
          equipHistory.extrafield2 = extraFieldValue;
          equipHistory.actual2 = actualValue;
          break;
        case 3:
          equipHistory.extrafield3 = extraFieldValue;
          equipHistory.actual3 = actualValue;
          break;
        case 4:
          equipHistory.extrafield4 = extraFieldValue;
          equipHistory.actual4 = actualValue;
          break;
        case 5:
          equipHistory.extrafield5 = extraFieldValue;
          equipHistory.actual5 = actualValue;
          break;
        case 6:
          equipHistory.extrafield6 = extraFieldValue;
          equipHistory.actual6 = actualValue;
          break;
        case 7:
          equipHistory.extrafield7 = extraFieldValue;
          equipHistory.actual7 = actualValue;
          break;
        case 8:
          equipHistory.extrafield8 = extraFieldValue;
          equipHistory.actual8 = actualValue;
          break;
        case 9:
          equipHistory.extrafield9 = extraFieldValue;
          equipHistory.actual9 = actualValue;
          break;
        case 10:
          equipHistory.extrafield10 = extraFieldValue;
          equipHistory.actual10 = actualValue;
          break;
        case 11:
          equipHistory.extrafield11 = extraFieldValue;
          equipHistory.actual11 = actualValue;
          break;
        case 12:
          equipHistory.extrafield12 = extraFieldValue;
          equipHistory.actual12 = actualValue;
          break;
        case 13:
          equipHistory.extrafield13 = extraFieldValue;
          equipHistory.actual13 = actualValue;
          break;
        case 14:
          equipHistory.extrafield14 = extraFieldValue;
          equipHistory.actual14 = actualValue;
          break;
        case 15:
          equipHistory.extrafield15 = extraFieldValue;
          equipHistory.actual15 = actualValue;
          break;
        case 16:
          equipHistory.extrafield16 = extraFieldValue;
          equipHistory.actual16 = actualValue;
          break;
        case 17:
          equipHistory.extrafield17 = extraFieldValue;
          equipHistory.actual17 = actualValue;
          break;
        case 18:
          equipHistory.extrafield18 = extraFieldValue;
          equipHistory.actual18 = actualValue;
          break;
        case 19:
          equipHistory.extrafield19 = extraFieldValue;
          equipHistory.actual19 = actualValue;
          break;
        case 20:
          equipHistory.extrafield20 = extraFieldValue;
          equipHistory.actual20 = actualValue;
          break;
      }
    }

    /// <summary>
    /// Builds the comma-joined rule string for slot i from the equipment type, in the order label,
    /// original rule, history rule, history default. Null properties join as empty, and an i
    /// outside 1 to 20 gives ",,,". An unknown type or an error gives an empty string.
    /// </summary>
    private string GetReadings(int i, string sys)
    {
      try
      {
        EquipType equipType = (EquipType) null;
        using (EquipTypeSQL equipTypeSql = new EquipTypeSQL())
          equipType = equipTypeSql.GetEquipType(sys);
        if (equipType == null)
          return "";
        string str1 = "";
        string str2 = "";
        string str3 = "";
        string str4 = "";
        switch (i)
        {
          case 1:
            str1 = equipType.extrafield1;
            str2 = equipType.origreadingsreqd1;
            str3 = equipType.histreadingsreqd1;
            str4 = equipType.histdefaultvalue1;
            break;
          case 2:
            str1 = equipType.extrafield2;
            str2 = equipType.origreadingsreqd2;
            str3 = equipType.histreadingsreqd2;
            str4 = equipType.histdefaultvalue2;
            break;
          case 3:
            str1 = equipType.extrafield3;
            str2 = equipType.origreadingsreqd3;
            str3 = equipType.histreadingsreqd3;
            str4 = equipType.histdefaultvalue3;
            break;
          case 4:
            str1 = equipType.extrafield4;
            str2 = equipType.origreadingsreqd4;
            str3 = equipType.histreadingsreqd4;
            str4 = equipType.histdefaultvalue4;
            break;
          case 5:
            str1 = equipType.extrafield5;
            str2 = equipType.origreadingsreqd5;
            str3 = equipType.histreadingsreqd5;
            str4 = equipType.histdefaultvalue5;
            break;
          case 6:
            str1 = equipType.extrafield6;
            str2 = equipType.origreadingsreqd6;
            str3 = equipType.histreadingsreqd6;
            str4 = equipType.histdefaultvalue6;
            break;
          case 7:
            str1 = equipType.extrafield7;
            str2 = equipType.origreadingsreqd7;
            str3 = equipType.histreadingsreqd7;
            str4 = equipType.histdefaultvalue7;
            break;
          case 8:
            str1 = equipType.extrafield8;
            str2 = equipType.origreadingsreqd8;
            str3 = equipType.histreadingsreqd8;
            str4 = equipType.histdefaultvalue8;
            break;
          case 9:
            str1 = equipType.extrafield9;
            str2 = equipType.origreadingsreqd9;
            str3 = equipType.histreadingsreqd9;
            str4 = equipType.histdefaultvalue9;
            break;
          case 10:
            str1 = equipType.extrafield10;
            str2 = equipType.origreadingsreqd10;
            str3 = equipType.histreadingsreqd10;
            str4 = equipType.histdefaultvalue10;
            break;
          case 11:
            str1 = equipType.extrafield11;
            str2 = equipType.origreadingsreqd11;
            str3 = equipType.histreadingsreqd11;
            str4 = equipType.histdefaultvalue11;
            break;
          case 12:
            str1 = equipType.extrafield12;
            str2 = equipType.origreadingsreqd12;
            str3 = equipType.histreadingsreqd12;
            str4 = equipType.histdefaultvalue12;
            break;
          case 13:
            str1 = equipType.extrafield13;
            str2 = equipType.origreadingsreqd13;
            str3 = equipType.histreadingsreqd13;
            str4 = equipType.histdefaultvalue13;
            break;
          case 14:
            str1 = equipType.extrafield14;
            str2 = equipType.origreadingsreqd14;
            str3 = equipType.histreadingsreqd14;
            str4 = equipType.histdefaultvalue14;
            break;
          case 15:
            str1 = equipType.extrafield15;
            str2 = equipType.origreadingsreqd15;
            str3 = equipType.histreadingsreqd15;
            str4 = equipType.histdefaultvalue15;
            break;
          case 16:
            str1 = equipType.extrafield16;
            str2 = equipType.origreadingsreqd16;
            str3 = equipType.histreadingsreqd16;
            str4 = equipType.histdefaultvalue16;
            break;
          case 17:
            str1 = equipType.extrafield17;
            str2 = equipType.origreadingsreqd17;
            str3 = equipType.histreadingsreqd17;
            str4 = equipType.histdefaultvalue17;
            break;
          case 18:
            str1 = equipType.extrafield18;
            str2 = equipType.origreadingsreqd18;
            str3 = equipType.histreadingsreqd18;
            str4 = equipType.histdefaultvalue18;
            break;
          case 19:
            str1 = equipType.extrafield19;
            str2 = equipType.origreadingsreqd19;
            str3 = equipType.histreadingsreqd19;
            str4 = equipType.histdefaultvalue19;
            break;
          case 20:
            str1 = equipType.extrafield20;
            str2 = equipType.origreadingsreqd20;
            str3 = equipType.histreadingsreqd20;
            str4 = equipType.histdefaultvalue20;
            break;
        }
        return str1 + "," + str2 + "," + str3 + "," + str4;
      }
      catch (Exception ex)
      {
        this.DisplayAlertMessage(ex);
        return "";
      }
    }

    /// <summary>
    /// Disabling the tapped layout ignores further taps until the page change completes, and the
    /// finally block re-enables it even after an error.
    /// </summary>
    private void OnTabTapped(object sender, EventArgs e)
    {
      StackLayout stackLayout = (StackLayout) sender;
      if (!stackLayout.IsEnabled)
        return;
      stackLayout.IsEnabled = false;
      // Outside iOS, a loading alert covers the switch and is hidden in the same finally block.
      if (Device.RuntimePlatform != "iOS")
        DependencyService.Get<Util.Native.IAlertProcess>().ShowAlertLoading();
      Task.Run((Action) (() => Device.BeginInvokeOnMainThread((Action) (async () =>
      {
        try
        {
          // The short delay yields before ChangeCurrentPage, which receives the layout's ClassId.
          await Task.Delay(5);
          this.ChangeCurrentPage(stackLayout.ClassId);
        }
        catch (Exception ex)
        {
          this.DisplayAlertMessage(ex);
        }
        finally
        {
          stackLayout.IsEnabled = true;
          if (Device.RuntimePlatform != "iOS")
            DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
        }
      }))));
    }
  }
}
