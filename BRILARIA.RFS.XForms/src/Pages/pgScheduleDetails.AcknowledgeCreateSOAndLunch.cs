/*
 * Handles the action buttons of the schedule details page for the work order held in
 * AppConstants.CurrentWo: acknowledging the call, queuing a notify transaction, opening order
 * creation or detail-update popups, and starting lunch. Most handlers disable their button first,
 * stop while BlockOnMasterDataDowload reports a download, and re-enable the button on each exit
 * path. Status changes are written to local SQL tables and also recorded through
 * _objTransSQL.SaveTransaction as pipe-delimited buffers. The lunch flow begins in
 * BtnLunchSO_Clicked, which requests a LUNCHREQUEST sync. Lunchcall either repeats that sync while
 * transactions are pending or posts a CONT or COMPL tech status, then refreshes the page through
 * HideAlertAndLoadPage.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
	public partial class pgScheduleDetails : CarouselPage
	{
		#region Events Method
		private async void BtnAcknowledge_Clicked(object sender, EventArgs e)
		{
			// The button is disabled while the handler runs, so a second tap during a pending
			// await is ignored here.
			if (!btnAcknowledge.IsEnabled)
				return;
			try
			{
				btnAcknowledge.IsEnabled = false;
					// While master data is still downloading the acknowledge is abandoned and the
					// button is made usable again.
					if (await BlockOnMasterDataDowload())
					{
						btnAcknowledge.IsEnabled = true;
						return;
					}
					bool bNetwork=NetworkIndicator.GetNetworkStatus();
					//Check NonAprovedtechLines
					if(bNetwork)
					bNetwork = !await CheckNonAprovedtechLines();
					// bNetwork is reused as a stop flag. When online it becomes true only if
					// CheckNonAprovedtechLines returns false, and the handler then stops. Online
					// with a true check, or offline where the check is skipped, both leave it
					// false and the acknowledge proceeds.
					if (bNetwork)
					{
						btnAcknowledge.IsEnabled = true;
						return;
					}
					// One captured time feeds the SO log, the main transaction buffer and each
					// helper buffer, so they carry the same HHmm and offset values.
					DateTime dateAndTime = System.DateTime.Now;
					string datewithTimezone = dateAndTime.DateTimeOffSetWithTimeZone();

					_iRet = _soScheduleSQL.UpdateSoSchedule("ACKNOWLEDGE", false, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);

					//Update so
					_iRet = _objDlSQLCommon.UpdateRecord("SODetail", "statuscall", "ACKNOWLEDGE", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });

					// The in-memory work order is updated as well as the tables, so LoadForm below
					// shows the new status without re-reading it.
					AppConstants.CurrentWo.statuscall = "ACKNOWLEDGE";

					//Fetch ShipName From SoSchedule
					string strShipName = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shipname", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()), new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper()) });

					//Insert into Solog
					using (SoLogSQL objLog = new SoLogSQL())
						objLog.UpdateSolog("acknowledged", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), dateAndTime.ToString("HHmm", CultureInfo.InvariantCulture), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.type, AppConstants.CurrentWo.custno, strShipName, datewithTimezone, "");

					_strBuffer = "ACKNOWLEDGE|" + dateAndTime.ToString("HHmm", CultureInfo.InvariantCulture) + "|" + AppConstants.CurrentWo.lineno.ToString() + "|" + datewithTimezone;

					//Save Transaction Data
					_iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "ACKNOWLEDGE", _strBuffer);

					//update the schedule helper acknowledge 
					using (ScheduleHelperSQL objscheduleHelper = new ScheduleHelperSQL())
					{
						// Helper schedules on the same call are acknowledged too, each with its
						// own line number in its buffer in place of the main line's.
						List<HelperSchedule> hslist = objscheduleHelper.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
						if (hslist != null && hslist.Count > 0)
						{
							foreach (HelperSchedule hshedule in hslist)
							{
								string helperbuffer = "ACKNOWLEDGE|" + dateAndTime.ToString("HHmm", CultureInfo.InvariantCulture) + "|" + hshedule.lineno.ToString() + "|" + datewithTimezone;
								UpdateScheduleHelperStatus("ACKNOWLEDGE", "acknowledge", DateTime.Now.ToString("HHmm"), false, helperbuffer, hshedule.lineno);
							}
						}
					}

					// The form is reloaded only after all writes, so it reflects the acknowledged
					// state.
					LoadForm();
					btnAcknowledge.IsEnabled=true;
				
			}
			catch (Exception exc) { DisplayAlertMessage(exc); btnAcknowledge.IsEnabled=true; }

		}

		private void BtnNotify_Clicked(object sender, EventArgs e)
		{
			if(!btnNotifyGOF.IsEnabled)
			  return;
			try {
				btnNotifyGOF.IsEnabled = false;
				string strDivCode = _objDlSQLCommon.FetchTextFeild("SOSchedule", "divcode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()), new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper()) });
				
				string strTSNOTIFYbuffer = AppConstants.CurrentWo.wono + "|TSNOTIFY|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno.ToString() + "|" + strDivCode + "|" + DateFormatter.ToDateString(System.DateTime.Now);
				_objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "TSNOTIFY", strTSNOTIFYbuffer);
				btnNotifyGOF.IsEnabled = true;
				
			}
			catch (Exception exc) { btnNotifyGOF.IsEnabled = true; DisplayAlertMessage(exc); }
		}

		private async void BtnCreateSO_Clicked(object sender, EventArgs e)
		{
			try
			{
				// The network check runs before the enabled-state guard, so an offline tap shows
				// the alert even while a previous tap is still in progress.
				if(!NetworkIndicator.GetNetworkStatus()){
					await DisplayAlert("Field Service","No Network Available.Please try again when internet is available.","Ok");
					return;
				}
				if (!btnCreateSO.IsEnabled)
					return;
				btnCreateSO.IsEnabled = false;
				// This return and every other path leave through the finally block, which
				// re-enables the button.
				if (AppConstants.CurrentWo == null)
					return;
				if (await BlockOnMasterDataDowload())
				{
					btnCreateSO.IsEnabled = true;
					return;
				}

				if (AppConstants.CurrentWo.custno.IsNullString())
				{
					await DisplayAlert("Field Service", "Can not create service order without customer number.", "Ok");
					btnCreateSO.IsEnabled = true;
					return;
				}

				try
				{
					// The loading overlay covers the remote customer lookup and is hidden right
					// after it completes, or in the inner catch if it throws.
					DependencyService.Get<IAlertProcess>().ShowAlertLoading();
					//for more details in pgCreateSO page
					using (ClientService objClientService = new ClientService())
					{
						CustomerDetails custDetails = await objClientService.GetCustomerDetailsWithCustNo(AppConstants.CurrentWo.custno, UserConstants.userid.divcode,AppConstants.CurrentWo.chargecust);
						DependencyService.Get<IAlertProcess>().HideAlertLoading();
						// A response without transaction data ends the handler without any
						// message.
						if (custDetails?.trans == null)
						{
							btnCreateSO.IsEnabled=true;
							return;
						}
						// An error message is shown but does not stop the flow; the same message
						// is checked for "HOLD" to set the last argument to pgCreateSO.
						if (!string.IsNullOrWhiteSpace(custDetails?.trans?.ErrorMessage))
							await DisplayAlert("Field Service", custDetails.trans.ErrorMessage, "Ok");

						// Type WO with createso permission opens the full pgCreateSO page; type
						// ORDER with createorder opens a popup; any other type or missing
						// permission does nothing. The third InitializeForm argument is true only
						// when the first SO comment's appendSOnotes is true.
						if (AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase) && UserConstants.userid.createso)
						{
							var pgCreateSorder = _pageFactory.GetView<pgCreateSO>();
							pgCreateSorder.InitializeForm("", custDetails.custDetaillist.FirstOrDefault(), custDetails.soCommentlist?.Select(s => s.appendSOnotes).FirstOrDefault() == true, custDetails.trans.ErrorMessage?.ToUpper().Contains("HOLD") == true);
							await Navigation.PushAsync(pgCreateSorder, false);
						}
						else if (AppConstants.CurrentWo.type.Equals("ORDER", StringComparison.CurrentCultureIgnoreCase) && UserConstants.userid.createorder)
						{
							var pgcustord = _pageFactory.GetView<pgCustCreateOrder>();
							pgcustord.InitializeForm(AppConstants.CurrentWo.custno);
							pgcustord.CloseWhenBackgroundIsClicked = false;
							await Navigation.PushPopupAsync(pgcustord, false);
						}
					}
				}
				catch (Exception exx)
				{
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
					this.DisplayAlertMessage(exx);
				}
				
			}
			catch (Exception exc) { DependencyService.Get<IAlertProcess>().HideAlertLoading(); DisplayAlertMessage(exc); }
			finally{
				btnCreateSO.IsEnabled = true;
			}
		}

		private async void BtnUpdateDetails_Clicked(object sender, EventArgs e)
		{
			if (!btnUpdateDet.IsEnabled)
				return ;
			try
			{
				btnUpdateDet.IsEnabled = false;
					if (await BlockOnMasterDataDowload())
					{
						btnUpdateDet.IsEnabled=true;
						return;
					}
					// Float-type calls are skipped without a message.
					if (Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type))
					{	
						btnUpdateDet.IsEnabled=true;
						return;
					}
						
					// The subscription is made before the popup is pushed; the button is
					// re-enabled before the push, so it stays usable while the popup is open.
					MessagingCenterSubscribeUpdateSODetails();
					var upSoDet = _pageFactory.GetView<pgUpdateSoDetails>();
					upSoDet.InitializeForm(true);
					upSoDet.CloseWhenBackgroundIsClicked = false;
					btnUpdateDet.IsEnabled=true;
					await Navigation.PushPopupAsync(upSoDet, false);
				
			}
			catch (Exception exc) {  btnUpdateDet.IsEnabled=true;DisplayAlertMessage(exc); }
		}

		#endregion Events Method

		#region Service Methods

		private void CreateSuspendedCall()
		{
			try
			{
				SOSchedule so = _soScheduleSQL.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
				int iNewLineNo = _soScheduleSQL.GetTempLienNo(AppConstants.CurrentWo.wono);
				so.lineno = iNewLineNo;
				so.rowid = iNewLineNo;
				so.dispatched = false;
				so.travellineno = 0;

				so.worklineno = 0;
				so.statuscall = "SUSPENDED";

				so.received = so.done = so.arrived = so.departed = "";
				_iRet = _soScheduleSQL.SaveSOSchedule(so, AppConstants.CurrentWo.sdate, false);

				_soScheduleSQL.SetReviseCurrentSOSchedule(so.wono, so.lineno, so.type);

				string strBuffer = AppConstants.CurrentWo.lineno.ToString() + "|" + iNewLineNo.ToString() + "|" + System.DateTime.Now.DateTimeOffSetWithTimeZone();
				_iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "SUSPEND_CREATE", strBuffer);
			}
			catch (Exception exc) { DisplayAlertMessage(exc); }
		}

		private async void BtnLunchSO_Clicked(object sender, EventArgs e)
		{
			if (!btnLunch.IsEnabled)
				return;
			try
			{
				btnLunch.IsEnabled = false;
				DependencyService.Get<IAlertProcess>().ShowAlertLoading();
				if (await BlockOnMasterDataDowload())
				{
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
					btnLunch.IsEnabled=true;
					return;
				}
				if (AppConstants.CurrentWo == null)
				{
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
					btnLunch.IsEnabled=true;
					return;
				}
				// A non-null result means another call for today is already dispatched, which
				// blocks creating the lunch call.
				if (_soScheduleSQL.CheckDispatchedCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, DateFormatter.ToDateString(System.DateTime.Today)) != null)
				{
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
					await DisplayAlert("Field Service", "Another Dispatch Call Exists. Please Complete that Call.", "Ok");
					btnLunch.IsEnabled=true;
					return;
				}
				if (!NetworkIndicator.GetNetworkStatus())
				{
					// This alert appears while the loading overlay is still showing; the overlay
					// is hidden only after the alert closes.
					await DisplayAlert("Field Service", "No Network access.Can't create Lunch Call.", "Ok", "Cancel");
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
					btnLunch.IsEnabled=true;
					return;
				}
				// Unlike the acknowledge handler, a false result here always stops, even when
				// online.
				if (!await CheckNonAprovedtechLines())
				{
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
					btnLunch.IsEnabled=true;
					return;
				}
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
				// The overlay is hidden before asking, so the confirmation dialog is not covered.
				bool bConfirm = await DisplayAlert("Field Service", "Do you want to create Lunch Call.? ", "Ok", "Cancel");
				if (!bConfirm)
				{
					btnLunch.IsEnabled=true;
					return;
				}
				DependencyService.Get<IAlertProcess>().ShowAlertLoading();
				// The overlay is shown again and left up on success; this method does not hide it,
				// though the finally block still re-enables the button.
				SyncService.SyncTransactionData(SyncCallType.LUNCHREQUEST);
			}
			catch (Exception exc) { DependencyService.Get<IAlertProcess>().HideAlertLoading(); DisplayAlertMessage(exc); }
			finally{
				btnLunch.IsEnabled=true;
			}
		}
		private void Lunchcall()
		{
			// The empty task only provides a continuation, and the continuation marshals all work
			// onto the main thread.
			Task.Run(() =>
			{
			}).ContinueWith(x => Device.BeginInvokeOnMainThread(async () =>
			{
				try
				{
				bool isLunch = false;
				DateTime todayDateTime = System.DateTime.Now;
				// While transactions for this call are still pending, no lunch status is sent; the
				// LUNCHREQUEST sync is requested again, or an alert is shown when offline.
				if (_objTransSQL.FetchSOPendingTransCount(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno) != 0)
				{
					if (!NetworkIndicator.GetNetworkStatus())
					{
						Device.BeginInvokeOnMainThread(async () =>
						{
							DependencyService.Get<IAlertProcess>().HideAlertLoading();
							await DisplayAlert("Field Service", "No Network access.Can't create Lunch Call", "Ok", "Cancel");
							btnLunch.IsEnabled=true; 
						});
						return;
					}
					BRILARIA.RFS.ClientLib.ClientSDK.SyncService.SyncTransactionData(SyncCallType.LUNCHREQUEST);
					return;
				}
                // The button text chooses the branch: "Break For Lunch" updates the schedule,
                // creates labour lines and sends CONT with "LunchReturn", while any other text
                // sends COMPL with "Lunch" and no order number.
                if (btnLunch.Text.Equals("Break For Lunch", StringComparison.CurrentCultureIgnoreCase))
                {
                    // GetTime also receives _strBuffer by reference; its decimal result is sent as
                    // the work type string in the CONT status below.
                    decimal workType = GetTime(todayDateTime, ref _strBuffer);
                    _iRet = _soScheduleSQL.UpdateForLunch(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), AppConstants.CurrentWo.type, todayDateTime, todayDateTime.ToString("HHmm"), txtStatus.Text);
                    // Labour lines are created only for users with createtimeline; status
                    // TRAVELING yields a travel line, STARTED a work line, and any other status
                    // creates none.
                    if (UserConstants.userid.createtimeline)
                    {
                        using (AutolabourLineCreation al = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                        {
                            string worklineNumbers = "";
                            if (txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))
                                worklineNumbers = al.CreateTravelLine(todayDateTime, "", AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno);
                            else if (txtStatus.Text.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                            {
                                worklineNumbers = al.CreateWorkLine(todayDateTime, WorklineCreationType.ArrivedWhenAutolabourTypeIsNormally, "", null, false);
                            }
                            using (ScheduleHelperSQL objscheduleHelper = new ScheduleHelperSQL())
                            {
                                string helperWorklineNumbers = "";
                                List<HelperSchedule> hslist = objscheduleHelper.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                                if (hslist != null && hslist.Count > 0)
                                {
                                    foreach (HelperSchedule hshedule in hslist)
                                    {
                                        // Reset for each helper, so only that helper's line
                                        // numbers are appended. For example, a tech line "101" and
                                        // one helper line "102" give "101\n102".
                                        helperWorklineNumbers = "";
                                        // Each helper schedule is updated with the main call's
                                        // line number and status CONT, whatever its own status.
                                        objscheduleHelper.UpdateForLunch(AppConstants.CurrentWo.wono, hshedule.lineno.ToString(), AppConstants.CurrentWo.type, todayDateTime.ToString("HHmm"), txtStatus.Text, AppConstants.CurrentWo.lineno.ToString(), "CONT");

                                        if (txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))
                                        {
                                            helperWorklineNumbers += al.CreateTravelLine(todayDateTime, "", hshedule.slspncode, true, hshedule.lineno);

                                            if (!string.IsNullOrWhiteSpace(helperWorklineNumbers))
                                                worklineNumbers = worklineNumbers + "\n" + helperWorklineNumbers;
                                        }
                                        else if (txtStatus.Text.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                                        {
                                            helperWorklineNumbers += al.CreateWorkLine(todayDateTime, WorklineCreationType.ArrivedWhenAutolabourTypeIsNormally, "", hshedule.slspncode, true, hshedule.lineno);

                                            if (!string.IsNullOrWhiteSpace(helperWorklineNumbers))
                                                worklineNumbers = worklineNumbers + "\n" + helperWorklineNumbers;
                                        }
                                    }
                                }
                            }
                            // One alert lists the line numbers created for the tech and all
                            // helpers.
                            ShowLaborlineAlert(worklineNumbers);
                        }
                    }
                    // The continuation runs on the captured synchronization context, so
                    // HideAlertAndLoadPage and the button change happen on the UI thread; passing
                    // false allows the traveling auto-lunch check.
                    using (var _ObjService = new ClientService())
                        await _ObjService.syncTechStaus("CONT", workType.ToString(), AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, todayDateTime.ToString("HHmm"), DateFormatter.ToDateString(todayDateTime), AppConstants.CurrentWo.type, "", false, "LunchReturn",
                        AppConstants.Prop.salesPersonCode, todayDateTime.DateTimeOffSetWithTimeZone(), "", "", 0, 0, 0, 0, AppConstants.DeviceDetls?.Id).ContinueWith(task =>
                        {
                            HideAlertAndLoadPage(false);
                            btnLunch.IsEnabled=true;
                        }, TaskScheduler.FromCurrentSynchronizationContext());
                }
				else
				{
					isLunch = true;
					using (var _ObjService = new ClientService())
						await _ObjService.syncTechStaus("COMPL", "0", "", 0, todayDateTime.ToString("HHmm"), DateFormatter.ToDateString(todayDateTime), "", "", false, "Lunch",
						AppConstants.Prop.salesPersonCode, todayDateTime.DateTimeOffSetWithTimeZone(), "", "", 0, 0, 0, 0, AppConstants.DeviceDetls?.Id).ContinueWith(task =>
						{
							btnLunch.IsEnabled=true;
							HideAlertAndLoadPage(true);
						}, TaskScheduler.FromCurrentSynchronizationContext());
				}
				}
				catch (Exception exc)
				{
					// Errors are also reported on the main thread, which hides the overlay and
					// re-enables the button.
					Device.BeginInvokeOnMainThread(() =>
					{
						DependencyService.Get<IAlertProcess>().HideAlertLoading();
						btnLunch.IsEnabled = true;
						DisplayAlertMessage(exc);
					});
				}
			}));
		}

		//Get the call so that lunch can be created.
		private async Task GetTechSchedules(bool isLunch)
		{
			try
			{
				using (ClientService clientService = new ClientService())
				{
					// When offline, the page is still reloaded and the overlay hidden through
					// HideAlertAndLoadPage with its default isLunch of true.
					if(!NetworkIndicator.GetNetworkStatus())
					{
						await DisplayAlert("Field Service","No Network Available.Please try again when internet is available.","Ok");
						HideAlertAndLoadPage();
						return ;
				   }
					// The current row is removed locally, with its revised status cleared first,
					// before today's schedule is refreshed from the service.
					_soScheduleSQL.RemoveRevisedStatus(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
					_iRet = _soScheduleSQL.DeleteRecord(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), AppConstants.CurrentWo.type);
					// The reload runs on the captured UI context after RefreshDay completes,
					// passing isLunch through.
					await clientService.RefreshDay(DateFormatter.ToDateString(System.DateTime.Now)).ContinueWith(cont =>
					{
						HideAlertAndLoadPage(isLunch);
						btnLunch.IsEnabled=true;
					}, TaskScheduler.FromCurrentSynchronizationContext());
				}
			}
			catch (Exception exc) { DisplayAlertMessage(exc); }
		}

		/// <summary>
		/// Runs on the main thread, so it can be called from background continuations. With the
		/// default isLunch of true, only the overlay, revised menu and panels are refreshed.
		/// </summary>
		private void HideAlertAndLoadPage(bool isLunch = true)
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
				//Load Revised Status and Calltime Menu
				LoadonRevised();

				LoadPanelsAndData(false, false);
				if (!isLunch)
				{
					// A location update is started only for a float-type call whose status is
					// TRAVELING when the user has AutoStartLunch and isLunch is false.
					if (AppConstants.CurrentWo.statuscall.ToUpper().Equals("TRAVELING"))
					{
						//If Floating personnel
						if (Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type) && UserConstants.userid.AutoStartLunch)
						{
							FetchingLocationAndUpdateingLocation(new BRILARIA.RFS.Util.Messages.OdometerValueMessage() { Callingfrom = 2, isTrue = true,OdometerValue=0 });
						}
					}
				}
			});
		}

		#endregion Service Methods
	}
}
