using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using ZXing;
using ZXing.Net.Mobile.Forms;
using ZXing.QrCode;
using ServiceStack.Text;
using ServiceStack;
using BRILARIA.RFS.Common;

namespace BRILARIA.RFS.XForms.Pages
{
    using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;
	public partial class pgScheduleDetailsIphone : ContentPage
    {
		private async void OnClosedClicked(object sender, EventArgs e)
		{
			// another app's safety/defect completion through its SOA service (GenericLines, IsOpenDefect, ClientSOAToFSService); this app completes the call with btnCompleteClicked
#if OTHER_APP_CODE
			var RJDesc = ((ClientLib.GenericLines)((Button)sender).BindingContext).linedescription.Split(new string[] { "-" }, StringSplitOptions.None)[1];

			var swoStatus = await DisplayAlert("Field Service", "Are you sure you want to set this call as complete?", "Yes", "No");
			if (swoStatus)
			{
				if (RJDesc.ToUpper().Trim() == Constants.RJSaftyCode.ToUpper().Trim() && _objDlSQLCommon.IsOpenDefect(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, CurrentWo.lineno))
				{
					await DisplayAlert("Field Service", "Service cannot be complete, Defect is added for this safety concern. Please fix the defect in order to proceed.", "Ok");
				}
				else if (RJDesc.ToUpper().Trim() == Constants.RJSaftyCode.ToUpper().Trim() && CurrentWo.workperformed.ToLower().Trim().Equals("No".ToLower(), StringComparison.CurrentCultureIgnoreCase))
				{
					await DisplayAlert("Field Service", "Work performed is required in order to proceed.", "Ok");
				}
				else
				{
					await DisplayAlert("Field Service", "Completing the call might take few minutes. Please wait while we are in the process of completing the call.", "Ok");
					var headers = new Dictionary<string, string> { { BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.TransIdKey, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CreateTransId }, { "Device-Id", BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.DeviceId }, { "UserID", BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.userid1 } };
					Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().ShowAlertLoading(); });
					var task = BRILARIA.RFS.ClientLib.ClientSDK.ClientSOAToFSService.SetLunchStatus(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop.endPointUrl, (int)BRILARIA.RFS.ClientLib.ClientSDK.Constants.ENDPOINTTYPES.V2ENDPOINT, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.type, CurrentWo?.lineno, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop.userId, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop.terminalid, headers, "CONT");
					await task.ContinueWith(t =>
					{
						var result = task.Result;
						if (result == null || result.ReturnValue.Equals("False", StringComparison.CurrentCultureIgnoreCase))
						{
							Device.BeginInvokeOnMainThread(delegate
							{
								DependencyService.Get<IAlertProcess>().HideAlertLoading();
								DisplayAlert("Field Service", "Lunch Status Code does not Exist", "Ok");
							});
							return;
						}

						if (result.ErrorNumber.IsNotNullString())
						{
							Device.BeginInvokeOnMainThread(delegate
							{
								DependencyService.Get<IAlertProcess>().HideAlertLoading();
								DisplayAlert("Field Service", "Unable to Complete Current Call, Please Try After SomeTime", "Ok");
							});
							return;
						}

						_objDlSQLCommon.UpdateRecord("SODetail", "statuscall", "CONT", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
						_iRet = _objDlSQLCommon.UpdateRecord("SOSchedule", "statuscall", "CONT", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo?.lineno.ToString()), new KeyValuePair<string, string>("type", AppConstants.CurrentWo?.type) });

						Device.BeginInvokeOnMainThread(Back);
					});
				}
			}
#else
			btnCompleteClicked(sender, e);
