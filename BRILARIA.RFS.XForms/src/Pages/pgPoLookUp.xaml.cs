/*
 * Lets a user list the purchase orders of the current service order, or of the user's warehouse
 * code when the truck switch is on, and act on one of them. Lists are always read through local
 * SQL queries; the search button, the refresh toolbar item and truck mode first download data
 * through ClientService. MessagingCenter messages from the PO form, the sync service and the
 * receive popup trigger reloads. _isPoTruckToggled, _orderno and the text of txtSoNo together
 * decide which query runs, so handlers that change one of them usually reload the list. Popup
 * pages are created on first use and then reused, each re-initialized before it is shown.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Messages = BRILARIA.RFS.Util.Messages;
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class pgPoLookUp : ContentPage
	{
		#region Class Members 
		/// <summary>
		/// Popup and page instances created on first use and reused; each is re-initialized through
		/// its InitializeForm before every push.
		/// </summary>
		pgCommonDetails _objpopUpCommonDetail;
		pgAddUpdatePO _objpopUppgCreatePO;
		pgShowPOLines _objpgShowPOLines;
		pgPopupReceivePO _objReceivePo;
		pgPopupPoFiles _objpgPopupPoFiles;
		pgPOFileRoom _pgpoFileRoom;
		/// <summary>
		/// Last order number typed into txtSoNo, kept so it can be restored when truck mode is
		/// switched off; the warehouse code shown in truck mode is not stored here.
		/// </summary>
		string _orderno;
		/// <summary>
		/// Mirrors switchTruckPO; read when choosing queries and passed to the PO form, the lines
		/// page and the receive popup.
		/// </summary>
		private bool _isPoTruckToggled = false;
		/// <summary>
		/// Set while a tapped list item is handled, so further taps are ignored until the action
		/// sheet and the chosen action finish.
		/// </summary>
		private bool multiClick = false;
		#endregion


		#region Page Load & Subscription
		public pgPoLookUp()
		{
			// The controls must exist before subscribing, because the message handlers read
			// switchTruckPO.
			InitializeComponent();
			InitializeSubscription();
		}

		public void InitializeForm()
		{
			try
			{
				// Records this page's type name in the navigation queue.
				NavigationStackQueue.AddToQueue(GetType().Name);

				// With no current service order the page shows the salesperson code as idle in
				// yellow with an empty list, and the truck mode state is left as it is.
				if (AppConstants.CurrentWo == null)
				{
					lblPoTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
					lblPoTitle.TextColor = Color.Yellow;
					txtSoNo.Text = String.Empty;
					listPOLookup.ItemsSource = null;
					return;
				}

				// With a service order, InitializeForm starts in order mode; ResetFormFields
				// copies this false into the switch.
				_isPoTruckToggled = false;
				ResetFormFields();
				Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo.title, lblPoTitle);
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		private void InitializeSubscription()
		{
			// Each subscription is removed before it is added, so calling this more than once
			// leaves a single handler per message.
			MessagingCenter.Unsubscribe<pgAddUpdatePO>(this, string.Format("{0}", Messages.MessageCenterKeys.ReceivePO));
			MessagingCenter.Subscribe<pgAddUpdatePO, bool>(this, string.Format("{0}", Messages.MessageCenterKeys.ReceivePO), (sender, args) =>
			{
				// The bool sent by the PO form triggers a server reload of truck POs only while
				// truck mode is on; every other case reloads the local list by the text in
				// txtSoNo.
				if (args && switchTruckPO.IsToggled)
				{
					Device.BeginInvokeOnMainThread(async () =>
					{
						await GetTrcukPoData();
					});
				}
				else
				{
					LoadPoData();
				}
			});

			//Added to refresh PO lookup page on New PO Reeived thru SYNC.
			MessagingCenter.Unsubscribe<SyncService>(this, string.Format("{0}", Messages.MessageCenterKeys.PO));
			MessagingCenter.Subscribe<SyncService>(this, string.Format("{0}", Messages.MessageCenterKeys.PO), (sender) =>
			{
				// POs delivered by sync refresh the list only in order mode; a loaded truck list
				// is left as it is.
				if (!switchTruckPO.IsToggled)
				{
					LoadPoData();
				}
			});

			MessagingCenter.Unsubscribe<pgPopupReceivePO>(this, string.Format("{0}", Messages.MessageCenterKeys.ReceivePOSyncCompleted));
			MessagingCenter.Subscribe<pgPopupReceivePO>(this, string.Format("{0}", Messages.MessageCenterKeys.ReceivePOSyncCompleted), (sender) =>
			{
				// Refresh touches controls, so it is posted to the main thread.
				Device.BeginInvokeOnMainThread(async () =>
				{
					await Refresh();
				});
			});
		}

		private void ResetFormFields()
		{
			try
			{

				if (AppConstants.CurrentWo != null)
				{
					// The box starts with the service order number, which LoadPoData then uses as
					// the query key.
					txtSoNo.Text = AppConstants.CurrentWo?.wono ?? "";
					txtSoNo.IsEnabled = true;
				}
                else //if Wo is null assume PO Truck only
                {
					txtSoNo.IsEnabled = false;
				}

				switchTruckPO.IsToggled = _isPoTruckToggled;
				string securitylist = UserConstants.userid?.fssecuritylist ?? "";
				// The check is case-sensitive against the user's security list; with no user the
				// list is empty and the button disabled. The same button also gates the Edit
				// action, because LoadAddUpdatePo returns when it is disabled.
				btnCreatePO.IsEnabled = securitylist.Contains("Create PO");
				LoadPoData();
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		#endregion


		#region Methods

		/// <summary>
		/// Loads the Po details.
		/// </summary>
		private void LoadPoData()
		{
			try
			{
				// The continuation below hides the loader again once the query result is set.
				DependencyService.Get<IAlertProcess>().ShowAlertLoading();

				List<PO> poList = null;
				listPOLookup.ItemsSource = null;

				// The empty task only defers the work: the query and the list update run later on
				// the main thread, after this method has returned.
				Task.Run(() =>
				{
				}).ContinueWith((x) => //Added this to decrease UI effect and load all before showing on UI.
				{
					Device.BeginInvokeOnMainThread(() =>
					{
						using (PODetailsSQL objSqlQuery = new PODetailsSQL())
						{
							// Reads local storage only, keyed by the current text of txtSoNo; a
							// null result leaves the list empty and the count label unchanged.
							poList = objSqlQuery.GetPODetails(txtSoNo.Text);
						}
						DependencyService.Get<IAlertProcess>().HideAlertLoading();
						if (poList != null)
						{
							listPOLookup.ItemsSource = poList;
							lblCountRecords.Text = " #Records : " + poList.Count.ToString();
						}
					});
				});

			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
			finally
			{
				// This runs as soon as the work is queued, before the query has run.
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
			}
		}


		/// <summary>
		/// btn Create PO clicked.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Event args.</param>
		private void btnCreatePo_Clicked(object sender, EventArgs e)
		{
			try
			{
				// Without a service order, only truck mode opens the form; otherwise the click
				// does nothing.
				if (AppConstants.CurrentWo == null)  //Assumed that PO is being created only for truck
				{
					if (_isPoTruckToggled)
					{
						LoadAddUpdatePo(null, _isPoTruckToggled);
					}
					return;
				}

				//If the call type is 'WO' and  jobno is present in SO file then only we are restricting to create PO.
				//Else call will go like old and call will work for recieving the PO and fulfilling.
				using (var objDLSQLCommon = new DLSQLCommon())
				{
					// Looks up the job number stored in SODetail for the current service order; a
					// non-empty value ties the order to a job.
					string SOjobno = objDLSQLCommon.FetchTextFeild("SODetail", "jobno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });

					// Example: type "WO" (compared case-insensitively), a job number present and
					// truck mode off gives the alert and no form; any other type, an empty job
					// number or truck mode on opens the form.
					if ((AppConstants.CurrentWo.type.ToLower().Equals("wo")) && ((StringExtensions.IsNotNullString(SOjobno))) && (!_isPoTruckToggled))
					{
						DisplayAlert("Field Service", "Service Order tie with Job.Can not create Purchase Order.", "Ok");
						return;
					}
				}
				// A null PO opens the form to create a new purchase order.
				LoadAddUpdatePo(null, _isPoTruckToggled);
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}

		}

		/// <summary>
		/// Loads the add or update parts.
		/// </summary>
		private void LoadAddUpdatePo(PO podetails, bool ispoTruck)
		{
			//if button is disabled return
			if (!btnCreatePO.IsEnabled) { return; }
			// While the popup is being pushed the button stays disabled, so a second click, or an
			// Edit from the action sheet, returns at the check above until the finally block
			// re-enables it.
			btnCreatePO.IsEnabled = false;

			// The push is posted to the main thread from a worker task, so this method returns
			// before the popup appears.
			Task.Run(() =>
			{
				Device.BeginInvokeOnMainThread(async () =>
				{
					try
					{
						if (_objpopUppgCreatePO == null)
						{
							_objpopUppgCreatePO = new pgAddUpdatePO();
						}
						// The reused form is re-initialized with the selected PO, or null for a
						// new one, before every push.
						_objpopUppgCreatePO.InitializeForm(podetails, _isPoTruckToggled);
						_objpopUppgCreatePO.CloseWhenBackgroundIsClicked = false;
						await Navigation.PushPopupAsync(_objpopUppgCreatePO);
					}
					catch (Exception ex)
					{
						DisplayAlertMessage(ex);
					}
					finally
					{
						btnCreatePO.IsEnabled = true; // on compleion enable create button
					}
				});
			});
		}


		/// <summary>
		/// Handles the Item tapped event of the list PO lookup control.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		async void listPOLookup_ItemTapped(object sender, ItemTappedEventArgs e)
		{
			try
			{
				// Taps are ignored when there is no service order, unless truck mode is on.
				if (e.Item == null || (AppConstants.CurrentWo == null && !_isPoTruckToggled))
					return;

				if (multiClick)
				{
					return;
				}

				multiClick = true;

				PO getSelectedPo = new PO();
				// The tapped row supplies only its PO number; the full record is reloaded from
				// local storage by that number.
				string poNo = (e.Item as PO).pono;
				using (PODetailsSQL objSqlQuery = new PODetailsSQL())
				{
					getSelectedPo = objSqlQuery.GetPODetailsWithPO(poNo);
				}

				List<string> actionFunction;

				// Receive PO is offered only when the security list contains "receive po" in any
				// letter case; unlike the create check, this one ignores case.
				if (UserConstants.userid.fssecuritylist.ToLower().Contains("receive po"))
				{
					 actionFunction =
						new List<string>
						{
							"Details",
							"Edit",
							"PO File Room",
							"PO Lines",
							"Receive PO"
						};
				}
				else
				{
					 actionFunction =
						new List<string>
						{
							"Details",
							"Edit",
							"PO File Room",
							"PO Lines"
						};
				}

				// Cancel or dismissing the sheet returns a value that matches no case, so nothing
				// happens and the finally block clears the guard.
				string action = await DisplayActionSheet("Choose an action for Purchase Order", "Cancel", null, actionFunction.ToArray());
				switch (action)
				{
					case "Details":
						{
							int iCount = 0;
							if (_objpopUpCommonDetail == null)
							{
								_objpopUpCommonDetail = new pgCommonDetails();
							}

							using (POLineSQL objSqlQuery = new POLineSQL())
							{
								// Counts the local PO lines queried by the PO's dispno and number;
								// a PO not found locally is queried with an empty dispno.
								iCount = objSqlQuery.GetPOLineList(getSelectedPo?.dispno??"",poNo).Count;
							}
							_objpopUpCommonDetail.InitializeForm(PrepareDictionary(getSelectedPo, iCount));
							_objpopUpCommonDetail.CloseWhenBackgroundIsClicked = false;
							await Navigation.PushPopupAsync(_objpopUpCommonDetail);
						}
						break;
					case "Edit":
						// Goes through LoadAddUpdatePo, so it does nothing while btnCreatePO is
						// disabled.
						LoadAddUpdatePo(getSelectedPo, _isPoTruckToggled);
						break;
					case "PO File Room":
						{
							if (_pgpoFileRoom == null)
							{
								_pgpoFileRoom = new pgPOFileRoom();
							}
							_pgpoFileRoom.InitializeForm(poNo, getSelectedPo?.whscode??"", getSelectedPo?.dispno??"", getSelectedPo?.type??"");
							// Pushed onto the normal navigation stack rather than shown as a
							// popup.
							await Navigation.PushAsync(_pgpoFileRoom);
						}
						break;
					case "PO Lines":
						//If the call type is 'WO' and  jobno is present in SO file then only we are restricting to create PO.
						//Else call will go like old and call will work for recieving the PO and fulfilling.
						if (AppConstants.CurrentWo != null)
						{
							using (var objDLSQLCommon = new DLSQLCommon())
							{
								string SOjobno = objDLSQLCommon.FetchTextFeild("SODetail", "jobno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });

								// The same job check as for creating a PO, applied only when a
								// service order exists; with truck mode on, the lines open
								// directly.
								if ((AppConstants.CurrentWo.type.ToLower().Equals("wo")) && ((StringExtensions.IsNotNullString(SOjobno))) && (!_isPoTruckToggled))
								{
									await DisplayAlert("Field Service", "Service Order tie with Job.Can not create PO Lines.", "Ok");
									return;
								}
							}
						}

						await LoadShowPoLines(poNo, _isPoTruckToggled);
						break;
					case "Receive PO":
						// Passes the switch state directly, which _isPoTruckToggled mirrors.
						await LoadReceivePo(poNo,switchTruckPO.IsToggled);
						break;
				}

			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
			finally
			{
				// Cleared on every path, including errors, so the list accepts taps again.
				multiClick = false;
			}
		}

		async Task LoadReceivePo(string poNo,bool isToggled)
		{
			try
			{
				if (_objReceivePo == null)
				{
					_objReceivePo = new pgPopupReceivePO();
				}
				// The reused popup is re-initialized with the PO number and the truck flag before
				// every push.
				_objReceivePo.InitializeForm(poNo, isToggled);
				_objReceivePo.CloseWhenBackgroundIsClicked = false;
				await Navigation.PushPopupAsync(_objReceivePo);
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		private void switchTruckPO_Toggled(object sender, ToggledEventArgs e)
		{
			try
			{
				// One assignment records the mode for later queries and makes the search button
				// ignore input while in truck mode.
				_isPoTruckToggled = btnSearch.InputTransparent = e.Value;

				// Setting the text raises TextChanged, which does not copy the warehouse code into
				// _orderno, so switching back restores the last typed number. Example: typed
				// "1234", switching on shows the warehouse code, switching off shows "1234" again.
				txtSoNo.Text = _isPoTruckToggled ? UserConstants.userid?.whscode ?? "" : _orderno;

				// Same deferral as LoadPoData: the reload runs on the main thread after this
				// handler returns.
				Task.Run(() =>
				{
				}).ContinueWith((x) =>
				{
					Device.BeginInvokeOnMainThread(async () =>
					{
						try
						{
							await GetTrcukPoData();
						}
						catch (Exception ex)
						{
							DisplayAlertMessage(ex);
						}
					});
				});
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		private async Task GetTrcukPoData()
		{
			// The list stays empty if a branch below returns early or sets nothing.
			listPOLookup.ItemsSource = null;
			try
			{
				using (PODetailsSQL objPoDetailsSQL = new PODetailsSQL())
				{
					// Truck mode needs a non-empty warehouse code in the box; with an empty code
					// the order branches below run instead.
					if (_isPoTruckToggled && (StringExtensions.IsNotNullString(txtSoNo.Text)))
					{
						lblHeaderOrderNo.Text = "Whs Code :";
						txtSoNo.IsEnabled = false;
						DependencyService.Get<IAlertProcess>().ShowAlertLoading();
						// In this branch the server is asked first, so without a network the alert
						// is shown and the list stays empty.
						if (!NetworkIndicator.GetNetworkStatus())
						{
							DependencyService.Get<IAlertProcess>().HideAlertLoading();
							await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
							return;
						}
                        using (var objClientService = new ClientService())
                        {
                            // Downloads the POs and their lines for the user's warehouse code
                            // before the local truck query reads them.
                            await objClientService.GetPoAndPolinesByWhsCode("", UserConstants.userid?.whscode??"");
                        }
						listPOLookup.ItemsSource = objPoDetailsSQL.GetPODetailsBsedOnTruck(true);
						DependencyService.Get<IAlertProcess>().HideAlertLoading();
					}
					else if (StringExtensions.IsNotNullString(txtSoNo.Text))
					{
						lblHeaderOrderNo.Text = "Order No :";
						txtSoNo.Placeholder = "Order No ";
						txtSoNo.IsEnabled = true;
						// Order mode reads local data only, keyed by the saved _orderno rather
						// than the box text.
						listPOLookup.ItemsSource = objPoDetailsSQL.GetPODetails(_orderno);
					}
					else
					{
						lblHeaderOrderNo.Text = "Order No :";
						txtSoNo.Placeholder = "Order No ";
						txtSoNo.IsEnabled = true;
					}
					// ItemsSource is cast to ICollection to count it; a null source counts as 0.
					lblCountRecords.Text = " #Records : " + (listPOLookup.ItemsSource != null ? ((ICollection)listPOLookup.ItemsSource).Count : 0);
				}
			}
			finally
			{
				// Hides the loader on every exit, including the no-network return and exceptions,
				// which propagate to the caller.
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
			}
		}

		/// <summary>
		/// Prepares the dictionary.
		/// </summary>
		/// <returns>The dictionary.</returns>
		/// <param name="po">PO data.</param>
		/// <param name="poLinesCount">Po lines count.</param>
		private Dictionary<string, string> PrepareDictionary(PO po, int poLinesCount)
		{
			// A null PO yields an empty dictionary. Keys are fixed display captions, and Add
			// throws on a repeated key, so each caption must stay distinct.
			Dictionary<string, string> dictionaryLocal = new Dictionary<string, string>();
			if (po != null)
			{
				dictionaryLocal.Add("Disp No", po.dispno);
				dictionaryLocal.Add("PO No", po.pono);
				dictionaryLocal.Add("PO Date", po.podata);
				dictionaryLocal.Add("Request Date", po.requestdate);
				dictionaryLocal.Add("Vendor Code", po.vendorcode);
				dictionaryLocal.Add("Name", po.name);
				dictionaryLocal.Add("Whs Code", po.whscode);
				dictionaryLocal.Add("Via Code", po.viacode);
				dictionaryLocal.Add("User ID", po.userid);
				dictionaryLocal.Add("Div Code", po.divcode);
				dictionaryLocal.Add("Open Value", po.openvalue);
				dictionaryLocal.Add("Status Code", po.statuscode);
				dictionaryLocal.Add("Memo", po.memo);
				// The only value not read from the PO itself; it is the line count computed by the
				// caller.
				dictionaryLocal.Add("# PO Lines", poLinesCount.ToString());
				dictionaryLocal.Add("Address1", po.address1);
				dictionaryLocal.Add("Address2", po.address2);
				dictionaryLocal.Add("City", po.city);
				dictionaryLocal.Add("State", po.st);
				dictionaryLocal.Add("Zip", po.zip);
				dictionaryLocal.Add("Telephone", po.telephone);
				dictionaryLocal.Add("Fax", po.fax);
			}
			return dictionaryLocal;
		}

		/// <summary>
		/// Searches button  clicked on PO lookup List
		/// </summary>
		private async void btnSearchClicked_PO(object sendrer, EventArgs e)
		{
			try
			{
				// The network check runs first, so offline the alert appears even when no order
				// number was entered.
				if (!NetworkIndicator.GetNetworkStatus())
				{
					await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
					return;
				}
				// Empty or whitespace text, or no current service order, makes the click do
				// nothing.
				if (!string.IsNullOrWhiteSpace(txtSoNo.Text) && AppConstants.CurrentWo != null)
				{
					DependencyService.Get<IAlertProcess>().ShowAlertLoading();
					await Device.InvokeOnMainThreadAsync(async () =>
					{
						using (ClientService clientService = new ClientService())
						{
							// Downloads PO data for the typed number and the service order's type;
							// the list is then read from local storage by the same text.
							await clientService.PODetailsService(txtSoNo.Text, AppConstants.CurrentWo.type);
						}
						using (PODetailsSQL objSQLOperations = new PODetailsSQL())
						{
							listPOLookup.ItemsSource = objSQLOperations.GetPODetails(txtSoNo.Text);
						}
						lblCountRecords.Text = " #Records : " + (listPOLookup.ItemsSource != null ? ((ICollection)listPOLookup.ItemsSource).Count : 0);
						DependencyService.Get<IAlertProcess>().HideAlertLoading();
					});
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
			finally
			{
				// Also hides the loader when the server call throws.
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
			}

		}

		/// <summary>
		/// Loads the screen pop pOfiles.
		/// </summary>
		private async Task LoadShowPoFiles(string poNo)
		{
			// Creates the files popup on first use, re-initializes it with the PO number and
			// pushes it; errors are shown rather than thrown.
			try
			{
				if (_objpgPopupPoFiles == null)
				{
					_objpgPopupPoFiles = new pgPopupPoFiles();
				}
				_objpgPopupPoFiles.InitializeForm(poNo);
				_objpgPopupPoFiles.CloseWhenBackgroundIsClicked = false;
				await Navigation.PushPopupAsync(_objpgPopupPoFiles);
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		/// <summary>
		/// Loads the show po lines page.
		/// </summary>
		private async Task LoadShowPoLines(string poNo,bool isTruckPO)
		{
			try
			{
				if (_objpgShowPOLines == null)
				{
					_objpgShowPOLines = new pgShowPOLines();
				}
				// The reused popup gets the PO number and truck flag before every push.
				_objpgShowPOLines.InitializeForm(poNo,isTruckPO);
				_objpgShowPOLines.CloseWhenBackgroundIsClicked = false;
				await Navigation.PushPopupAsync(_objpgShowPOLines);
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		/// <summary>
		/// Logs the exception and shows its message.
		/// </summary>
		/// <param name="ex">Exception.</param>
		private void DisplayAlertMessage(Exception ex)
		{
			// Posted to the main thread so background continuations can report errors; the error
			// is logged together with the navigation queue before the alert shows its message.
			Device.BeginInvokeOnMainThread(() =>
			{
				LoggingService.ErrorLog(ex, App.NavigationQueue);
				DisplayAlert("Field Service", ex?.Message, "Ok");
			});
		}

		/// <summary>
		/// The event handler for refresh tool bar item activated handles refreshing of data in the UI
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		async void RefreshToolBarItemActivated(object sender, EventArgs e)
		{
			try
			{
				// Without a service order the page is cleared and truck mode switched off instead
				// of refreshing.
				if (AppConstants.CurrentWo == null)
				{
					await DisplayAlert("Field Service", "No Current Calls.", "Ok");
					listPOLookup.ItemsSource = null;
					lblCountRecords.Text = " #Records : " + string.Format("{0}", 0);
					txtSoNo.Text = String.Empty;
					switchTruckPO.IsToggled = false;
					return;
				}
				else if (!NetworkIndicator.GetNetworkStatus())
				{
					// A server refresh needs a network; offline, the current list stays as it is.
					await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
					return;
				}
				else
				{
					await Refresh();
				}
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
		}

		/// <summary>
		/// Refresh data from server for PO  work type<see cref="T:BRILARIA.RFS.XForms.Pages.pgPoLookUp"/>.
		/// </summary>
		private async Task Refresh()
		{
			try
			{
				// Truck mode refreshes through GetTrcukPoData, which does its own network check
				// and loader handling.
				if (switchTruckPO.IsToggled)
				{
					await GetTrcukPoData();
				}
				else
				{
					DependencyService.Get<IAlertProcess>().ShowAlertLoading();
					await Device.InvokeOnMainThreadAsync(async () =>
					{
						using (ClientService clientService = new ClientService())
						{
							// Downloads by the service order number, but the local read below uses
							// the box text, which may hold a different typed number.
							await clientService.PODetailsService(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
						}
						using (PODetailsSQL objSQLOperations = new PODetailsSQL())
						{
							listPOLookup.ItemsSource = objSQLOperations.GetPODetails(txtSoNo.Text);
						}
						lblCountRecords.Text = " #Records : " + (listPOLookup.ItemsSource != null ? ((ICollection)listPOLookup.ItemsSource).Count : 0);
						DependencyService.Get<IAlertProcess>().HideAlertLoading();
					});

				}
				// The title is refreshed after the data in both modes.
				Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblPoTitle);
			}
			catch (Exception ex)
			{
				// An exception from the server call skips the hide inside the delegate, so the
				// loader is hidden here.
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
				DisplayAlertMessage(ex);
			}
		}

		private void txtSoNo_TextChanged(object sender, TextChangedEventArgs e)
		{
			// Example: warehouse code "TRK1" and text " trk1 " compare equal after trimming and
			// lowering, so _orderno keeps its previous value; any other text, including an empty
			// one, is stored.
			if (txtSoNo.Text.ToLower().Trim() != (UserConstants.userid?.whscode ?? "").ToLower().Trim())
			{
				_orderno = txtSoNo.Text;
			}
		}

		#endregion
	}
}
