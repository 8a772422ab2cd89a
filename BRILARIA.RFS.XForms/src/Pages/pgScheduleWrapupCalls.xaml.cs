/*
 * Shows today's service orders for the salesperson in a popup list. Tapping a row opens an action
 * sheet whose choices are trimmed to what that call allows. Each choice either opens another popup
 * (wrapping calls, renaming the alias) or changes the schedule tables directly (removing a call,
 * moving it in the revised order), and then reloads the list. InitializeForm must run before the
 * popup is shown, because it loads the list and subscribes to the messages the rename and wrap
 * popups send back to ask for a reload. The tap handler stores the tapped call's revised order
 * number and the row count, which the remove, down and up steps read later.
 */
using System;
using System.Threading.Tasks;

using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Models;

using BRILARIA.RFS.XForms.Services;

using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.Data;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class pgScheduleWrapupCalls : Rg.Plugins.Popup.Pages.PopupPage
	{
        /// <summary>
        /// Kept between taps, so the wrap popup is built once and set up again with each tapped
        /// call.
        /// </summary>
        PgPopWrapList objWrapList;
        /// <summary>
        /// Revised order number of the last tapped call. The tap handler sets it, every reload
        /// resets it to zero, and Remove, Down and Up read it.
        /// </summary>
        private int _revisedOrder;
        /// <summary>
        /// Row count taken at tap time; Down and Up check it before touching the database.
        /// </summary>
        private int _countOfCalls;
        /// <summary>
        /// Becomes true once a removed call matches the current work order, and is never set back
        /// to false. The Cancel handler sends it to the main screen.
        /// </summary>
        private bool _revise;
        /// <summary>
        /// Action names shown in the sheet. The switch in the tap handler matches the same strings,
        /// so renaming an entry means changing both places.
        /// </summary>
        private List<string> _listCallTap;
        public pgScheduleWrapupCalls()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Unsubscribe before each Subscribe keeps repeated calls from stacking handlers, which
        /// would reload the list more than once per message.
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                NavigationStackQueue.AddToQueue(this.GetType().Name);
                LoadWRapUpList();
                MessagingCenter.Unsubscribe<WrapUpCallRenameMessage>(this, string.Format("{0}", MessageCenterKeys.WrapUpCallRename));
                MessagingCenter.Subscribe<WrapUpCallRenameMessage>(this, string.Format("{0}", MessageCenterKeys.WrapUpCallRename), (respObject) =>
                {
                    // A rename message with a false status leaves the list as it is.
                    if (respObject.status)
                    {
                        LoadWRapUpList();
                    }
                    else
                        return;
                });

                //To Get WRAP UP LIST FROM POPUP 
                MessagingCenter.Unsubscribe<WrapUpList>(this, string.Format("{0}", MessageCenterKeys.WrapUpListFromList));
                MessagingCenter.Unsubscribe<WrapUpList>(this, string.Format("{0}", MessageCenterKeys.WrapUpListFromList));

                // The wrap popup's message is used only as a signal: the list reloads and the
                // loading indicator is hidden, and the payload is not read.
                MessagingCenter.Subscribe<WrapUpList>(this, string.Format("{0}", MessageCenterKeys.WrapUpListFromList), respObj =>
                {
                    LoadWRapUpList();
                    Xamarin.Forms.DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }


        void LoadWRapUpList()
        {
            // Resetting here keeps an order number from an earlier tap out of later actions.
            _revisedOrder = 0;
            listWrapUpCall.ItemsSource = null;
            using (SOScheduleSQL objSoScheduleSql = new SOScheduleSQL())
            {
                // Rows are limited to today's date, passed as a formatted string, and to the
                // salesperson code held in AppConstants.Prop.
                listWrapUpCall.ItemsSource = objSoScheduleSql.GetTodaysSoOrders(DateTime.Now.ToString("MM/dd/yyy"), AppConstants.Prop.salesPersonCode);
            }
            // The source is counted through ICollection, and a null result from the query shows as
            // zero.
            lblCount.Text = " #Records : " + (listWrapUpCall.ItemsSource != null ? ((System.Collections.ICollection)listWrapUpCall.ItemsSource).Count.ToString() : "0");
        }

        private async void listWrapUpCall_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // The full list is rebuilt on every tap, so options removed for one call don't
                // stay hidden for the next.
                _listCallTap = new List<string>() {"Wrap Calls", "Change SO Alias", "Remove", "Down", "Up"};
                var selectedItem = e.Item as WoDetails;
                using (SOScheduleSQL objSoScheduleSQL = new SOScheduleSQL())
                {
                    // A true result from wrapNeeded hides Wrap Calls.
                    if (wrapNeeded(selectedItem))
                    {
                        _listCallTap.RemoveAt(_listCallTap.IndexOf("Wrap Calls"));
                    }

                    // This stored number drives both the Up/Down checks here and the later
                    // Down_Clicked and Up_Clicked calls.
                    _revisedOrder = objSoScheduleSQL.GetReviseOrderNo(selectedItem.wono, selectedItem.lineno,
                        selectedItem.type);
                    // A next number smaller than the current one is read as "the call is last", so
                    // Down is dropped.
                    if (_revisedOrder > objSoScheduleSQL.getNextReviseNo(_revisedOrder))
                    {
                        _listCallTap.RemoveAt(_listCallTap.IndexOf("Down"));
                    }

                    // Up is dropped when the previous number is larger than the current one, or
                    // when it is zero; both are read as "the call is first".
                    if (_revisedOrder < objSoScheduleSQL.getPreviousReviseNo(_revisedOrder) ||
                        objSoScheduleSQL.getPreviousReviseNo(_revisedOrder) == 0)
                    {
                        _listCallTap.RemoveAt(_listCallTap.IndexOf("Up"));
                    }
                }

                _countOfCalls = ((List<WoDetails>) listWrapUpCall.ItemsSource).Count;
                // With a single row, Remove, Down and Up all go. Down and Up are tested with
                // Contains first because earlier steps may already have removed them, and IndexOf
                // on a missing entry gives -1, which RemoveAt rejects.
                if (_countOfCalls == 1)
                {
                    _listCallTap.RemoveAt(_listCallTap.IndexOf("Remove"));
                    if (_listCallTap.Contains("Down"))
                    {
                        _listCallTap.RemoveAt(_listCallTap.IndexOf("Down"));
                        
                    }
                    if (_listCallTap.Contains("Up"))
                    {
                        _listCallTap.RemoveAt(_listCallTap.IndexOf("Up"));
                    }
                }
                using (DLSQLCommon objDlsqlCommon = new DLSQLCommon())
                {
                    // A call whose SOSchedule row is marked dispatched, matched by wono and
                    // lineno, cannot be removed. Contains guards against the single-row case
                    // having already taken Remove out.
                    if (objDlsqlCommon.FetchBooleanFeild("SOSchedule", "dispatched",
                            new List<KeyValuePair<string, string>>()
                            {
                                new KeyValuePair<string, string>("wono", selectedItem.wono),
                                new KeyValuePair<string, string>("lineno", selectedItem.lineno.ToString())
                            }) &&
                        _listCallTap.Contains("Remove"))
                    {
                        _listCallTap.RemoveAt(_listCallTap.IndexOf("Remove"));
                    }
                }
                // Cancel or dismissing the sheet returns a value that matches no case, so nothing
                // happens.
                var action = await DisplayActionSheet("Choose an action for selected Call", "Cancel", null,
                    _listCallTap.ToArray());
                switch (action)
                {
                    case "Wrap Calls":
                        if (objWrapList == null)
                        {
                            objWrapList = new PgPopWrapList();
                        }
                        // Passes the tapped call each time, because the cached popup is reused.
                        objWrapList.InitializeForm(selectedItem);
                        objWrapList.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(objWrapList, false);
                        break;
                    case "Change SO Alias":
                        await Rename_Clicked(selectedItem);
                        break;
                        case "Remove":
                            await Remove_Clicked(selectedItem);
                        break;
                    case "Down":
                        await Down_Clicked();
                        break;
                    case "Up":
                        await Up_Clicked();
                        break;
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }

        }

        /// <summary>
        /// Returns false to keep Wrap Calls in the sheet. With no wrap data, only TRAVELING or
        /// STARTED calls keep it. With wrap data for the same charge customer, the call keeps it
        /// when the wrap list is empty or when any listed entry matches a shown row as wono-lineno.
        /// Example: the entry "100-2" matches a row with wono 100 and lineno 2. Every other case
        /// returns true.
        /// </summary>
        bool wrapNeeded(WoDetails selectedItem)
        {
            if (AppConstants.WrapListData == null)
            {
                if (selectedItem.statuscall.Equals("TRAVELING") || selectedItem.statuscall.Equals("STARTED"))
                {
                    return false;
                }
                return true;
            }

            if (AppConstants.WrapListData.custNo.Equals(selectedItem.chargecust))
            {
                string[] stringOfSOs = AppConstants.WrapListData.wrapList.Split(',');
                // An empty wrapList splits into one empty string, which counts as having no
                // entries.
                if (stringOfSOs == null || stringOfSOs[0].Equals(""))
                {
                    return false;
                }

                for (int i = 0; i < stringOfSOs.Count(); i++)
                {
                    if (((List<WoDetails>)listWrapUpCall.ItemsSource).Any(cus => { return stringOfSOs[i].Equals(cus.wono+"-"+cus.lineno.ToString()); }))
                    {
                        return false;
                    }
                }
            }

            return true;
        }


        async Task Rename_Clicked(WoDetails selectedItem)
        {
            pgPopupWrapupCallRename objRename = new pgPopupWrapupCallRename();
            objRename.InitializeForm(selectedItem,true);
            objRename.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(objRename, false);
        }

        async Task Remove_Clicked(WoDetails selectedItem)
        {
            // A TRAVELING or STARTED call is refused before any confirmation is asked.
            if (selectedItem.statuscall.Equals("TRAVELING") || selectedItem.statuscall.Equals("STARTED"))
            {
                await DisplayAlert("Field Service", "The selected call is already in "+selectedItem.statuscall+ " status, so cannot be removed.", "Ok");
                return;
            }

            if (await DisplayAlert("Field Service",
                "Are you sure.? Do you want to delete this call from Revised call list.", "Ok", "Cancel"))
            {
                using (SOScheduleSQL objSoScheduleSQL = new SOScheduleSQL())
                {
                    // Uses the revised order number stored when the row was tapped.
                    objSoScheduleSQL.removeReviseCall(selectedItem, _revisedOrder);
                }
                // The main screen is flagged only when wono, lineno and type all match the current
                // work order.
                if (selectedItem.wono.Equals(AppConstants.CurrentWo.wono))
                {
                    if (selectedItem.lineno.Equals(AppConstants.CurrentWo.lineno) && selectedItem.type.Equals(AppConstants.CurrentWo.type))
                    {
                        _revise = true;
                    }
                }
                if (AppConstants.WrapListData != null)
                {
                    // Each entry is stored with a trailing comma, so "100-2,101-1," becomes
                    // "101-1," after removing 100-2. When nothing but a comma or an empty string
                    // is left, both the in-memory wrap data and the whole wrap table are cleared.
                    AppConstants.WrapListData.wrapList = string.Join(",", AppConstants.WrapListData.wrapList.Split(',')
                        .Where(s => !s.Equals(selectedItem.wono + "-" + selectedItem.lineno.ToString())));
                    using (WrapListSQL objWrapListSql = new WrapListSQL())
                    {
                        objWrapListSql.deleteSingleRecord(selectedItem.wono,
                            selectedItem.lineno.ToString());
                        if (AppConstants.WrapListData.wrapList.Equals(",") ||
                            AppConstants.WrapListData.wrapList.Equals(""))
                        {
                            AppConstants.WrapListData = null;
                            objWrapListSql.deleteAllRecords();
                        }
                    }
                }
                using(DLSQLCommon objDlsqlCommon=new DLSQLCommon())
                {
                    // Clearing reviseorder to "0" takes the row out of the revised ordering.
                    objDlsqlCommon.UpdateRecord("SOSchedule", "reviseorder", "0", new List<KeyValuePair<string, string>>()
                        {new KeyValuePair<string, string>("wono", selectedItem.wono), new KeyValuePair<string, string>("lineno", selectedItem.lineno.ToString())});
                }
                // Reloads before the confirmation alert, so the list already shows the removal
                // behind it.
                LoadWRapUpList();
                await DisplayAlert("Field Service", "Selected call deleted from Revised call list.", "Ok");
            }
        }


        /// <summary>
        /// Checks the last position again against the database, because the order may have changed
        /// since the tap. Passing true to orderOfRevisedCalls asks for a move down; Up_Clicked
        /// passes false.
        /// </summary>
        async Task Down_Clicked()
        {
            if (_countOfCalls == 0)
            {
                await DisplayAlert("Field Service", "No Calls Present.", "Ok");
                return;
            }
            if (_countOfCalls == 1)
            {
                await DisplayAlert("Field Service", "Only one Call Present.", "Ok");
                return;
            }
            using (SOScheduleSQL objSoScheduleSQL = new SOScheduleSQL())
            {
                if (_revisedOrder > objSoScheduleSQL.getNextReviseNo(_revisedOrder))
                {
                    await DisplayAlert("Field Service", "The Call is at the last.", "Ok");
                    return;
                }
                // After the swap the list reloads, and the reload resets _revisedOrder until the
                // next tap.
                objSoScheduleSQL.orderOfRevisedCalls(_revisedOrder,true);
            }
            LoadWRapUpList();

        }


        /// <summary>
        /// Same guards as Down_Clicked, mirrored for the top position and with false as the
        /// direction flag.
        /// </summary>
        async Task Up_Clicked()
        {
            if (_countOfCalls == 0)
            {
                await DisplayAlert("Field Service", "No Calls Present.", "Ok");
                return;
            }
            if (_countOfCalls == 1)
            {
                await DisplayAlert("Field Service", "Only one Call Present.", "Ok");
                return;
            }
            using (SOScheduleSQL objSoScheduleSQL = new SOScheduleSQL())
            {
                if (_revisedOrder < objSoScheduleSQL.getPreviousReviseNo(_revisedOrder))
                {
                    await DisplayAlert("Field Service", "The Call is at the top.", "Ok");
                    return;
                }
                objSoScheduleSQL.orderOfRevisedCalls(_revisedOrder,false);
            }
            LoadWRapUpList();

        }

        /// <summary>
        /// Cancel is disabled while closing, so a second tap cannot pop the popup twice. The
        /// message carrying _revise is sent only after the pop finishes, and the button is
        /// re-enabled even if the pop fails.
        /// </summary>
        void btnCancel_Clicked(object senser, EventArgs e)
        {
            btnCancel.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await Navigation.PopPopupAsync(false);
                        MessagingCenter.Send<MainScreenReviseCallMessage>(
                            new MainScreenReviseCallMessage() {isRevised = _revise},
                            string.Format("{0}", MessageCenterKeys.MainScreenReviseCallKey));
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnCancel.IsEnabled = true;
                    }
                });
            });
        }

		/// <summary>
		/// Logging and the alert both run on the main thread, so this can be called from any
		/// thread.
		/// </summary>
		void DisplayAlertMessage(Exception Ex)
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				LoggingService.ErrorLog(Ex, App.NavigationQueue);
				DisplayAlert("Field Service", Ex?.Message, "Ok");
			});
		}
	}
}
