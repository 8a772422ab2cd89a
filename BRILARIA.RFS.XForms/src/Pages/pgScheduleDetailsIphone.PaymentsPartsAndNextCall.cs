/*
 * Handles the work-order page's payment feedback, part-line entry, moving on to the next revised
 * call, and master-data download progress. Part entry runs GetOnlineItem, then
 * GetPartDetailsSuccessMethod, then CreateE2Item and AddE2Item. AddE2Item saves the line to
 * SOParts, queues a pipe-delimited Item/Add transaction, may start a sync, and refreshes the parts
 * list. GetFreshScheduleList either syncs today's pending transactions or reaches
 * FetchNextRevisedCall through LoadOffLineNextCall, and that call replaces the shared
 * AppConstants.CurrentWo. Most methods read that shared work order and write the _iRet result
 * field, and the MessagingCenter subscriptions push download percentages into
 * SetmasterdataDownloadLabels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.XForms.Views;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib;

using ClientConstants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using ClientModel = BRILARIA.RFS.ClientLib.ClientSDK.Models;
using ALNOVIA.RFS.Mobile.Services.Common;
using BRILARIA.RFS.ClientLib.Data;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
	public partial class pgScheduleDetailsIphone : ContentPage
	{
		/// <summary>
		/// Picks one alert from the three inputs. An unapplied payment always wins, whatever
		/// isOnepay and paymentType say. Otherwise isOnepay decides which type names are
		/// recognised, matched ignoring case. An unrecognised type shows nothing; for example,
		/// "Reauthorize" with isOnepay false shows no alert. paymentType must be non-null whenever
		/// isUnapplied is false, because Equals is called on it.
		/// </summary>
		private async Task ShowAlertsBasedOnResponse(bool isOnepay, bool isUnapplied, string paymentType, string amount)
		{
			if (isUnapplied)
			{
				await DisplayAlert("Field Service", $"${amount} Unapplied Payment Posted Successfully", "Ok");
			}
			else
			{

				if (isOnepay)
				{
					if (paymentType.Equals("Auth", StringComparison.CurrentCultureIgnoreCase))
					{
						await DisplayAlert("Field Service", $"Preauth for ${amount} has been approved", "Ok");
					}
					else if (paymentType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase))
					{
						await DisplayAlert("Field Service", $"Your payment is approved", "Ok");
					}
					else if (paymentType.Equals("CancelPreauth", StringComparison.CurrentCultureIgnoreCase))
					{
						await DisplayAlert("Field Service", $"Preauth has been successfully cancelled", "Ok");
					}
					else if (paymentType.Equals("Reauthorize", StringComparison.CurrentCultureIgnoreCase))
					{
						// The date comes from lblApprovalDate at the moment the alert shows, so
						// the label must still hold the original preauth date.
						await DisplayAlert("Field Service", $"Original preauth dated {lblApprovalDate.Text}  was cancelled and new preauth was approved", "Ok");
					}
					else if (paymentType.Equals("PreauthAsDeposit", StringComparison.CurrentCultureIgnoreCase))
					{
						// The amount shown comes from txtPreauthAmount, not from the amount
						// parameter.
						await DisplayAlert("Field Service", $"Preauth has been successfully posted as a ${txtPreauthAmount.Text} deposit", "Ok");
					}
				}
				else
				{
					if (paymentType.Equals("Auth", StringComparison.CurrentCultureIgnoreCase))
					{
						await DisplayAlert("Field Service", "Preauth has been approved", "Ok");
					}
					else if (paymentType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase))
					{
						await DisplayAlert("Field Service", $"Your payment is approved", "Ok");
					}
				}
			}
		}

		/// <summary>
		/// A signed order locks all four payment controls. Unsigned re-enables three of them and
		/// leaves btnPayEdit to the show-dollar price rule. Any exception is reported through
		/// DisplayAlertMessage instead of propagating.
		/// </summary>
		private void EnableOrDisablePayments(bool isSigned)
		{
			try
			{
				if (isSigned)
				{
					btnPayEdit.IsEnabled = btnPostPayment.IsEnabled = btnPaymEdit.IsEnabled = pckpayType.IsEnabled = false;
				}
				else
				{
					pckpayType.IsEnabled = btnPaymEdit.IsEnabled = btnPostPayment.IsEnabled = true;
					btnPayEdit.IsEnabled = IsPriceEditableOnShowDollar();
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}

		}

		/// <summary>
		/// Marks the chosen tab by swapping two colours from the application resources. Both keys
		/// must exist, because each indexer result is cast directly.
		/// </summary>
		private void OnAccountSelection(bool isSelect)
		{
			if (Xamarin.Forms.Application.Current == null)
			{
				return;
			}

			if (isSelect)
			{
				btnOnAccount.BackgroundColor = (Color)Xamarin.Forms.Application.Current.Resources[@"buttonColor"];
				btnTakePayment.BackgroundColor = (Color)Xamarin.Forms.Application.Current.Resources[@"tabNonSelectedColor"];
			}
			else
			{
				btnOnAccount.BackgroundColor = (Color)Xamarin.Forms.Application.Current.Resources[@"tabNonSelectedColor"];
				btnTakePayment.BackgroundColor = (Color)Xamarin.Forms.Application.Current.Resources[@"buttonColor"];
			}
		}

		private void BtnOnAccount_Clicked(object sender, EventArgs e)
		{
			// The on-account state is set before the tab colours change.
			SetOnAccount(true);
			OnAccountSelection(true);
		}

		private void BtnTakePayment_Clicked(object sender, EventArgs e)
		{
			SetOnAccount(false);
			OnAccountSelection(false);
			// Posting stays disabled until the picker holds an index above zero, so index 0 counts
			// as no selection.
			btnPostPayment.IsEnabled = pckpayType.SelectedIndex > 0;
		}

		/// <summary>
		/// The line number comes from a random number rather than a sequence. The warehouse falls
		/// back to the user's warehouse when the model has none. The extended value set here is
		/// recomputed with rounding in AddE2Item.
		/// </summary>
		private void CreateE2Item(E2PartViewModel model, decimal price, decimal cost, bool lineusetax)
		{
			var PartData = new PartItemFieldView
			{
				wono = AppConstants.CurrentWo.wono,
				lineno = Convert.ToInt32(Constants.Constants.getRandomNumber()),
				itemno = model.PartNumber,
				cost = cost,
				description = model.Description,
				mfgcode = model.ManufacturerId,
				price = price,
				whscode = model.WhsCode.IsNullString() ? UserConstants.userid.whscode : model.WhsCode,
				purchasecode = "S",
				qtyshipped = model.Qty,
				schlinenumber = AppConstants.CurrentWo.lineno,
				soh = decimal.Zero,
				extended = price * model.Qty,
				holdprice = false,
				lineusetax = lineusetax
			};
			AddE2Item(PartData);
		}

		private async Task GetOnlineItem(E2PartViewModel model)
		{
			// Searches by part number and description only, with the manufacturer, product group
			// and sort name left blank.
			var request = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.OnlineItemRequest
			{
				ItemNo = model.PartNumber,
				strDesc = model.Description,
				MfgCode = "",
				ProdGroup = "",
				SortName = "",
				SlspnCode = AppConstants.Prop.salesPersonCode,
				isFromOther = true,
				QtyonHand = false,
			};

			using (var objClientService = new ClientService())
			{
				var task = objClientService.GetOnlineItemDetails(request);
				// The continuation runs on a thread-pool thread, so GetPartDetailsSuccessMethod is
				// called off the UI thread. A faulted task takes the false branch because
				// Exception is checked before Result is read. The service is disposed only after
				// the continuation finishes, since the await sits inside the using block.
				await task.ContinueWith(t =>
				{
					if (task.Exception == null && task.Result != null && task.Result.Count > 0)
					{
						GetPartDetailsSuccessMethod(true, task.Result.FirstOrDefault(), model);
					}
					else
					{
						GetPartDetailsSuccessMethod(false, null, model);
					}
				});
			}
		}

		private void AddE2Item(PartItemFieldView PartData)
		{
			// Rounds with the default banker's rule; for example, 12.345 × 3 = 37.035 becomes
			// 37.04.
			PartData.extended = Math.Round(PartData.price * PartData.qtyshipped, 2);

			var seqno = "";
			// Both sides are upper-cased so the ItemMaster lookup ignores case.
			PartData.taxable = _objDlSQLCommon.FetchTextResultFeild("ItemMaster", "taxable", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", PartData.itemno.ToUpper()) }).Value;
			PartData.holdprice = false;
			PartData.sortname = _objDlSQLCommon.FetchTextResultFeild("ItemMaster", "sortname", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", PartData.itemno.ToUpper()) }).Value;
			PartData.Sortno = PartData.lineno;
			// jobNo is matched on work order number and type, and it is reused later in the
			// transaction string.
			string jobNo = _objDlSQLCommon.FetchTextResultFeild("SODetail", "jobno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
			PartData.jobno = jobNo;

			using (SOPartsSQL PartsSQL = new SOPartsSQL())
			{
				_iRet = PartsSQL.SaveSOPart(PartData);
			}
			// Reads the highest seqno in SOParts after the save and treats it as the row just
			// inserted. An empty result makes Convert.ToInt32 throw FormatException.
			_iRet = _objDlSQLCommon.GetValue(@"SELECT MAX(seqno) FROM SOParts", ref seqno);
			int intSeqno = Convert.ToInt32(seqno);

			// Field positions are fixed by the order of concatenation, so adding or removing a
			// field shifts every field after it. The bool renders as "False", and seqno appears
			// twice: once as a parsed int and once as raw text.
			string strE2 = PartData.itemno + "|" + PartData.description + "|" + Convert.ToString(PartData.qtyshipped) + "|" + PartData.price + "|0|||" +
					 PartData.purchasecode + "|" + PartData.whscode + "||" + intSeqno + "|" + UserConstants.userid.whscode +
					 "||" + false + "|" + PartData.schlinenumber + "|" + PartData.cost + "|" + AppConstants.CurrentWo.type + "||0|" + seqno;

			// The seqno variable is reused to hold nine pipes. With the extra pipe this makes ten
			// separators, which leave nine empty fields before the schedule's material fields.
			seqno = "";
			for (int i = 0; i < 9; i++)
			{
				seqno = seqno + "|";
			}
			strE2 = strE2 + seqno + "|";

			using (SOScheduleSQL objSOsql = new SOScheduleSQL())
			{
				SOSchedule objSO = objSOsql.FetchSOSchedule(AppConstants.CurrentWo.wono, Convert.ToString(AppConstants.CurrentWo.lineno));
				// If no schedule row is found, the null-conditional reads make each of these
				// fields empty.
				strE2 = strE2 + objSO?.jobassociationnamemat + "|" + objSO?.categorymat + "|" + objSO?.chgordernomat + "|" + objSO?.chglinenomat +
						"|" + jobNo + "|" + objSO?.costcodemat + "|" + objSO?.tasknomat + "|" + PartData.grossprice + "||" + "0||" + "0" + "|" + "0" + "|" + "0";
			}

			_iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Item", "Add", strE2, 0);

			// another app's sync controller (WSController, SyncController, SyncProcess, a sync box); here the Item/Add transaction stays queued for SyncService
#if OTHER_APP_CODE
			SyncCallType syncCallType = SyncCallType.ManualSyncActiveCall;
			bool isClearActiveCall = false;
			// The active call is cleared only when the work order's stored manual sync type equals
			// ManualSyncActiveCall.
			if (WSController.GetManualSyncType(AppConstants.CurrentWo.wono) == (int)syncCallType)
			{
				isClearActiveCall = true;
			}
			// A sync starts only when the sync box is enabled; otherwise the transaction just
			// stays queued.
			if (AppConstants.IsSyncBoxEnabled.true_value)
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					new SyncProcess().StartSyncProcess(syncCallType, null, isClearActiveCall, new SyncController().PrepareEvent(syncCallType, false, isClearActiveCall));
				});
			}
#endif
			// The parts list is refreshed on the main thread, because AddE2Item can be reached
			// from the background continuation.
			Device.BeginInvokeOnMainThread(() => { RefreshParts(true); });
		}

		private async Task GetFreshScheduleList()
		{
			try
			{
				// The loading indicator is hidden in the finally block on every path, including
				// the early return.
				DependencyService.Get<IAlertProcess>().ShowAlertLoading();

				if (NetworkIndicator.GetNetworkStatus())
				{
					if (AppConstants.CurrentWo?.wono != null)
					{
						// If the current order has transactions dated today, they are synced and
						// the method returns without loading the next call.
						List<TransactionItem> tran = _objTransSQL.FetchTransDataBasedonWoNo(AppConstants.CurrentWo.wono, DateFormatter.ToDateString(DateTime.Today), false);
						if (tran != null && tran.Count != 0)
						{
							SyncService.SyncTransactionData(SyncCallType.SyncWorkOrder, "");
							return;
						}
					}

					// The day is refreshed from the server only when no revised calls exist
					// locally. Network status is checked again before that request. When offline,
					// everything is skipped and the offline next call loads directly.
					var list = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
					if (list == null || list.Count == 0)
					{
						if (NetworkIndicator.GetNetworkStatus())
						{
							using (var objClientSevice = new ClientService())
							{
								await objClientSevice.RefreshDay(DateFormatter.ToDateString(DateTime.Now));
							}
						}
					}
				}
				LoadOffLineNextCall();
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
			finally
			{
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
			}
		}

		/// <summary>
		/// A departure first advances the offline revised call, and then the next one is fetched.
		/// </summary>
		private void LoadOffLineNextCall(bool isFromDepart = false)
		{
			try
			{
				MovetoStatusScreen();
				if (isFromDepart)
				{
					_objDetails.SetNextOfflineReviseCall();
				}

				FetchNextRevisedCall();

				SetDollarShowpriceToggleOption();
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		/// <summary>
		/// Runs only while _IsDoneEquipment is set. A labour line is created only when both the
		/// equipment and its start time are non-blank. The done time is recorded and the flag
		/// cleared either way, so this runs once per set; for example, 14:05 is stored as "14.05".
		/// </summary>
		private void EquipLaborLineCreation(DateTime tranDateTime)
		{
			if (_IsDoneEquipment)
			{
				var equipment = _objDlSQLCommon.FetchTextResultFeild("Userid", "workequipment").Value;
				var starttime = _objDlSQLCommon.FetchTextResultFeild("Userid", "equipmentstart").Value;
				var currentTime = _objDlSQLCommon.FetchTextResultFeild("Userid", "utcworkstart").Value;
				if (!string.IsNullOrWhiteSpace(equipment) && !string.IsNullOrWhiteSpace(starttime))
				{
					using (AutolabourLineCreation equipmentLine = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
					{
						equipmentLine.CreateEquipLaborLine(starttime, tranDateTime, AppConstants.Prop.salesPersonCode, currentTime);
					}
				}
				_iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentdone", tranDateTime.ToString(@"HH.mm"));
				_IsDoneEquipment = false;
			}
		}

		/// <summary>
		/// True only when this page is at the top of the navigation stack.
		/// </summary>
		private bool IsCurrentPage()
		{
			if (Navigation.NavigationStack.LastOrDefault() == this)
			{
				return true;
			}
			return false;
		}

		private void FetchNextRevisedCall()
		{
			DateTime tranDateTime;
			try
			{
				// Revising uses the login date, not today's date.
				tranDateTime = AppConstants.Prop.loginDate;

				Device.BeginInvokeOnMainThread(async () =>
				{
					try
					{
						// With no revised calls left, an online device asks the server to revise
						// the next call and reloads. An offline device gets an alert and is sent
						// to the schedule screen.
						if ((_objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode)?.Count ?? 0) == 0)
						{
							if (!NetworkIndicator.GetNetworkStatus())
							{
								await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
								NavigateTodayScheduleScreen();
								return;
							}
							using (ClientService clientservice = new ClientService())
							{
								await clientservice.AutoReviseNextCall(DateFormatter.ToDateString(tranDateTime));
							}
							LoadonRevised();
						}
						// The first revised call becomes the shared current work order and is
						// marked current in SOSchedule before the panels reload. If there is none,
						// the method navigates away.
						AppConstants.CurrentWo = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode)?.FirstOrDefault();
						if (AppConstants.CurrentWo != null)
						{
							using (var objSoSql = new SOScheduleSQL())
							{
								objSoSql.SetCurrentSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
							}

							LoadonRevised();
							LoadPanelsAndData(false, false);
						}
						else
						{
							NavigateTodayScheduleScreen();
						}
					}
					catch (Exception ex)
					{
						DisplayAlertMessage(ex);
					}
					finally
					{
						DependencyService.Get<IAlertProcess>().HideAlertLoading();
					}
				});
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		private void NavigateTodayScheduleScreen()
		{
			// Acts only when the login date is today. Comparing the formatted strings compares
			// dates only; otherwise nothing happens.
			if (DateTime.Today.Date.ToString("MM/dd/yyyy") == AppConstants.Prop.loginDate.ToString("MM/dd/yyyy"))
			{
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
				App.Menu.InitializeMenu(false, false, false);
				Xamarin.Forms.Application.Current.MainPage = App.Menu;
			}
		}

		private void RegisterMasterService()
		{
			try
			{

				// MasterDataService and pgMenu publish the same message name with a percent value,
				// and both feed the same label update.
				MessagingCenter.Subscribe<MasterDataService, int>(this, "MasterServiceMessage", (sender, percent) =>
				{
					LoggingService.Log($"MasterServiceMessage {percent} ");
					SetmasterdataDownloadLabels(percent);
				});
				MessagingCenter.Subscribe<pgMenu, int>(this, "MasterServiceMessage", (sender, args) =>
				{
					SetmasterdataDownloadLabels(args);
				});
				MessagingCenter.Subscribe<SyncService, bool>(this, "IsSyncTrans", (sender, args) =>
				{
					SetDeSyncStatusLables(args);
				});
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		/// <summary>
		/// Shows the percent and hides the label at 100; for example, 40 gives "Master data
		/// downloaded 40%" and stays visible. At 100, empty call-type or activity-code tables are
		/// downloaded again.
		/// </summary>
		private void SetmasterdataDownloadLabels(int args)
		{
			Device.BeginInvokeOnMainThread(async () =>
			{
				lblMasterData.Text = $"Master data downloaded {args}%";
				lblMasterData.IsVisible = (args == 100) ? false : true;
				if (args == 100)
				{
					using (CallTypeSQL objCallTypeSQL = new CallTypeSQL())
					{
						if (objCallTypeSQL.GetCallTypeList().Count() == 0)
						{
							using (var masterservice = new MasterService(AppConstants.Prop))
							{
								// The continuation runs whether the download succeeded or failed,
								// so the table recheck is what decides failure.
								await masterservice.GetCompUrgServCallRequDetails(true).ContinueWith(c =>
								Device.BeginInvokeOnMainThread(async () =>
								{
									if (objCallTypeSQL.GetCallTypeList().Count() == 0)
									{
										using (TransactionSQL objTranSQL = TransactionSQL.Instance())
										{
											// The logout and database reset is not offered while
											// unsynced transactions exist; only an alert is shown.
											if (objTranSQL.GetSyncTransactionList(true)?.Count > 0)
											{
												await DisplayAlert("Field Service", "There was a error downloading Call Type records. UnSync data Exists Contact Administrator ", "Ok");
												return;
											}
											if (await DisplayAlert("Field Service", "There was a error downloading Call Type records.Select OK to automatically be logout and database reset.Select Cancel to continue ", "Ok", "Cancel"))
											{
												var settingsPage = new pgSettings(false);
												// The settings page is opened in main-sync-reset
												// mode, and the reset itself happens there.
												settingsPage.InitializeForm(islogoffandresetdb: true);
												await Navigation.PushAsync(settingsPage);
											}
										}
									}
								}));
							}
						}
					}

					using (ActivityCodeSQL objActCodeSQL = new ActivityCodeSQL())
					{
						if (objActCodeSQL.GetActivityCodeList().Count() == 0)
						{
							using (var masterservice = new MasterService(AppConstants.Prop))
							{
								// Same recovery path as for call types, applied to activity codes.
								await masterservice.GetActivityCodes().ContinueWith(c =>
								Device.BeginInvokeOnMainThread(async () =>
								{
									if (objActCodeSQL.GetActivityCodeList().Count() == 0)
									{
										using (TransactionSQL objTranSQL = TransactionSQL.Instance())
										{
											if (objTranSQL.GetSyncTransactionList(true)?.Count > 0)
											{
												await DisplayAlert("Field Service", "There was a error downloading Call Type records. UnSync data Exists Contact Administrator ", "Ok");
												return;
											}
											if (await DisplayAlert("Field Service", "There was a error downloading Activity records. Select OK to automatically be logout and database reset. Select Cancel to continue", "Ok", "Cancel"))
											{
												var settingsPage = new pgSettings(false);
												settingsPage.InitializeForm(islogoffandresetdb: true);
												await Navigation.PushAsync(settingsPage);
											}
										}
									}
								}));
							}
						}
					}
				}
			});

		}

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);

			// Only a width change, such as a rotation, repositions the status screen; the height
			// is stored alongside it. _isShown and isTapped are reset on every allocation.
			if (width != this.width)
			{
				this.width = width;
				this.height = height;
				MovetoStatusScreen();
			}

			_isShown = false;
			isTapped = 0;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			// The map button is re-enabled each time the page appears.
			btnMapRoot.IsEnabled = true;
		}

		private void SetDollarShowpriceToggleOption()
		{
			try
			{
				// Returns without change until the data helper, the current work order and the
				// user are all available.
				if (_objDlSQLCommon == null || AppConstants.CurrentWo == null || UserConstants.userid == null)
				{
					return;
				}
				// Under SHOW PRICE or EDIT PRICE, details are on and the user may toggle them.
				if (UserConstants.userid.showprice.Equals("SHOW PRICE", StringComparison.CurrentCultureIgnoreCase)
					|| UserConstants.userid.showprice.Equals("EDIT PRICE", StringComparison.CurrentCultureIgnoreCase))
				{
					swtDetails.IsToggled = true;
					swtDetails.IsEnabled = true;
					_isDetails = true;
				}
				else
				{
					// Otherwise the switch is locked, and it is on only for term type C or A,
					// compared ignoring case. A null term type becomes an empty string, which
					// leaves the switch off.
					var termtype = _objDlSQLCommon.FetchTextFeild("SODetail", "termtype", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }) ?? "";
					if (termtype.Equals("C", StringComparison.CurrentCultureIgnoreCase) || termtype.Equals("A", StringComparison.CurrentCultureIgnoreCase))
					{
						swtDetails.IsToggled = true;
						_isDetails = true;
					}
					else
					{
						swtDetails.IsToggled = false;
						_isDetails = false;
					}
					swtDetails.IsEnabled = false;
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}
	}
}
