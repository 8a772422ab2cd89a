using System;
using System.Linq;
using Xamarin.Forms;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.ClientLib;
using System.Threading.Tasks;
using System.Collections.Generic;
using ClientSDK = BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetails : CarouselPage
    {

		private void MessagingCenterSubscribe()
		{
			try
			{
				MessagingCenter.Subscribe<PaymentsCardViewMessage>(this, (MessageCenterKeys.PaymentsDepartCallAlertOkClicked) + "", (respObject) =>
				{
					Device.BeginInvokeOnMainThread(async () =>
					{
						try
						{
							if (respObject.IsDeparted)
							{
								if (ClientSDK.NetworkIndicator.GetNetworkStatus() && ClientSDK.Constants.AppConstants.CanSyncData)
								{
									DependencyService.Get<Util.Native.IAlertProcess>().ShowAlertLoading();
									ClientSDK.SyncService.SyncTransactionData(ClientSDK.SyncCallType.sodepart);
								}
								else
								{
									await GetFreshScheduleList();
								}
							}
							else
							{
								ShowAlertsBasedOnResponse(respObject.IsOnePay, respObject.IsUnapplied, respObject.PaymentType, respObject.Amount);
								LoadPanelsAndData(false, false);
							}
						}
						catch (Exception ex) { DisplayAlertMessage(ex); }
					});
				});

				MessagingCenter.Subscribe<pgPaymentsSettingPop, bool>(this, (MessageCenterKeys.PaymentsDepartSettingMsg) + "", (sender, respObject) => Device.BeginInvokeOnMainThread(() =>
				{
					_isDetails = respObject;
					swtDetails.IsToggled = _isDetails;
					gridPayments.IsVisible = _isDetails;
					var departLable = ClientSDK.Payments.PaymentsHelper._IsInvoice ? "Post" : "Depart";
					btnPaymentDepart.Text = departLable;
					btnPayDepartEmail.Text = departLable + " & Email";
				}));

				MessagingCenter.Subscribe<MainScreenReviseCallMessage>(this, (MessageCenterKeys.MainScreenReviseCallMsg) + "", (respObj) =>
				{
					if (respObj.isRevised)
					{
						FetchNextRevisedCall();
					}
					RefreshReviseList();
				});

				MessagingCenter.Subscribe<ClientSDK.SyncService, string>(this, (MessageCenterKeys.SyncNextCall) + "", (sender, wono) =>
				{
					if (this == Navigation.NavigationStack.LastOrDefault())
					{
						using (var objClientService = new ClientService()) Refresh(objClientService, _refreshTab);
						_refreshTab = "";
					}
				});

				MessagingCenter.Subscribe<ClientSDK.SyncService>(this, (MessageCenterKeys.PartsRemoved) + "", (sender) =>
				{
					Device.BeginInvokeOnMainThread(() => { DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading(); });
					FetchNextRevisedCall();
					Device.BeginInvokeOnMainThread(() => { btnComplete.IsEnabled = true; });
				});

				MessagingCenter.Subscribe<AddUpdateParts, bool>(this, (MessageCenterKeys.UiUpdate) + "", (center, args) =>
				{
					isTapped = 0;
					if (args)
						RefreshParts(true);
				});

				MessagingCenter.Subscribe<AddUpdateLabor, bool>(this, (MessageCenterKeys.RefreshTimeLinesListScreen) + "", (center, args) =>
				{
					isTapped = 0;
					if (args)
						RefreshTimeLines(true);
				});
				MessagingCenter.Subscribe<pgAddBillLabor, bool>(this, (MessageCenterKeys.RefreshBillLaborScreen) + "", (center, args) =>
				{
					isTapped = 0;
					if (args)
						RefreshTimeLines(true);
				});

				MessagingCenter.Subscribe<pgAddTask, bool>(this, "AddTaskCS", (center, args) =>
				{
					if (args)
					{
						ClientSDK.SyncService.SyncTransactionData(ClientSDK.SyncCallType.all);
						FetchNextRevisedCall();
					}
				});

				MessagingCenter.Subscribe<pgAddTask, bool>(this, "CancelTaskCS", (center, args) =>
				{
					if (args)
					{
						FetchNextRevisedCall();
					}
				});

				MessagingCenter.Subscribe<ClientSDK.SyncService>(this, (MessageCenterKeys.SyncPartsDone) + "", (sender) =>
				{
					RefreshParts(true);
				});

				MessagingCenter.Subscribe<pgAddUpdatePOLine>(this, (MessageCenterKeys.POLineSyncPartsDone) + "", (sender) =>
				{
					RefreshParts(true);
				});

				MessagingCenter.Subscribe<ClientSDK.SyncService>(this, (MessageCenterKeys.SyncEquipmentsDone) + "", (sender) =>
				{
					RefreshEquipments();
				});

				MessagingCenter.Subscribe<ClientSDK.SyncService>(this, (MessageCenterKeys.SyncLaborDone) + "", (sender) =>
				{
					RefreshTimeLines(true);
				});

				MessagingCenter.Subscribe<pgSchedule, bool>(this, "RefreshStatus", (center, args) =>
				{
					using (var objScheduleSql = new ClientLib.Data.SQLData.SOScheduleSQL())
					{
						ClientSDK.Constants.AppConstants.CurrentWo = objScheduleSql.GetCurrentSOSchedule(ClientSDK.Constants.AppConstants.Prop?.salesPersonCode ?? "", ClientSDK.Constants.AppConstants.CurrentWo?.wono ?? "", ClientSDK.Constants.AppConstants.CurrentWo?.lineno ?? 0);
					}

					HideAlertAndLoadPage(true);
				});

				MessagingCenter.Subscribe<ViewModels.JobDeliveryItemData, Entry>(this, (MessageCenterKeys.AddDeliveryCompleted) + "", (sender, args) =>
				{
					CheckQuantity(args);
				});

				//---------Payments messages-----------//

				MessagingCenter.Subscribe<PaymentsRefreshMessage>(this, "" + MessageCenterKeys.PaymentsRefreshMessage, (respObject) => Device.BeginInvokeOnMainThread(() => LoadPanelsAndData(false, false)));

				MessagingCenter.Subscribe<PaymentsMasterFormsMessage>(this, "" + MessageCenterKeys.PaymentsMasterFormsMessage, (respObject) =>
				{
					try
					{
						if (this == Navigation.NavigationStack.LastOrDefault())
						{
							if (respObject.EventFired)
								Device.BeginInvokeOnMainThread(() => lvMasterForms.ItemsSource = ClientLib.ClientSDK.MasterForms.MasterFormsItemData.FetchItemsDataTemplate());
							else
							{
								if (!App.MyApplication.isCheckoutFormSigned.ContainsKey(ClientSDK.Constants.AppConstants.CurrentWo.wono + "-" + ClientSDK.Constants.AppConstants.CurrentWo.lineno.ToString()))
									App.MyApplication.isCheckoutFormSigned.Add(ClientSDK.Constants.AppConstants.CurrentWo.wono + "-" + ClientSDK.Constants.AppConstants.CurrentWo.lineno.ToString(), false);
								else
									App.MyApplication.isCheckoutFormSigned[ClientSDK.Constants.AppConstants.CurrentWo.wono + "-" + ClientSDK.Constants.AppConstants.CurrentWo.lineno.ToString()] = false;
								Device.BeginInvokeOnMainThread(async () => { await Task.Delay(1000); DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading(); });
							}
							EnableOrDisablePayments(respObject.IsSigned);
						}
					}
					catch (Exception ex) { DisplayAlertMessage(ex); }
				});

				// the checkout form's viewer (the Android head's PDFViewer) reports its Done under FormsEventChanged
				MessagingCenter.Subscribe<PaymentsMasterFormsMessage>(this, "" + MessageCenterKeys.FormsEventChanged, async (respObject) => await HandlePaymentsResult(JsonUtils.SerializeToJson(respObject)));

				MessagingCenter.Subscribe<PaymentsMasterFormsWrapListMessage>(this, "" + MessageCenterKeys.PaymentsMasterAllFormsMsg, (respObject) =>
				{
					if (respObject.EventFired)
						Device.BeginInvokeOnMainThread(() => lvWrapSubFromItems.ItemsSource = respObject.MasterItemsGroupData);
					EnableOrDisablePayments(respObject.IsSigned);
				});

				MessagingCenter.Subscribe<PaymentsEditEmailMessage>(this, "" + MessageCenterKeys.PaymentsEditEmailMessage, (respObject) =>
				{
					if (respObject != null)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							lblSoEmail.Text = respObject?.EmailId?.ToString();
							lblInvoiceEmail.Text = respObject?.InvoiceEmail?.ToString();
							if (!string.IsNullOrWhiteSpace(respObject?.EmailId) && btnPaymentDepart.IsVisible == true)
							{
								btnPayDepartEmail.IsVisible = true;
							}
							else
							{
								btnPayDepartEmail.IsVisible = false;
							}
						});
					}
				});

				// cash and check payments (BtnPostPayment_Clicked) report under UpdatePretaxAmount
				foreach (var paymentKey in new[] { MessageCenterKeys.PaymentsCardViewMsg, MessageCenterKeys.UpdatePretaxAmount })
				MessagingCenter.Subscribe<PaymentsCardViewMessage>(this, "" + paymentKey, (respObject) => Device.BeginInvokeOnMainThread(() =>
				{
					if (respObject.PaymentResponse)
					{
						LoadPanelsAndData(false, false);
						ShowAlertsBasedOnResponse(respObject.IsOnePay, respObject.IsUnapplied, respObject.PaymentType, respObject.Amount);
					}
				}));

				MessagingCenter.Subscribe<PaymentsAvalaraTaxMessage>(this, "" + MessageCenterKeys.PaymentsAvalaraTaxMessage, (respObject) => Device.BeginInvokeOnMainThread(() =>
				{
					using (var objExtraChargeSql = new ClientLib.Data.SQLData.ExtraChargeSQL())
						objExtraChargeSql.UpdateTaxamount(respObject.wono, respObject.AvalaraTax, 0);
					taxAmount.IsVisible = true;
					taxAmount.Text = respObject.AvalaraTax.ConvertToStringWithRound();
					ValidateAmountSetTotal();
					if (Application.Current != null)
					{
						if (btnOnAccount.BackgroundColor == (Color)(Application.Current.Resources["buttonColor"]))
						{
							txtAmount.Text = "0.00";
						}
					}
				}));

				//---------Payments messages-----------//
				MessagingCenter.Subscribe<DepartStatusUpdateMessage>(this, "" + MessageCenterKeys.DepartStatusUpdateMessage, (respObject) =>
				{
					if (respObject.Status)
					{
						Device.BeginInvokeOnMainThread(() =>
						{
							if (ClientSDK.NetworkIndicator.GetNetworkStatus() && ClientSDK.Constants.AppConstants.CanSyncData)
							{
								DependencyService.Get<Util.Native.IAlertProcess>().ShowAlertLoading();
								ClientSDK.SyncService.SyncTransactionData(ClientSDK.SyncCallType.sodepart);
							}
							else
							{
								LoadOffLineNextCall(false);
							}
						});
					}
				});

				MessagingCenter.Subscribe<SavedFormsPoupMessage>(this, MessageCenterKeys.SavedFormsPoupMessage.ToString(), ((respObject) =>
				{
					if (respObject.isOk)
					{
						Device.BeginInvokeOnMainThread(async () => { await LoadCheckOutForms(true); });
					}
				}));

				MessagingCenter.Subscribe<pgPopupCustomerEquipmentBrowse, string>(this, "msgEquipCodeBrowse", (center, args) =>
				 {
					 if (args != null)
					 {
						 Device.BeginInvokeOnMainThread(async () =>
						 {
							 try
							 {
								 var wasChanged = IsChanged(args);
								 _SelectedEquips = args;
								 var calltype = _objDlSQLCommon.FetchTextResultFeild("SODetail", "calltype", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", ClientSDK.Constants.AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper()) }).Value;
								 var _emergencyCall = _objDlSQLCommon.FetchBooleanFeild("CallType", "updatesaemergencycall", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(calltype)", calltype.ToUpper()) });
								 if (_emergencyCall)
								 {
									 if (args.IsNotNullString())
									 {
										 await GetSAEmergencyCallsByUnitid(args, wasChanged);
									 }
									 else
									 {
										 RemoveSA(args);
									 }
								 }
								 else
								 {
									 await ShowUnSelectedEquipAlert(args, wasChanged);
								 }
								 lblEquipDataEquip.Text = _objDetails.FetchEquipDetails(ClientSDK.Constants.AppConstants.CurrentWo.wono);
							 }
							 catch (Exception ex) { DisplayAlertMessage(ex); }
						 });
					 }
				 });

				MessagingCenter.Subscribe<AddUpdateEquipment, bool>(this, (MessageCenterKeys.RefreshEquipmentScreen) + "", (sender, args) =>
				{
					isTapped = 0;
					if (args)
						Device.BeginInvokeOnMainThread(() => RefreshEquipments());
				});

				MessagingCenter.Subscribe<pgPopUpEquipHistoryDetails, bool>(this, (MessageCenterKeys.RefreshEquipHistoryScreen) + "", (sender, args) =>
				{
					if (args)
						Device.BeginInvokeOnMainThread(() => RefreshEquipments());
				});

				MessagingCenter.Subscribe<pgShowEquipments, string>(this, "EquipmentStart", (center, args) =>
				{
					try
					{
						var dateTime = DateTime.Now;
						EquipLaborLineCreation(dateTime);
						if (!string.IsNullOrWhiteSpace(args))
						{
							var workunit = _objDlSQLCommon.FetchTextFeild("SOEquipments", "equipid", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", ClientSDK.Constants.AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("unitid", args) });
							_iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", workunit);
							_iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", dateTime.ToString("HH.mm"));
							_iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", dateTime.DateTimeOffSetWithTimeZone());
							SetWorkUnitDetails();
							if (txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase) || !ClientSDK.Constants.UserConstants.userid.travelrequired)
								StartCall();
						}
					}
					catch (Exception ex) { DisplayAlertMessage(ex); }
				});

				MessagingCenter.Subscribe<pgShowEquipments, bool>(this, "EquipmentStop", (center, args) =>
				{
					try
					{
						var dateTime = DateTime.Now;
						EquipLaborLineCreation(dateTime);
						EquipStartLayout.IsVisible = false;
						_iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", "");
						_iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", "");
						_iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", "");
						EquipStartLayout.BindingContext = null;
					}
					catch (Exception ex) { DisplayAlertMessage(ex); }
				});

				// another app's SA e-mail history (SOSAEmailHistory, SetEmailImageBtn, SetEmailSABtn) that exists nowhere here
#if OTHER_APP_CODE
				MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "EquipSelectSA", (center, args) =>
				{
					Device.BeginInvokeOnMainThread(() =>
					{
						try
						{
							_objDlSQLCommon.UpdateRecord("SOSAEmailHistory", "selected", "0", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", ClientSDK.Constants.AppConstants.CurrentWo.wono) });
							if (args != null)
							{
								foreach (var s in args)
								{
									_objDlSQLCommon.UpdateRecord("SOSAEmailHistory", "selected", "1", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", ClientSDK.Constants.AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("saemailname", s) });
								}
							}
							SetEmailImageBtn();
							SetEmailSABtn();
						}
						catch (Exception ex) { DisplayAlertMessage(ex); }
					});
				});
#endif

				MessagingCenter.Subscribe<pgUpdateNotes, bool>(this, "EditNote", (sender, args) =>
				{
					if (args)
					{
						LoadPanelsAndData(false, false);
						if (ClientSDK.Constants.AppConstants.CurrentWo.sdate == DateFormatter.ToDateString(DateTime.Now))
						{
							LoadForm();
						}
					}
				});

				MessagingCenter.Subscribe<ClientSDK.SyncService>(this, (MessageCenterKeys.SyncNextRevisedWoDone) + "", (sender) =>
				{
					try
					{
						if (IsCurrentPage())
						{
							List<WoDetails> revisedWos = _objDetails.GetRevisedSODetailsList(ClientSDK.Constants.AppConstants.Prop.salesPersonCode);
							if (revisedWos?.Count >= 1)
							{
								revisedWos = revisedWoswithWrapCalls(revisedWos);
								listRevisedSO.ItemsSource = revisedWos;
								listPaymentRevisedSO.ItemsSource = revisedWos;
								listPartsRevisedSO.ItemsSource = revisedWos;
								listLaborRevisedSO.ItemsSource = revisedWos;
								listEquipmentRevisedSO.ItemsSource = revisedWos;
							}

							// To get the current work order instance
							ClientSDK.Constants.AppConstants.CurrentWo = _objDetails.GetCurrentSchedule(ClientSDK.Constants.AppConstants.Prop.salesPersonCode);
							if (ClientSDK.Constants.AppConstants.CurrentWo == null) return;
							var updatePaymentsPanel = false;

							_isWotype = (ClientSDK.Constants.AppConstants.CurrentWo?.type ?? "").Equals("WO", StringComparison.CurrentCultureIgnoreCase);
							if (_currentPage == Constants.DetailsTab.Payments)
							{
								if (_isUpdatePaymentPanel)
								{
									updatePaymentsPanel = true;
								}
								Constants.Constants.SetTitleHeader(ClientSDK.Constants.AppConstants.CurrentWo, ClientSDK.Constants.AppConstants.CurrentWo?.title, lblTitlePayments);
							}
							else if (_currentPage == Constants.DetailsTab.Labor)
							{
								Constants.Constants.SetTitleHeader(ClientSDK.Constants.AppConstants.CurrentWo, ClientSDK.Constants.AppConstants.CurrentWo?.title, lblTitleLabour);
							}
							else if (_currentPage == Constants.DetailsTab.Parts)
							{
								Constants.Constants.SetTitleHeader(ClientSDK.Constants.AppConstants.CurrentWo, ClientSDK.Constants.AppConstants.CurrentWo?.title, lblTitleParts);
							}
							else if (_currentPage == Constants.DetailsTab.Equipment)
							{
								Constants.Constants.SetTitleHeader(ClientSDK.Constants.AppConstants.CurrentWo, ClientSDK.Constants.AppConstants.CurrentWo?.title, lblTitleEquip);
							}
							else if (_currentPage == Constants.DetailsTab.Details)
							{
								Constants.Constants.SetTitleHeader(ClientSDK.Constants.AppConstants.CurrentWo, ClientSDK.Constants.AppConstants.CurrentWo?.title, lblTitle);
							}
							else
							{
								Constants.Constants.SetTitleHeader(ClientSDK.Constants.AppConstants.CurrentWo, ClientSDK.Constants.AppConstants.CurrentWo?.title, lblTitle);
							}
							LoadPanelsAndData(false, updatePaymentsPanel);
						}
					}
					catch (Exception ex) { DisplayAlertMessage(ex); }
				});

				MessagingCenter.Subscribe<pgSchedule, bool>(this, (MessageCenterKeys.RefreshScheduleScreen) + "", (sender, args) =>
				{
					if (args)
						LoadPanelsAndData(false, false);
				});

				MessagingCenter.Subscribe<ClientSDK.SyncService>(this, (MessageCenterKeys.SyncServiceRefreshNextCall) + "", (sender) =>
				{
					Lunchcall();
				});

				MessagingCenter.Subscribe<pgPopUpShowQuoteCallTypes, string[]>(this, "QuoteData", (sender, args) =>
				{
					CreateQuoteCall(args[0], args[1], args[2], args[3].ConvertToInt(), args[4].ConvertToInt());
				});

				MessagingCenter.Subscribe<ClientSDK.SyncService>(this, (MessageCenterKeys.SOCompleteSyncServiceRefreshNextCall) + "", (sender) =>
				{
					Device.BeginInvokeOnMainThread(async () =>
					{
						await GetFreshScheduleList();
						DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
					});
				});

				MessagingCenter.Subscribe<object, string>(this, "ShowJson", (sender, msg) =>
				{
					Device.BeginInvokeOnMainThread(() =>
					{
						ShowDataInPopUp(msg);
					});
				});
				MessagingCenter.Subscribe<object, string>(this, "XOiJOb", (sender, msg) =>
				{
					using var objClientSql = new ClientLib.Data.SQLData.SODetailsSQL();
					var shipTo = objClientSql.FetchSODetailsList(ClientSDK.Constants.AppConstants.CurrentWo.wono, ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper(), ClientSDK.Constants.AppConstants.CurrentWo.lineno);
					if (shipTo == null)
						return;
					var xoiUser = _objDlSQLCommon.FetchTextResultFeild("SalesPerson", "email", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(slspncode)", ClientSDK.Constants.AppConstants.Prop.salesPersonCode.ToUpper()) }).Value;
					var shippingAdd = (shipTo.addr.IsNullString() ? shipTo.addr1 : shipTo.addr + ", " + shipTo.addr1) + ", " + (shipTo.city.IsNullString() ? "" : shipTo.city + ", ") + shipTo.shipst + "  " + shipTo.shipzip + " ";

					var values1 = ClientSDK.Constants.UserConstants.sysControl.XoiIntegrationEntityID + "|" + string.Format("{0}-{1}", ClientSDK.Constants.AppConstants.CurrentWo.wono, ClientSDK.Constants.AppConstants.CurrentWo.lineno) + "|" + ClientSDK.Constants.AppConstants.CurrentWo.wono + "|" + shippingAdd + "|" + shipTo.shipname + "|" + ClientSDK.Constants.AppConstants.CurrentWo.lineno.ToString() + "|" + ClientSDK.Constants.AppConstants.CurrentWo.type + "|" + ClientSDK.Constants.AppConstants.CurrentWo.custno + "|" + xoiUser;
					ClientLib.Data.SQLData.TransactionSQL.Instance().SaveTransaction(ClientSDK.Constants.AppConstants.CurrentWo, ClientSDK.Constants.AppConstants.Prop, "XOIUpdateJob", "XOIEntity", values1);
				});

				MessagingCenter.Subscribe<object, string>(this, "ShowE2Json", (sender, msg) =>
				{
					Device.BeginInvokeOnMainThread(() =>
					{
						try
						{
							string jsonDataStr = System.Net.WebUtility.UrlDecode(msg);
							if (Device.RuntimePlatform == Device.iOS)
							{
								jsonDataStr = msg.Replace("e2checkout-response://com.E2checkoutcompleted?data=", "");
								jsonDataStr = System.Net.WebUtility.UrlDecode(jsonDataStr);
							}

							if (string.IsNullOrEmpty(jsonDataStr))
							{
								DisplayAlert("Field Service", "No Data Recieved", "Ok");
								return;
							}

							List<ClientSDK.Models.E2PartViewModel> outputResult = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ClientSDK.Models.E2PartViewModel>>(jsonDataStr);
							foreach (var model in outputResult)
							{
								decimal getItemPrice = 0; using (var objClientSQl = new ClientLib.Data.SQLData.ItemMasterSQL())
								{
									var itemMaster = objClientSQl.GetItemWithWhsCode(model.PartNumber, model.WhsCode.IsNullString() ? ClientSDK.Constants.UserConstants.userid.whscode : model.WhsCode);
									if (itemMaster != null)
									{
										getItemPrice = ClientSDK.OfflinePriceCalculation.GetItemOffLinePrice(ClientSDK.Constants.AppConstants.Prop, ClientSDK.Constants.AppConstants.CurrentWo, model.PartNumber, itemMaster.cost, false, false, model.Qty);

										CreateE2Item(model, getItemPrice, itemMaster.cost, itemMaster.usetaxable);
									}
									else
									{
										if (ClientSDK.NetworkIndicator.GetNetworkStatus())
										{
											Device.BeginInvokeOnMainThread(async () => await GetOnlineItem(model));
										}
										else
										{
											getItemPrice = 0;
											CreateE2Item(model, getItemPrice, itemMaster?.cost ?? 0, itemMaster?.usetaxable ?? false);
										}
									}
								}
							}
						}
						catch (Exception ex) { DisplayAlertMessage(ex); }
					});
				});

				MessagingCenter.Subscribe<ClientSDK.SyncService>(this, (MessageCenterKeys.SyncPartsRefreshCall) + "", (sender) =>
				{
					DependencyService.Get<Util.Native.IAlertProcess>().ShowAlertLoading();
					Device.BeginInvokeOnMainThread(async () =>
					{
						using var objClientService = new ClientService();
						await objClientService.RefreshSO(ClientSDK.Constants.AppConstants.CurrentWo.wono, ClientSDK.Constants.AppConstants.CurrentWo.lineno, ClientSDK.Constants.AppConstants.CurrentWo.type, ClientSDK.Constants.AppConstants.CurrentWo.sdate).ContinueWith((c) =>
						{
							Device.BeginInvokeOnMainThread(() =>
							{
								DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
								if (c.IsFaulted) { DisplayAlertMessage(c.Exception.GetBaseException()); return; }
								LoadPanelsAndData(false, false);
							});
						});
					});
				});

				MessagingCenter.Subscribe<ViewModels.JobMessageCenterData>(this, (MessageCenterKeys.PaymentsJobStatusOkClicked) + "", (response) => Device.BeginInvokeOnMainThread(async () =>
				{
					try
					{
						if (response.isOkClick)
						{
							if (_IsDoneClicked)
							{
								DoneCall();
							}
							else
							{
								await DepartCall(response.isDepartEmail);
							}
						}
						_IsDoneClicked = false;
					}
					catch (Exception ex) { DisplayAlertMessage(ex); }
				}));

				MessagingCenter.Subscribe<GeoFAutoStartCall>(this, (MessageCenterKeys.GeoFAutoStartCall) + "", (result) => Device.BeginInvokeOnMainThread(() =>
				{
					if (result.isAutoStart)
					{
						FetchingLocationAndUpdateingLocation(new OdometerValueMessage() { Callingfrom = 0, isTrue = true, OdometerValue = 0.0M });
					}
				}));

				MessagingCenter.Subscribe<object, OdometerValueMessage>(this, "DroidPermissions", (center, args) =>
				{
					if (args == null)
						return;
					Device.BeginInvokeOnMainThread(async () =>
					{
						if (args.iPermission)
						{
							DependencyService.Get<Util.Native.IAlertProcess>().ShowAlertLoading();
							await FetchingLocation(args);
						}
						else
						{
							await DisplayAlert("Field Service", (ClientSDK.Constants.UserConstants.userid.enableMobileTrack ? ClientSDK.Constants.AppConstants.ANDROID_LOCATION_ALERT : ClientSDK.Constants.AppConstants.ANDROID_LOCATION_LOCOFFALERT), "Ok");
						}
					});
				});
				MessagingCenter.Subscribe<PdfSignerName>(this, (MessageCenterKeys.PaymentsMasterAllSignPdfFormsMessage) + "", (data) =>
				{
					if (data != null)
					{
						_objDetails.UpdateApproveBy(data.signerName);
					}
				});

				MessagingCenter.Subscribe<pgXOiJobStatus, bool>(this, (MessageCenterKeys.XOiJobStatusDone) + "", (sender, args) =>
				{
					if (args)
					{
						DoneCall();
					}
				});

				MessagingCenter.Subscribe<pgXOIJobReason, bool>(this, (MessageCenterKeys.XOiJobReasonDone) + "", (sender, args) =>
				{
					if (args)
					{
						DoneCall();
					}
				});
			}
			catch (Exception ex) { DisplayAlertMessage(ex); }
		}
	}
}
