/*
 * Refreshes and redraws the schedule details page: it pulls fresh data from the server for one
 * call or the whole day, reloads the paged labor and parts lists and the equipment list, rebuilds
 * the revised call lists, and slides the revised-call panel in and out. AppConstants.CurrentWo is
 * the shared state every step reads; selecting a revised call replaces it and marks its schedule
 * current before the panels reload. The _isShown flag ties list selection to the slide animation,
 * and _isClicked keeps the notes action from running twice at once.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Device = Xamarin.Forms.Device;

namespace BRILARIA.RFS.XForms.Pages
{
    using BRILARIA.RFS.ClientLib.ClientSDK;
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
	public partial class pgScheduleDetails : CarouselPage
	{
		/// <summary>
		/// With no current call there is nothing to sync per call, so the whole login day is
		/// refreshed and its result kept in _iRet; otherwise only the current call's transactions
		/// are synced, on a worker thread so the UI thread stays free.
		/// </summary>
		private async System.Threading.Tasks.Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
		{
			try
			{
				DependencyService.Get<IAlertProcess>().ShowAlertLoading();
				if (AppConstants.CurrentWo == null)
				{
					_iRet = await clientService.RefreshDay(AppConstants.Prop.loginDate.ToDateString());
					Device.BeginInvokeOnMainThread(() =>
					{
						DependencyService.Get<IAlertProcess>().HideAlertLoading();
					});
					return;
				}
				await System.Threading.Tasks.Task.Run(() =>
				{
					BRILARIA.RFS.ClientLib.ClientSDK.SyncService.SyncTransactionData(SyncCallType.CallSpecificSync, AppConstants.CurrentWo.wono);
				});
			}
			catch (Exception ex)
			{
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
				DisplayAlertMessage(ex);
			}
		}

		private void Refresh(ClientService clientService, string status)
		{
			Device.BeginInvokeOnMainThread(async () =>
			{
				try
				{
					if (AppConstants.CurrentWo == null)
					{
						return;
					}
					if (!NetworkIndicator.GetNetworkStatus())
					{
						await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
						return;
					}
					// A call that still has queued local transactions is not refreshed, so a
					// server pull cannot overwrite changes that have not been sent yet.
					if (TransactionSQL.Instance().FetchSoBasedTransaction(AppConstants.CurrentWo.wono).Count() > 0)
					{
						DependencyService.Get<IAlertProcess>().HideAlertLoading();
						await DisplayAlert("Field Service", "Can not Refresh SO? Try refreshing again.", "Ok");
						return;
					}
					// Only the two menu captions below act; any other status string returns
					// without a refresh.
					switch (status)
					{
						case "Refresh SO":
							await clientService.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate).ContinueWith(c => 
							{
								Device.BeginInvokeOnMainThread(() =>
								{
									DependencyService.Get<IAlertProcess>().HideAlertLoading();
									LoadonRevised();
									LoadPanelsAndData(false, false);
								});
							});
							return;
						case "Refresh Day":
							// After a day refresh the current schedule is looked up again, because
							// the refreshed day may no longer hold the previous call.
							await clientService.RefreshDay(AppConstants.Prop.loginDate.ToDateString()).ContinueWith(c => 
							{
								Device.BeginInvokeOnMainThread(() =>
								{
									DependencyService.Get<IAlertProcess>().HideAlertLoading();
									AppConstants.CurrentWo = _objDetails.GetCurrentSchedule(AppConstants.Prop.salesPersonCode);
									if (AppConstants.CurrentWo == null)
									{
										// With no schedule left the details page has nothing to
										// show, so the app returns to the menu as its main page.
										App.Menu.InitializeMenu(false, false, false);
										Application.Current.MainPage = App.Menu;
									}
									else
									{
										LoadonRevised();
										LoadPanelsAndData(false, false);
									}
									// Both the cached wrap list and its table are cleared, so no
									// call is marked wrapped from data older than the refreshed
									// day.
									AppConstants.WrapListData = null;
									using (var wrapListSql = new WrapListSQL())
									{
										wrapListSql.deleteAllRecords();
									}
								});
							});
							return;
						default:
							return;
					}
				}
				catch (Exception ex)
				{
					DisplayAlertMessage(ex);
				}
			});
		}

		/// <summary>
		/// Pages the labor list: countTo is how many rows are already shown and so the offset of
		/// the next page, and countFrom is the total stored. For example, with a page size of 20,
		/// 20 rows shown and 45 stored, the next 20 are appended, the label reads "40 of 45" and
		/// Load More stays visible.
		/// </summary>
		private void RefreshTimeLines(bool doRestart)
		{
			try
			{
				// Works only while this page and its Labor tab are on screen, so list work is
				// skipped for tabs that cannot be seen.
				if (!IsCurrentPage())
				{
					return;
				}
				if (_currentPage != DetailsTab.Labor)
				{
					return;
				}
				var countFrom = 0;
				var countTo = 0;
				if (listLabor.ItemsSource != null)
				{
					// A restart reads from offset 0 and clears the cached rows, so the first page
					// replaces the list instead of being appended to it.
					countTo = doRestart ? 0 : ((System.Collections.ICollection)listLabor.ItemsSource).Count;
				}
				else
				{
					countTo = 0;
					_timelineViewDatas = new List<TimelineViewData>();
				}
				countFrom = _objDetails.GetSOTimeLineCount(AppConstants.CurrentWo.wono);
				if (doRestart)
				{
					_timelineViewDatas.Clear();
				}
				// ItemsSource is set to null and then back to the same list, so the view rebuilds
				// from it after rows are added.
				listLabor.ItemsSource = null;
				_objDetails.FetchSOTimeLine(_isDetails, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, UserConstants.DetailsScreenPageCount, countTo).ForEach(item =>
				{
					_timelineViewDatas.Add(item);
				});
				listLabor.ItemsSource = _timelineViewDatas;
				lblLaborRecordsCount.Text = listLabor.ItemsSource == null ? "0 of " + countFrom : listLabor.ItemsSource.OfType<TimelineViewData>().Count() + " of " + countFrom;
				btnLaborLoadMore.IsVisible = countFrom > ((System.Collections.ICollection)listLabor.ItemsSource).Count;
				IsvsblLbrCalculationbutton();
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		/// <summary>
		/// Pages the parts list the same way as labor, with the offset taken from the rows shown
		/// and the total counted from job parts or SO parts depending on the call type.
		/// </summary>
		private void RefreshParts(bool doRestart)
		{
			try
			{
				if (!IsCurrentPage())
				{
					return;
				}
				if (_currentPage != DetailsTab.Parts)
				{
					return;
				}
				int countTo;
				var countFrom = 0;
				if (_sOPartsViewDatas != null)
				{
					countTo = doRestart ? 0 : ((System.Collections.ICollection)listParts.ItemsSource).Count;
				}
				else
				{
					countTo = 0;
					_sOPartsViewDatas = new List<SOPartsViewData>();
				}
				if (AppConstants.CurrentWo.type.ToUpper().Contains("JOB"))
				{
					countFrom = _objDetails.GetJobPartsCount(AppConstants.CurrentWo.wono);
				}
				else
				{
					countFrom = _objDetails.GetSOPartsCount(AppConstants.CurrentWo.wono);
				}
				if (doRestart)
				{
					_sOPartsViewDatas.Clear();
				}
				listParts.ItemsSource = null;
				listJobDelItem.ItemsSource = null;
				listJobDeliveryParts.IsVisible = false;
				// Any type containing JOB loads job parts; only the exact type JOB shows them in
				// the paged list, while other JOB types switch to the delivery list, which loads
				// all rows at once and so hides Load More.
				if (AppConstants.CurrentWo.type.ToUpper().Contains("JOB"))
				{
					_objDetails.FetchJobparts(_isDetails, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, UserConstants.DetailsScreenPageCount, countTo).ForEach(item =>
					{
						_sOPartsViewDatas.Add(item);
					});
					if (AppConstants.CurrentWo.type.ToUpper().Equals("JOB"))
					{
						listParts.IsVisible = true;
						listParts.ItemsSource = _sOPartsViewDatas;
						lblPartsRecordsCount.Text = _sOPartsViewDatas == null ? 0 + " of " + countFrom : _sOPartsViewDatas.Count() + " of " + countFrom;
						btnPartsLoadMore.IsVisible = countFrom > (_sOPartsViewDatas == null ? 0 : _sOPartsViewDatas.Count());
					}
					else
					{
						listJobDeliveryParts.IsVisible = true;
						listParts.IsVisible = false;
						btnPartNew.IsVisible = false;
						var jobDelItemList = _objDetails.FetchJobDeliveryParts(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, MessageCenterKeys.SerialNumberFrom);
						listJobDelItem.ItemsSource = jobDelItemList;
						lblPartsRecordsCount.Text = (jobDelItemList != null ? jobDelItemList.Count() : 0) + " of " + countFrom;
						btnPartsLoadMore.IsVisible = false;
					}
				}
				else
				{
					listParts.IsVisible = true;
					_objDetails.FetchSOparts(_isDetails, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo, UserConstants.DetailsScreenPageCount, countTo).ForEach(item =>
					{
						_sOPartsViewDatas.Add(item);
					});
					listParts.ItemsSource = _sOPartsViewDatas;
					lblPartsRecordsCount.Text = _sOPartsViewDatas == null ? 0 + " of " + countFrom : _sOPartsViewDatas.Count() + " of " + countFrom;
					btnPartsLoadMore.IsVisible = countFrom > (_sOPartsViewDatas == null ? 0 : _sOPartsViewDatas.Count());
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		private void RefreshEquipments()
		{
			try
			{
				if (!IsCurrentPage())
				{
					return;
				}
				if (_currentPage != DetailsTab.Equipment)
				{
					return;
				}
				// Clearing ItemsSource before setting it makes the list redraw even when the same
				// collection comes back.
				listEquip.ItemsSource = null;
				listEquip.ItemsSource = _objDetails.FetchSOEquip(_iHistoryVisible, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
				lblEquipRecordsCount.Text = " #Records : " + (listEquip.ItemsSource == null ? "0" : listEquip.ItemsSource.OfType<EquipmentViewData>().Count().ToString());
				// The shown equipment codes are joined with commas and written into
				// SODetail.equipno for this call and type; codes A1 and B2 store "A1,B2", and an
				// empty list stores an empty string.
				string equipList = string.Join(",", listEquip.ItemsSource.OfType<EquipmentViewData>().Select(p => p.equipcode));
				_objDlSQLCommon.UpdateRecord("SODetail", "equipno", equipList, new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
				lblEquipDataEquip.Text = _objDetails.FetchEquipDetails(AppConstants.CurrentWo.wono);
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		/// <summary>
		/// With an empty revised list the whole page is reloaded; otherwise only the revised calls
		/// are fetched again and marked wrapped.
		/// </summary>
		private void RefreshReviseList()
		{
			try
			{
				if ((listRevisedSO.ItemsSource?.OfType<BRILARIA.RFS.ClientLib.WoDetails>()?.Count() ?? 0) == 0)
				{
					LoadonRevised();
					LoadPanelsAndData(false, false);
				}
				else
				{
					var revisedSOList = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
					// The lists are replaced only when at least one revised call comes back, so an
					// empty fetch leaves the old entries on screen.
					if (revisedSOList.Count >= 1)
					{
						revisedSOList = revisedWoswithWrapCalls(revisedSOList);
						// The same list backs the revised panel on each of the five tabs, so every
						// tab shows the same calls and wrap marks.
						listRevisedSO.ItemsSource = revisedSOList;
						listPaymentRevisedSO.ItemsSource = revisedSOList;
						listPartsRevisedSO.ItemsSource = revisedSOList;
						listLaborRevisedSO.ItemsSource = revisedSOList;
						listEquipmentRevisedSO.ItemsSource = revisedSOList;
					}
				}

			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		/// <summary>
		/// Rebuilds the revised lists with wrap marks without the empty-list reload done by
		/// RefreshReviseList.
		/// </summary>
		private void RefreshReviseListWithWrapList()
		{
			try
			{
				var revisedSOList = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
				if (revisedSOList.Count >= 1)
				{
					revisedSOList = revisedWoswithWrapCalls(revisedSOList);
					listRevisedSO.ItemsSource = revisedSOList;
					listPaymentRevisedSO.ItemsSource = revisedSOList;
					listPartsRevisedSO.ItemsSource = revisedSOList;
					listLaborRevisedSO.ItemsSource = revisedSOList;
					listEquipmentRevisedSO.ItemsSource = revisedSOList;
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		void ListSOItem_Selected(object sender, ItemTappedEventArgs e)
		{
			try
			{
				if (e.Item == null)
				{
					return;
				}
				DependencyService.Get<IAlertProcess>().ShowAlertLoading();
				// The tapped call becomes the current call, and its schedule is marked current in
				// the local store before the panels load from it.
				AppConstants.CurrentWo = (WoDetails)e.Item;
				_isWotype = AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase);
				using (var soSchedule = new SOScheduleSQL())
				{
					soSchedule.SetCurrentSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
				}
				// Setting _isShown to true before HideReviseList makes that call move the panel to
				// offset 0 whatever its earlier state, and leaves the flag false afterwards.
				_isShown = true;
				this.HideReviseList();
				LoadPanelsAndData(false, false);
				SetDollarShowpriceToggleOption();
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
			}
			catch (Exception ex)
			{
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
				DisplayAlertMessage(ex);
			}
		}

		/// <summary>
		/// Animates only the revised-call panel of the current tab over 250 ms: while _isShown is
		/// true it moves to x 0 with CubicIn, otherwise to minus its own width with CubicOut; the
		/// flag then flips so the next call goes the other way.
		/// </summary>
		private void HideReviseList()
		{
			try
			{
				var easing = _isShown ? Easing.CubicIn : Easing.CubicOut;
				if (_currentPage == DetailsTab.Equipment)
				{
					stackEquipmentSOList.TranslateTo(_isShown ? 0 : (-stackEquipmentSOList.Width), 0, length: 250, easing: easing);
				}
				else if (_currentPage == DetailsTab.Parts)
				{
					stackPartsSOList.TranslateTo(_isShown ? 0 : (-stackPartsSOList.Width), 0, length: 250, easing: easing);
				}
				else if (_currentPage == DetailsTab.Details)
				{
					stackSOList.TranslateTo(_isShown ? 0 : (-stackSOList.Width), 0, length: 250, easing: easing);
				}
				else if (_currentPage == DetailsTab.Labor)
				{
					stackLaborSOList.TranslateTo(_isShown ? 0 : (-stackLaborSOList.Width), 0, length: 250, easing: easing);
				}
				else if (_currentPage == DetailsTab.Payments)
				{
					stackPaymentSOList.TranslateTo(_isShown ? 0 : (-stackPaymentSOList.Width), 0, length: 250, easing: easing);
				}
				_isShown = !_isShown;
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		private void SOCallListToolBarItemActivated(object sender, EventArgs e)
		{
			this.HideReviseList();
		}

		private void NotesToolBarItemActivated(object sender, EventArgs e)
		{
			// _isClicked keeps a second tap from opening notes while the first is running; the
			// finally block clears it on every path.
			if (_isClicked)
			{
				return;
			}
			_isClicked = true;
			Device.BeginInvokeOnMainThread(async () =>
			{
				try
				{
					if (await BlockOnMasterDataDowload())
					{
						return;
					}
					// Job and float-type calls have no notes, so the user is told so and no page
					// opens.
					if (AppConstants.CurrentWo.type.Equals("Job", StringComparison.CurrentCultureIgnoreCase) ||
						Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type))
					{
						await DisplayAlert("Field Service", "Notes does not exists for this Call.", "Ok");
						return;
					}
					DependencyService.Get<IAlertProcess>().ShowAlertLoading();
					var popUpNotesPage = _pageFactory.GetView<pgPopUpNotes>();

					// The factory can return a page instance that is already in use, so it is
					// removed from the stack and detached from its parent before it is pushed
					// again.
					if (((NavigableElement)this).Navigation.NavigationStack != null && ((NavigableElement)this).Navigation.NavigationStack.Contains(popUpNotesPage))
					{
						((NavigableElement)this).Navigation.RemovePage(popUpNotesPage);
					}

					if (popUpNotesPage != null)
					{
						((Element)popUpNotesPage).Parent = null;
					}
					popUpNotesPage.InitializeForm();
					await ((NavigableElement)this).Navigation.PushAsync(popUpNotesPage, false);
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
				}
				catch (Exception ex)
				{
					DisplayAlertMessage(ex);
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
				}
				finally
				{
					_isClicked = false;
				}
			});
		}
	}
}
