/*
 * Part of the schedule-details carousel page that covers the checks and actions around completing
 * a call. It requests an Avalara tax amount from the server and broadcasts it with
 * MessagingCenter. It decides whether partner requirements are met or the partner page must be
 * shown. Before completion it checks that equipment is attached and that its configured readings
 * are entered, filling history readings from type defaults and logging them as "Equip_History"
 * transactions. It also keeps _currentPage and the title in step with the visible carousel tab.
 * Nearly all methods work on AppConstants.CurrentWo and the shared _objDlSQLCommon helper.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Plugin.Media;
using Plugin.Media.Abstractions;
using SignaturePad.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgScheduleDetails : CarouselPage
	{
		/// <summary>
		/// _isClicked blocks re-entry while a tax request is running, and the finally block clears
		/// it even after the early no-network return. The loading indicator is hidden on success
		/// and in the catch. The tax message is sent only when the service returns a result.
		/// </summary>
		async void BtnPayAvalara_Clicked(System.Object sender, System.EventArgs e)
		{
			if (_isClicked)
				return;

			_isClicked = true;
			try
			{
				if (!NetworkIndicator.GetNetworkStatus())
				{
					await DisplayAlert("Field Service",
					 "No Network Available.Please try again when internet is available.", "Ok");
					return;
				}
				DependencyService.Get<IAlertProcess>().ShowAlertLoading();
				using (ClientService _ObjService = new ClientService())
				{
					var avalaraTax = await _ObjService.GetCalculateAvalaraTax(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.Prop.techCode, AppConstants.CurrentWo.type);
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
					if (avalaraTax != null)
						Xamarin.Forms.MessagingCenter.Send(new PaymentsAvalaraTaxMessage() { AvalaraTax = avalaraTax.Taxamount, wono = AppConstants.CurrentWo.wono }, $"{MessageCenterKeys.PaymentsAvalaraTaxMessage}");
				}
			}
			catch (Exception ex)
			{
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
				DisplayAlertMessage(ex);
			}
			finally
			{
				_isClicked = false;
			}
		}

		void btnPartnerRequirements_Clicked(System.Object sender, System.EventArgs e)
		{
			OpenPartnerRequirements();
		}

		/// <summary>
		/// A true result means the caller may proceed: there is no current order, the order has no
		/// partner requirement, the type is not WO or SO, or completion requirements are already
		/// met. A false result means the partner requirements page was pushed or an error occurred.
		/// Example: a partner SO checked from Done with a valid Corrigo status returns true without
		/// opening the page.
		/// </summary>
		bool OpenPartnerRequirements(bool isFromDone = false)
		{
			try
			{
				if (AppConstants.CurrentWo == null)
					return true;

				var isPartner = false;
				var partnerName = "";
				using (var objDlSqlCommon = new DLSQLCommon())
				{
					isPartner = objDlSqlCommon.FetchBooleanFeild("SODetail", "PartnerRequirment", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
					partnerName = objDlSqlCommon.FetchTextFeild("SODetail", "PartnerName", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
					var partnerId = objDlSqlCommon.FetchTextFeild("SODetail", "PartnerID", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
				}
				if (isPartner)
				{
					// Partner handling applies only to "WO" and "SO" types, compared in upper
					// case; other types return true.
					if (AppConstants.CurrentWo.type.ToUpper() == "WO" || AppConstants.CurrentWo.type.ToUpper() == "SO")
					{
						if (isFromDone)
						{
							// For partner names equal to "cg" or containing "corrigo" (case
							// ignored), only a stored validation status of true skips the page.
							if ((partnerName ?? "").ToLower().Equals("cg") || (partnerName ?? "").ToLower().Contains("corrigo"))
							{
								using (var objPartnerValidationStatusSQL = new PartnerValidationStatusSQL())
								{
									var partnerValidationStatus = objPartnerValidationStatusSQL.GetPartnerValidationStatus(AppConstants.CurrentWo?.wono ?? "");
									if (partnerValidationStatus == true)
										return true;
								}
							}
							else
							{
								using (var objUpdatePartnerCheckOutSQL = new UpdatePartnerCheckOutSQL())
								{
									// For other partners, a requirement record must exist. An "sc"
									// partner also needs non-empty PrimaryStatus and
									// ExtendedStatus before the page is skipped.
									var partnerReq = objUpdatePartnerCheckOutSQL.GetPartnerRequirement(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
									if (partnerReq != null && !(partnerName ?? "").ToLower().Equals("cg") &&
										  !(partnerName ?? "").ToLower().Contains("corrigo") &&
										(!(partnerName ?? "").ToLower().Equals("sc") || partnerReq.PrimaryStatus.IsNotNullString() && partnerReq.ExtendedStatus.IsNotNullString())) return true;
								}
							}
						}
						// If the factory's page is already on the stack, it is removed and its
						// Parent cleared before it is reinitialized and pushed again. PushAsync is
						// not awaited, so false returns before the navigation finishes.
						var pgPartnerRequirements = _pageFactory.GetView<BRILARIA.RFS.XForms.Pages.pgPartnerRequirements>();

						if (Navigation.NavigationStack != null && Navigation.NavigationStack.Contains(pgPartnerRequirements))
						{
							Navigation.RemovePage(pgPartnerRequirements);
						}
						if (pgPartnerRequirements != null)
							pgPartnerRequirements.Parent = null;

						pgPartnerRequirements.InitializeForm(isFromDone);
						Navigation.PushAsync(pgPartnerRequirements);
						return false;
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
				return false;
			}
		}


		/// <summary>
		/// For partner orders of type WO or SO, asks a ScheduleDetailsViewModel to update partner
		/// details with "CheckOut". Errors are shown instead of propagated.
		/// </summary>
		async void UpdatePartnerDetails()
		{
			try
			{
				bool isPartner = false;
				using (var objDlSqlCommon = new DLSQLCommon())
				{
					isPartner = objDlSqlCommon.FetchBooleanFeild("SODetail", "PartnerRequirment", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
				}
				if (isPartner)
				{
					if (AppConstants.CurrentWo.type.ToUpper() == "WO" || AppConstants.CurrentWo.type.ToUpper() == "SO")
					{
						using (var obj = new BRILARIA.RFS.XForms.ViewModels.ScheduleDetailsViewModel())
						{
							await obj.UpdatePartnerDetails("CheckOut");
						}
					}
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		private void TapPartnerRequirements_Tapped(object sender, EventArgs e)
		{
			// The gesture's CommandParameter must be a bool; the page opens only when it is true.
			if ((bool)((TappedEventArgs)e).Parameter == true)
			{
				OpenPartnerRequirements();
			}
		}

		/// <summary>
		/// Returns false only when the call type's EquipmentRequired is "required so done" (case
		/// ignored) and either no equipment is attached or an attached unit has an empty unit
		/// number. A call type with no settings counts as "Optional". The alert is shown without
		/// waiting for it to close.
		/// </summary>
		private bool CheckEquipmentRequired()
		{
			try
			{
				var equipmentrequired = "";

				using (var objSOEquipmentSql = new SOEquipmentSQL())
				{
					var equipmentcalltype = _objDlSQLCommon.FetchTextFeild("SoDetail", "calltype", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
					using (var objEquipType = new CallTypeSQL())
					{
						equipmentrequired = objEquipType.GetDetailsBasedonCallType(equipmentcalltype)?.EquipmentRequired ?? "Optional";
					}
					List<Equipment> soEquipment = null;
					soEquipment = objSOEquipmentSql.GetSOEquipmentsList(AppConstants.CurrentWo.wono, "");

					if (equipmentrequired?.ToLower() == "required so done")
					{
						if (soEquipment == null || soEquipment.Count == 0)
						{
							DisplayAlert("Field Service",
						   "Please select equipment for call before completing.", "Ok");
							return false;
						}
						else
						{
							foreach (var item in soEquipment)
							{
								if (item.unitno.IsNullString())
								{
									DisplayAlert("Field Service",
									"Unitno cannot be empty for Equip: " + item.equipcode, "Ok");
									return false;
								}
							}
						}
					}
					return true;
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
				return false;
			}
		}

		/// <summary>
		/// Returns true when no equipment is attached. When ShowWorkDoneEquipment is
		/// "ShowWorkToBeDone", the list is narrowed to that filtered query. If nothing remains, the
		/// user must press OK to continue, and Cancel returns false. Each remaining unit's reading
		/// slots are then checked, and blocking cases return false at once. Warnings are collected
		/// as comma-terminated unit lists, such as "U1,U2,", and confirmed at the end.
		/// </summary>
		private async Task<bool> CheckEquipReadings()
		{
			try
			{
				var showEquipList = _objDlSQLCommon.FetchTextFeild("SoDetail", "ShowWorkDoneEquipment", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
				List<Equipment> soEquips;
				using (var objSOEquipmentSql = new SOEquipmentSQL())
				{
					soEquips = objSOEquipmentSql.GetSOEquipmentsList(AppConstants.CurrentWo.wono, "");
					if (soEquips == null || soEquips.Count <= 0)
						return true;
					if (showEquipList.IsNotNullString() && showEquipList == "ShowWorkToBeDone")
					{
						soEquips = objSOEquipmentSql.GetSOEquipmentsList(AppConstants.CurrentWo.wono, showEquipList);
					}
				}

				if (showEquipList.IsNotNullString() && showEquipList == "ShowWorkToBeDone")
				{
					if (soEquips == null || soEquips.Count == 0)
					{
						if (await DisplayAlert("Field Service", "Please make sure to mark any piece of equipment you have worked on as 'Work Done'. Select OK to proceed or Cancel to review equipment.", "Ok", "Cancel") == false)
							return false;
					}
				}

				if (soEquips == null || soEquips?.Count == 0)
					return true;

				var equipNosWarn = "";
				var equipHistReadingsWarn = "";

				if (soEquips != null)
				{
					foreach (var equip in soEquips)
					{
						for (var i = 1; i <= 20; i++)
						{
							// GetReadings returns an empty string only when the equipment type is
							// missing or the lookup fails. Otherwise the loop visits all 20 slots.
							// The parts are extra field name, original requirement, history
							// requirement and history default.
							var reading = GetReadings(i, equip.type);

							if (string.IsNullOrWhiteSpace(reading)) break;

							var readingsDetail = reading.Split(',');

							// A slot counts only when the type gives it an extra field name.
							if (!string.IsNullOrWhiteSpace(readingsDetail[0]) && readingsDetail[0].Length > 0)
							{
								// When actual{i} is blank, a "required" original reading blocks
								// completion only for users whose security list holds "show rated
								// value". A "warn" setting records the unit once, whatever the
								// user's security.
								if (string.IsNullOrWhiteSpace(_objDlSQLCommon.FetchTextFeild("EquipmentHistory", "actual" + i, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("unitno", equip.unitno) })))
								{
									if (!string.IsNullOrWhiteSpace(readingsDetail[1]) && readingsDetail[1].ToLower().Equals("required") && fsSecurityList.Contains("show rated value", StringComparer.CurrentCultureIgnoreCase))
									{
										await DisplayAlert("Field Service", "Equip " + equip.unitno + " is missing Original Readings.Please enter readings before completing the call.", "Ok");
										return false;
									}
									else if (!string.IsNullOrWhiteSpace(readingsDetail[1]) && readingsDetail[1].ToLower().Equals("warn") && !equipNosWarn.Split(',').Contains(equip.unitno))
									{
										equipNosWarn = equipNosWarn + equip.unitno + ",";
									}
								}

								// When the history value extrafield{i} is blank, "required" with
								// no default blocks completion. With a default, the defaults are
								// written and logged. "warn" without a default adds the unit to
								// the history warning list, and with a default it also writes and
								// logs. This write can happen once per slot for the same unit.
								if (string.IsNullOrWhiteSpace(_objDlSQLCommon.FetchTextFeild("EquipmentHistory", "extrafield" + i, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("unitno", equip.unitno) })))
								{
									if (!string.IsNullOrWhiteSpace(readingsDetail[2]) && readingsDetail[2].ToLower().Equals("required"))
									{
										if (string.IsNullOrWhiteSpace(readingsDetail[3]))
										{
											await DisplayAlert("Field Service", "Equip " + equip.unitno + " is missing History Readings.Please enter readings before completing the call.", "Ok");
											return false;
										}
										else
										{
											WriteTransactionLogForEquipHistWarn(equip);
										}
									}
									else if (!string.IsNullOrWhiteSpace(readingsDetail[2]) && readingsDetail[2].ToLower().Equals("warn"))
									{
										if (string.IsNullOrWhiteSpace(readingsDetail[3]))
										{
											if (!equipHistReadingsWarn.Split(',').Contains(equip.unitno))
											{
												equipHistReadingsWarn = equipHistReadingsWarn + equip.unitno + ",";
											}
										}
										else
										{
											WriteTransactionLogForEquipHistWarn(equip);
										}
									}
								}
							}
						}
					}
				}

				// Original-reading warnings are prompted only when the user holds "show rated
				// value", and any history warnings are asked next. Otherwise the history list
				// alone decides: empty means true, and anything else prompts. Example: original
				// "U1," and history "" with the permission means one prompt, and Yes returns true.
				if (!string.IsNullOrWhiteSpace(equipNosWarn) && fsSecurityList.Contains("show rated value", StringComparer.CurrentCultureIgnoreCase))
				{
					return await ShowAlertForOrigWarn(equipNosWarn, equipHistReadingsWarn);
				}
				else if (string.IsNullOrWhiteSpace(equipHistReadingsWarn))
				{
					return true;
				}
				else
				{
					return await ShowAlertForEquipHistWarn(equipHistReadingsWarn);
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
				return false;
			}
		}

		/// <summary>
		/// Yes continues (true) and No stops (false); an exception also returns false.
		/// </summary>
		async Task<bool> ShowAlertForEquipHistWarn(string equipNos)
		{
			try
			{
				var resultEquipHistReadingWarning = await DisplayAlert("Field Service", "Equip " + equipNos + " is Missing History Readings.DO you wnat to complete the call?", "Yes", "No");

				if (resultEquipHistReadingWarning)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
				return false;
			}
		}

		/// <summary>
		/// No returns false. Yes returns true unless history warnings are pending, in which case
		/// the second prompt decides.
		/// </summary>
		async Task<bool> ShowAlertForOrigWarn(string equipNos, string histreadingWarn)
		{
			try
			{
				var resultOriginalWarning = await DisplayAlert("Field Service", "Equip " + equipNos + " is Missing Original Readings.DO you wnat to complete the call?", "Yes", "No");

				if (resultOriginalWarning && !string.IsNullOrWhiteSpace(histreadingWarn))
					return await ShowAlertForEquipHistWarn(histreadingWarn);
				else if (resultOriginalWarning)
					return true;
				else
					return false;
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
				return false;
			}
		}

		/// <summary>
		/// For each of the 20 slots, a history value that is missing but required or warn, for a
		/// slot the type names, is filled from the type's histdefaultvalue; otherwise the stored
		/// value is kept. The filled record is saved, then a transaction is logged as
		/// unitno|custno|workid, the 20 extra values and the 20 actual values, which is 43 fields.
		/// </summary>
		void WriteTransactionLogForEquipHistWarn(Equipment equip)
		{
			try
			{
				var workId = _objDlSQLCommon.FetchTextFeild("EquipmentHistory", "workid", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("unitno", equip.unitno) });
				var transLogReading = equip.unitno + "|" + AppConstants.CurrentWo.custno + "|" + workId;

				EquipHistoryDetailsViewData equipHistory = new EquipHistoryDetailsViewData();

				equipHistory.workid = workId;
				for (var i = 1; i <= 20; i++)
				{
					var extraField = _objDlSQLCommon.FetchTextFeild("EquipType", "extrafield" + i, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(sys)", equip.type.ToUpper()) });
					var extraFieldReq = _objDlSQLCommon.FetchTextFeild("EquipType", "histreadingsreqd" + i, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(sys)", equip.type.ToUpper()) });
					var extraFieldvalue = _objDlSQLCommon.FetchTextFeild("EquipmentHistory", "extrafield" + i, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("unitno", equip.unitno) });

					string extraFieldReadings;
					// All three conditions must hold: the type names the slot, its history
					// requirement is "required" or "warn", and the stored value is blank.
					if (!string.IsNullOrWhiteSpace(extraField) && (extraFieldReq.ToLower().Equals("required") || extraFieldReq.ToLower().Equals("warn")) && string.IsNullOrWhiteSpace(extraFieldvalue))
					{
						extraFieldReadings = _objDlSQLCommon.FetchTextFeild("EquipType", "histdefaultvalue" + i, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(sys)", equip.type.ToUpper()) });
						transLogReading = transLogReading + "|" + extraFieldReadings;
					}
					else
					{
						extraFieldReadings = extraFieldvalue;
						transLogReading = transLogReading + "|" + extraFieldvalue;
					}

					var eqpActualValue = _objDlSQLCommon.FetchTextFeild("EquipmentHistory", "actual" + i, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("unitno", equip.unitno) });
					SetEQPFields(i, extraFieldReadings, eqpActualValue, ref equipHistory);
				}
				using (var equipHistorySQL = new EquipmentHistorySQL())
				{
					var equipHistoryDetail = equipHistorySQL.GetEquipHistoryDetailsList(AppConstants.CurrentWo.wono, equip.unitno);

					// The last UpdateEnterReadingData argument is true when a history detail
					// already exists for this order and unit, and false when none was found.
					if (equipHistoryDetail == null)
					{
						equipHistorySQL.UpdateEnterReadingData(equipHistory, AppConstants.CurrentWo.wono, equip.unitno, AppConstants.CurrentWo.custno, false);
					}
					else
					{
						equipHistorySQL.UpdateEnterReadingData(equipHistory, AppConstants.CurrentWo.wono, equip.unitno, AppConstants.CurrentWo.custno, true);
					}

				}

				// The actual values are read after UpdateEnterReadingData, so the log carries what
				// is stored after the save.
				for (var i = 1; i <= 20; i++)
				{
					transLogReading = transLogReading + "|" + _objDlSQLCommon.FetchTextFeild("EquipmentHistory", "actual" + i, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("WoNo", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("unitno", equip.unitno) });
				}

				using (var objTransSql = TransactionSQL.Instance())
				{
					objTransSql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Equip_History", "Update", transLogReading);
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		/// <summary>
		/// Copies one slot's extra field and actual value into the matching numbered properties. A
		/// slot number outside 1 to 20 changes nothing.
		/// </summary>
		private void SetEQPFields(int fieldNo, string extraFieldValue, string actualValue, ref EquipHistoryDetailsViewData equipHistory)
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
		/// Builds the comma-joined reading settings for slot i of an equipment type, fetching the
		/// type again on every call. A missing type gives "" and a failure gives "" after an alert.
		/// A slot outside 1 to 20 gives ",,,".
		/// </summary>
		private string GetReadings(int i, string sys)
		{
			try
			{
				EquipType objEquipType = null;
				using (var objEquipTypeSQL = new EquipTypeSQL())
				{
					objEquipType = objEquipTypeSQL.GetEquipType(sys);
				}

				if (objEquipType == null) return "";

				var originalReadingReqd = "";
				var historyReadingReqd = "";
				var extraField = "";
				var extraFieldvalue = "";

				switch (i)
				{
					case 1:
						extraField = objEquipType.extrafield1;
						originalReadingReqd = objEquipType.origreadingsreqd1;
						historyReadingReqd = objEquipType.histreadingsreqd1;
						extraFieldvalue = objEquipType.histdefaultvalue1;
						break;
					case 2:
						extraField = objEquipType.extrafield2;
						originalReadingReqd = objEquipType.origreadingsreqd2;
						historyReadingReqd = objEquipType.histreadingsreqd2;
						extraFieldvalue = objEquipType.histdefaultvalue2;
						break;
					case 3:
						extraField = objEquipType.extrafield3;
						originalReadingReqd = objEquipType.origreadingsreqd3;
						historyReadingReqd = objEquipType.histreadingsreqd3;
						extraFieldvalue = objEquipType.histdefaultvalue3;
						break;
					case 4:
						extraField = objEquipType.extrafield4;
						originalReadingReqd = objEquipType.origreadingsreqd4;
						historyReadingReqd = objEquipType.histreadingsreqd4;
						extraFieldvalue = objEquipType.histdefaultvalue4;
						break;
					case 5:
						extraField = objEquipType.extrafield5;
						originalReadingReqd = objEquipType.origreadingsreqd5;
						historyReadingReqd = objEquipType.histreadingsreqd5;
						extraFieldvalue = objEquipType.histdefaultvalue5;
						break;
					case 6:
						extraField = objEquipType.extrafield6;
						originalReadingReqd = objEquipType.origreadingsreqd6;
						historyReadingReqd = objEquipType.histreadingsreqd6;
						extraFieldvalue = objEquipType.histdefaultvalue6;
						break;
					case 7:
						extraField = objEquipType.extrafield7;
						originalReadingReqd = objEquipType.origreadingsreqd7;
						historyReadingReqd = objEquipType.histreadingsreqd7;
						extraFieldvalue = objEquipType.histdefaultvalue7;
						break;
					case 8:
						extraField = objEquipType.extrafield8;
						originalReadingReqd = objEquipType.origreadingsreqd8;
						historyReadingReqd = objEquipType.histreadingsreqd8;
						extraFieldvalue = objEquipType.histdefaultvalue8;
						break;
					case 9:
						extraField = objEquipType.extrafield9;
						originalReadingReqd = objEquipType.origreadingsreqd9;
						historyReadingReqd = objEquipType.histreadingsreqd9;
						extraFieldvalue = objEquipType.histdefaultvalue9;
						break;
					case 10:
						extraField = objEquipType.extrafield10;
						originalReadingReqd = objEquipType.origreadingsreqd10;
						historyReadingReqd = objEquipType.histreadingsreqd10;
						extraFieldvalue = objEquipType.histdefaultvalue10;
						break;
					case 11:
						extraField = objEquipType.extrafield11;
						originalReadingReqd = objEquipType.origreadingsreqd11;
						historyReadingReqd = objEquipType.histreadingsreqd11;
						extraFieldvalue = objEquipType.histdefaultvalue11;
						break;
					case 12:
						extraField = objEquipType.extrafield12;
						originalReadingReqd = objEquipType.origreadingsreqd12;
						historyReadingReqd = objEquipType.histreadingsreqd12;
						extraFieldvalue = objEquipType.histdefaultvalue12;
						break;
					case 13:
						extraField = objEquipType.extrafield13;
						originalReadingReqd = objEquipType.origreadingsreqd13;
						historyReadingReqd = objEquipType.histreadingsreqd13;
						extraFieldvalue = objEquipType.histdefaultvalue13;
						break;
					case 14:
						extraField = objEquipType.extrafield14;
						originalReadingReqd = objEquipType.origreadingsreqd14;
						historyReadingReqd = objEquipType.histreadingsreqd14;
						extraFieldvalue = objEquipType.histdefaultvalue14;
						break;
					case 15:
						extraField = objEquipType.extrafield15;
						originalReadingReqd = objEquipType.origreadingsreqd15;
						historyReadingReqd = objEquipType.histreadingsreqd15;
						extraFieldvalue = objEquipType.histdefaultvalue15;
						break;
					case 16:
						extraField = objEquipType.extrafield16;
						originalReadingReqd = objEquipType.origreadingsreqd16;
						historyReadingReqd = objEquipType.histreadingsreqd16;
						extraFieldvalue = objEquipType.histdefaultvalue16;
						break;
					case 17:
						extraField = objEquipType.extrafield17;
						originalReadingReqd = objEquipType.origreadingsreqd17;
						historyReadingReqd = objEquipType.histreadingsreqd17;
						extraFieldvalue = objEquipType.histdefaultvalue17;
						break;
					case 18:
						extraField = objEquipType.extrafield18;
						originalReadingReqd = objEquipType.origreadingsreqd18;
						historyReadingReqd = objEquipType.histreadingsreqd18;
						extraFieldvalue = objEquipType.histdefaultvalue18;
						break;
					case 19:
						extraField = objEquipType.extrafield19;
						originalReadingReqd = objEquipType.origreadingsreqd19;
						historyReadingReqd = objEquipType.histreadingsreqd19;
						extraFieldvalue = objEquipType.histdefaultvalue19;
						break;
					case 20:
						extraField = objEquipType.extrafield20;
						originalReadingReqd = objEquipType.origreadingsreqd20;
						historyReadingReqd = objEquipType.histreadingsreqd20;
						extraFieldvalue = objEquipType.histdefaultvalue20;
						break;
				}

				// The callers split on ',' by position. A comma inside any of these values would
				// move the later parts.
				return extraField + "," + originalReadingReqd + "," + historyReadingReqd + "," + extraFieldvalue;
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
				return "";
			}
		}

		/// <summary>
		/// Each call adds one more subscription. Pair it with DetachCarouselPageChanged so
		/// OnCurrentPageChanged does not run twice for one change.
		/// </summary>
		void AttachCarouselPageChanged()
		{
			CurrentPageChanged += OnCurrentPageChanged;
		}

		void DetachCarouselPageChanged()
		{
			CurrentPageChanged -= OnCurrentPageChanged;
		}


		/// <summary>
		/// Maps the visible child page to a DetailsTab and a title. When no page matches, the tab
		/// falls back to Status and the title stays as it was. LoadPanelsAndData(false, false) runs
		/// on every change.
		/// </summary>
		void OnCurrentPageChanged(object sender, EventArgs e)
		{
			try
			{
				_currentPage = DetailsTab.Status;
				if (CurrentPage == this.pageStatus)
				{
					_currentPage = DetailsTab.Status;
					Title = "Status";
				}
				else if (CurrentPage == this.pageEquipment)
				{
					_currentPage = DetailsTab.Equipment;
					Title = "Equipment";
				}
				else if (CurrentPage == this.pageParts)
				{
					_currentPage = DetailsTab.Parts;
					Title = "Parts";
				}
				else if (CurrentPage == this.pageLabor)
				{
					_currentPage = DetailsTab.Labor;
					Title = "Labor";
				}
				else if (CurrentPage == this.pagePayments)
				{
					_currentPage = DetailsTab.Payments;
					Title = "Payments";
				}
				LoadPanelsAndData(false, false);
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}
	}
}