#endif
		}

		private void UpdateCompletedCallStatus(Task<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Trans> task, Action onFailed, Action onCompleted)
		{
			var result = task.Result;
			if (result == null || string.Equals(result.ReturnValue, "False", StringComparison.CurrentCultureIgnoreCase))
			{
				Device.BeginInvokeOnMainThread(onFailed);
				return;
			}

			_objDlSQLCommon.UpdateRecord("SODetail", "statuscall", "COMPL", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
			_iRet = _objDlSQLCommon.UpdateRecord("SOSchedule", "statuscall", "COMPL", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo?.lineno.ToString()), new KeyValuePair<string, string>("type", AppConstants.CurrentWo?.type) });

			Device.BeginInvokeOnMainThread(onCompleted);
		}

		private void CreateQuote(string calltype, string billtype, string sano, int saseqno, int subseqno)
		{
			Device.BeginInvokeOnMainThread(async () =>
			{
				AddSOEntry soEntry = new AddSOEntry();
				try
				{
					DependencyService.Get<IAlertProcess>().ShowAlertLoading();

					if (!string.IsNullOrEmpty(AppConstants.CurrentWo.custno))
					{
						var _data = (SODetailsViewData)pnlStatus.BindingContext;

						BRILARIA.RFS.ClientLib.ClientSDK.SyncService.SyncTransactionData(SyncCallType.eObjects, "");

						string comments = "";
						SoDetail sODetail = null;
						using (var sql = new SODetailsSQL())
						{
							sODetail = sql.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);
						}
						if (UserConstants.userid.quotecomments.ToLower().Contains("so comments")) { comments = sODetail?.comments; }
						if (UserConstants.userid.quotecomments.ToLower().Contains("service comments")) { comments = comments + " " + sODetail?.servicecomments; }
						if (UserConstants.userid.quotecomments.ToLower().Contains("bill comments")) { comments = comments + " " + sODetail?.billcomments; }


						ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SOEntry entry = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SOEntry
						{
							ChargeCust = AppConstants.CurrentWo.chargecust,
							RequestBy = "",
							AuthorizedBy = "",
							LastContact = _data.contact,
							ContactPhone = _data.lastcntctphone,
							StausCall = "QUOTE",
							UnitNo = _data.equipno,
							RequestCode = "",
							ETTC = _data.ettc,
							Comment = comments,
							CallType = calltype,
							BillType = billtype,
							Division = _data.divcode,
							Tax = "",
							Urgency = _data.urgency,
							Territory = "",
							ShipVia = "",
							Terms = _data.terms,
							WhsCode = BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.mainwhscode,
							SlspnCode = AppConstants.Prop.salesPersonCode,
							UserId = AppConstants.Prop.techCode,
							bslipt = true,
							splitwo = AppConstants.CurrentWo.wono,
							SaNo = sano,
							SeqNo = saseqno,
							SubSeqNo = subseqno,
							CustPo = "",
							EquipId = "",
							CustNo = AppConstants.CurrentWo.custno
						};

						using (var clientService = new BRILARIA.RFS.ClientLib.ClientService())
						{
							var task = clientService.AddSOEntry(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop, entry);
							await task.ContinueWith(t =>
							{
								soEntry = task.Result;
								Device.BeginInvokeOnMainThread(() =>
								{
									DependencyService.Get<IAlertProcess>().HideAlertLoading();

									if (soEntry != null && !string.IsNullOrEmpty(soEntry.newso.WoNo))
									{
										_SplitDoc = soEntry.newso.WoNo;

										_iRet = _objDlSQLCommon.UpdateRecord("SODetail", "splitdoc", _SplitDoc, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });

										btnCreateQuote.Text = "View Split SO";

										ReviseSplitDocSO(toRevise: false);
									}
								});
							});
						}
					}
					else
					{
						await DisplayAlert("Field Service", "Customer Number does not Exists. Please Refresh SO.", "Ok");
					}
				}
				catch (Exception ex)
				{
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
					DisplayAlertMessage(ex);
				}
				finally
				{
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
					btnCreateQuote.IsEnabled = true;
				}
			});
		}

		private void ReviseSplitDocSO(bool toRevise)
		{
			List<BRILARIA.RFS.ClientLib.WoDetails> revisedWos = null;
			_Task = BRILARIA.RFS.ClientLib.ClientSDK.SyncService.SyncWorkOrderData(SyncCallType.SODetail)
			.ContinueWith(t =>
			{
				SoDetail sODetail = null;
				using (var sql = new SODetailsSQL())
                {
					sODetail = sql.FetchSOScheduleList(_SplitDoc, "WO");
                }
				if (sODetail == null)
                {
					return;
                }
				ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SOSchedule entry = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SOSchedule
				{
					wono = _SplitDoc,
					lineno = 0,
					alias = _SplitDoc + "-0",
					shipname = sODetail.shipname,
					shipcity = sODetail.city,
					stime = sODetail.stime.ConvertToDecimalAndRound(),
					statuscall = sODetail.statuscall,
					custno = sODetail.custno,
					chargecust = sODetail.chargecust,
					type = "WO",
					slspncode = sODetail.slspncode,
					acknowledged = "",
					arrived = "",
					chargetypecode = "",
					contactname = sODetail.contact,
					custtypecode = "",
					departed = "",
					divcode = sODetail.divcode,
					done = "",
					ettc = sODetail.ettc,
					notify = "",
					phonenumber = sODetail.lastcntctphone,
					received = "",
					sdesc = "",
					schedulecode = "",
					servcode = sODetail.servcode,
					shipaddress = sODetail.addr,
					state = sODetail.shipst,
					subrefno = "",
					unitno = sODetail.equipno,
					urgency = sODetail.urgency,
					wocomment = sODetail.comments,
					wodate = "",
					wostatuscall = "QUOTE",
					zip = sODetail.shipzip,
					reviseorder = "0"
				};
				if (_soScheduleSQL.FetchSOSchedule(_SplitDoc, "0") != null)
				{
					_iRet = _soScheduleSQL.DeleteRecord(_SplitDoc, "0", "WO");
				}

				_iRet = _soScheduleSQL.SaveSOSchedule(entry, DateFormatter.ToDateString(DateTime.Now));

                _iRet = _soScheduleSQL.SetReviseSOSchedule(_SplitDoc, 0, "WO");

				Device.BeginInvokeOnMainThread(async () =>
				{
					revisedWos = _objDetails.GetRevisedSODetailsList(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop.salesPersonCode);
					var splitSO = revisedWos.Where(x => x.wono == _SplitDoc && x.type == "WO").FirstOrDefault();

					if (revisedWos.Count >= 1)
					{
						revisedWos = revisedWoswithWrapCalls(revisedWos);
						listRevisedSO.ItemsSource = revisedWos;
					}

					if (splitSO != null)
					{
						if (toRevise)
						{
							ReviseSplitSO(splitSO);
						}
						else
						{
							//show dialog that the split SO is added to active call list
							DependencyService.Get<IAlertProcess>().HideAlertLoading();
							await DisplayAlert("Field Service", "SO " + _SplitDoc + " is added to Active Call List along with Existing service order " + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono + ". 'Refresh Day' will reset the Call List", "Ok");
						}
					}
				});
			});
		}

		private void OnEquipScanResult(bool isSerialScan, ZXing.Result result)
		{
			Device.BeginInvokeOnMainThread(async () =>
			{
				try
				{
					if (result?.Text?.IsNullString() ?? true)
					{
						await Navigation.PopAsync();
						return;
					}

					await Navigation.PopAsync();
					MoveToEquipScanMatchedItem(isSerialScan, result.Text);
				}
				catch (Exception ex)
				{
					DisplayAlertMessage(ex);
				}
			});
		}

		private async void ShowNoManualFilesFound()
		{
			DependencyService.Get<IAlertProcess>().HideAlertLoading();
			await DisplayAlert("Field Service", "No files found.", "Ok");
		}

		private static BRILARIA.RFS.ClientLib.PopCommonBrowseData ToManualBrowseData(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ManualPDF manual, string mfgId, string modelNo)
		{
			return new BRILARIA.RFS.ClientLib.PopCommonBrowseData
			{
				Code = manual.manualid,
				Description = manual.manualid + ".pdf",
				Details = mfgId,
				Others = modelNo
			};
		}

    }
}
