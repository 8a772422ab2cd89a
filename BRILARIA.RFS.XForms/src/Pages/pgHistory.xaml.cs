/*
 * Loads service-order history into the page in one of two modes. With no customer number, it loads
 * work-order history by days, calls or "all" through SoHistoryService. With a customer number, it
 * loads customer history through ClientService and filters it locally by SO number and status
 * prefix. Each load shows the loading indicator and clears the list. It then rebinds the list on
 * the main thread and writes a " #Records : N" count. Search, refresh, pull-to-refresh and the
 * show-all switch all re-enter these loaders, using the mode fields set by InitializeForm.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using ZXing.Net.Mobile.Forms;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgHistory : ContentPage
    {
        /// <summary>
        /// Created on the first "Details" tap and reused for later taps.
        /// </summary>
        pgCommonDetails _objpopUpCommonDetail = null;
        /// <summary>
        /// Created on the first "History" tap and reused for later taps.
        /// </summary>
        pgCompleteHistory _objpgCompleteHistory = null;
        /// <summary>
        /// Set only by GetCustomerHistory; the SO number and status filter handlers do nothing
        /// while it is null.
        /// </summary>
        List<SoHistory> _objCustSoHistoryItems = null;
        string _woNo = null;
        string _woType = string.Empty;
        /// <summary>
        /// A null value selects work-order mode everywhere: in InitializeForm, the refresh button
        /// and pull-to-refresh.
        /// </summary>
        string _custNo;
        /// <summary>
        /// Holds the last history type chosen: "all", "days" or "calls".
        /// </summary>
        string _type;
        /// <summary>
        /// Fallback count from the user's histcalls setting, used by IsToogled when the days entry
        /// is empty.
        /// </summary>
        int _days;
        /// <summary>
        /// Set by Search so that IsToogled uses "days"/"calls" even when show-all is on; IsToogled
        /// clears it after reading it.
        /// </summary>
        bool _isbtnSerchClick = false;
        /// <summary>
        /// Blocks a second tap while the action sheet or a popup launch is in progress; cleared in
        /// the tap handler's finally.
        /// </summary>
        bool _isListItemClicked = false;

        public pgHistory()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// The constructor only builds controls, so this is what fills the page. It stores the work
        /// order and customer, resets the count and the switch, and then loads one of the two
        /// histories.
        /// </summary>
        public void InitializeForm(string wono, string custNo, string woType)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                // The showhistcalls flag decides whether the entry counts days or calls, and the
                // same flag later picks the "days"/"calls" request type.
                lblNOTitle.Text = UserConstants.userid.showhistcalls ? "No. of Days :" : "No. of Calls :";
                _woNo = wono;
                _woType = woType;
                _custNo = custNo;
                _days = UserConstants.userid?.histcalls ?? 0;                                
                txtDays.Text = (UserConstants.userid?.histcalls ?? 0).ToString();
                // If the switch was on, this change raises switchShowAll_Toogled, which starts a
                // work-order history load.
                switchShowAll.IsToggled = false;

                if (custNo == null)
                {
                    ShowFields(true);
                    GetSoHistory(UserConstants.userid.showhistcalls ? "days" : "calls", _days);                    
                }                    
                else
                {
                    // Setting these texts can raise the filter handlers, which re-filter any
                    // previously loaded customer list before the reload replaces it.
                    etSoNo.Text = etStatus.Text = "";
                    ShowFields(false);                    
                    GetCustomerHistory();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            switchShowAll.IsToggled = false;
        }

        /// <summary>
        /// Work-order mode shows the days row and the show-all controls; customer mode shows only
        /// the filter entries.
        /// </summary>
        private void ShowFields(bool isVisible)
        {
            stkNoOfDays.IsVisible = isVisible;
            stkSearchHistory.IsVisible = !isVisible;            
            switchShowAll.IsVisible = isVisible;
            lblShowRecords.IsVisible = isVisible;
            SetTitle();
        }

        /// <summary>
        /// With no current work order, the title shows the salesperson code and "Idle" in yellow.
        /// It also hides the filter row even in customer mode, overriding ShowFields.
        /// </summary>
        private void SetTitle()
        {
            if (AppConstants.CurrentWo == null)
            {
                lblTitle.Text = $"{AppConstants.Prop.salesPersonCode}     Idle";                
                lblTitle.TextColor = Color.Yellow;
                stkSearchHistory.IsVisible = false;
                return;
            }

            BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo.title, lblTitle);
        }

        /// <summary>
        /// Each guard returns before the loading indicator is shown, so none is left on screen. The
        /// type check is case-insensitive: "so" upper-cases to "SO" and passes, while "PO" is
        /// rejected with a message.
        /// </summary>
        private void GetSoHistory(string typeValue, int iDays)
        {                   
            try
            {
                if (_woNo.IsNullString() || _woType.IsNullString())
                    return;

                if (!NetworkIndicator.GetNetworkStatus())
                {
                    DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }

                if ($"{_woType?.ToUpper()}" != "WO" && $"{_woType?.ToUpper()}" != "SO")
                {
                    DisplayAlert("Field Service", "No History Exits for " + _woType?.ToUpper() + " Call in RFS.", "Ok");
                    return;
                }

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();               

                // The service call runs inside the main-thread callback, so list and label updates
                // happen on the UI thread. Every exit path inside the callback hides the loading
                // indicator.
                Task.Run(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            // Clearing first means an empty or failed fetch leaves the list empty
                            // rather than showing stale rows.
                            listHistory.ItemsSource = null;
                            SoHistoryService objSoHistService = new SoHistoryService(AppConstants.Prop, _woNo, typeValue, iDays);
                            await objSoHistService.ServiceCommand.ExecuteAsync();

                            // A missing result and an empty list both end in the same message and
                            // a count of 0.
                            if (objSoHistService.ServiceObject == null || objSoHistService.ServiceObject.sohistorylist.Count == 0)
                            {                            
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                await DisplayAlert("Field Service", "No History Available.", "Ok");
                                lblCountRecords.Text = " #Records : 0";
                                return;
                            }

                            listHistory.ItemsSource = objSoHistService.ServiceObject.sohistorylist;
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            // The count comes from enumerating the bound source, for example 25
                            // rows gives " #Records : 25".
                            lblCountRecords.Text = " #Records : " + (listHistory.ItemsSource == null ? "0" : listHistory.ItemsSource.OfType<SoHistory>().Count().ToString());
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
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

        /// <summary>
        /// Starts the customer fetch and attaches a continuation. That continuation binds the
        /// result on the main thread once the task finishes.
        /// </summary>
        private void GetCustomerHistory()
        {
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
           
            using (var objClient = new ClientService())
            {
                Task<List<SoHistory>> task = objClient.GetCustomerSoHistory(_custNo);

                task.ContinueWith(tsk =>
                {                    
                    Device.BeginInvokeOnMainThread(async() =>
                    {
                        try
                        {
                            // The indicator is hidden before task.Result is read. A faulted fetch
                            // makes Result throw, and the catch then reports it with the indicator
                            // already gone.
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            _objCustSoHistoryItems = task.Result;
                            listHistory.ItemsSource = null;

                            // An empty result still shows the alert, and then falls through to
                            // bind the list and set a count of 0.
                            if (_objCustSoHistoryItems == null || _objCustSoHistoryItems.Count <= 0)
                            {
                                await DisplayAlert("Field Service", "No History Available", "Ok");
                            }

                            listHistory.ItemsSource = _objCustSoHistoryItems;
                            lblCountRecords.Text = " #Records : " + (listHistory.ItemsSource == null || _objCustSoHistoryItems == null ? "0" : _objCustSoHistoryItems.Count.ToString());
                        }
                        catch (Exception ex)
                        {
                            DisplayAlertMessage(ex);
                        }
                    });
                });                
            }
        }

        /// <summary>
        /// Resolves the request type and starts a work-order load. Show-all on without a pending
        /// Search gives "all"; otherwise the type is "days" or "calls". The count is taken from the
        /// entry, or from _days when the entry is empty. Non-numeric text makes Convert.ToInt32
        /// throw, which is reported, and the method then returns "".
        /// </summary>
        private string IsToogled()
        {
            try
            {                
                if (switchShowAll.IsToggled && !_isbtnSerchClick)
                {
                    _type = "all";
                }
                else
                {
                    _type = UserConstants.userid.showhistcalls ? "days" : "calls";
                }

                // The Search flag is consumed here, so the next switch toggle goes back to
                // honouring show-all.
                _isbtnSerchClick = false;
                GetSoHistory(_type, Convert.ToInt32(txtDays.Text.IsNullString() ? _days.ToString() : txtDays.Text));
                return _type;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return "";
            }
        }        
        /// <summary>
        /// Toggling on and toggling off both reload, since IsToogled re-decides the type from the
        /// current switch state.
        /// </summary>
        private void switchShowAll_Toogled(object sender, EventArgs e)
        {
            IsToogled();
        }

        private void btnSearch_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (_woType.IsNullString())
                    return;

                // Only the exact trimmed text "0" is rejected below; any other numeric text goes
                // through to the load.
                if (txtDays.Text.IsNullString())
                {
                    DisplayAlert("Field Service", "Please Enter Number of Days.", "Ok");
                    return;
                }

                if (txtDays.Text.Trim().Equals("0"))
                {
                    DisplayAlert("Field Service", "Please Enter valid Number of Days.", "Ok");
                    return;
                }

                if ($"{_woType?.ToUpper()}" != "WO" && $"{_woType?.ToUpper()}" != "SO")
                {
                    DisplayAlert("Field Service", "No History Exits for " + ($"{AppConstants.CurrentWo?.type}").ToUpper() + " Call in RFS.", "Ok");
                    return;
                }

                // Set before IsToogled so that this search uses the days/calls type even when
                // show-all is on.
                _isbtnSerchClick = true;
                _type = IsToogled();                
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// In work-order mode, resets the entry to the user's histcalls and reloads with that
        /// count. It uses the same type rule as IsToogled, but leaves _isbtnSerchClick unchanged.
        /// In customer mode, it refetches the customer list.
        /// </summary>
        private void btnRefresh_Cliked(object sender, EventArgs e)
        {         
            if (_custNo == null)
            {
                txtDays.Text = UserConstants.userid.histcalls.ToString();
                
                if (switchShowAll.IsToggled && !_isbtnSerchClick)
                {
                    _type = "all";
                }
                else
                {
                    _type = UserConstants.userid.showhistcalls ? "days" : "calls";
                }

                GetSoHistory(_type, (UserConstants.userid.histcalls));
            }
            else                        
                GetCustomerHistory();                        
        }

        private void listhistory_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (_isListItemClicked)
                return;
            _isListItemClicked = true;

            // The early return for a null item still runs the finally block, so the tap guard is
            // always released.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Item == null)
                        return;

                    // Only "History" and "Details" match a case; Cancel or dismissing the sheet
                    // falls through with no action.
                    string selectedMenu = await DisplayActionSheet("Choose an action for History  ", "Cancel", null, new[] { "History", "Details" });
                    var selectedItem = (SoHistory)e.Item;

                    switch (selectedMenu)
                    {
                        case "History":
                            {
                                if (!NetworkIndicator.GetNetworkStatus())
                                {
                                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                                    return;
                                }

                                if (_objpgCompleteHistory == null)
                                    _objpgCompleteHistory = new pgCompleteHistory();

                                _objpgCompleteHistory.CloseWhenBackgroundIsClicked = false;
                                // A missing SO number is passed on as an empty string.
                                _objpgCompleteHistory.InitializeForm(selectedItem?.wono ?? "");

                                // The popup is pushed only when it is not already on top of the
                                // popup stack, which avoids pushing the reused instance twice.
                                if (!_objpgCompleteHistory.Equals(PopupNavigation.Instance.PopupStack.LastOrDefault()))
                                    await Navigation.PushPopupAsync(_objpgCompleteHistory, false);
                            }
                            break;
                        case "Details":
                            {                                
                                if (_objpopUpCommonDetail == null)
                                    _objpopUpCommonDetail = new pgCommonDetails();

                                _objpopUpCommonDetail.InitializeForm(PrepareDictionary(selectedItem));
                                _objpopUpCommonDetail.CloseWhenBackgroundIsClicked = false;                                

                                if (!_objpopUpCommonDetail.Equals(PopupNavigation.Instance.PopupStack.LastOrDefault()))
                                    await Navigation.PushPopupAsync(_objpopUpCommonDetail, false);
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    _isListItemClicked = false;
                }
            });            
        }

        /// <summary>
        /// Returns the eight detail rows in a fixed order, with missing fields shown as "". A null
        /// history gives an empty dictionary. The keys are constant, so Add never meets a
        /// duplicate.
        /// </summary>
        private Dictionary<string, string> PrepareDictionary(SoHistory history)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();          

            if (history != null)
            {
                dict.Add("SO No", history?.wono ?? "");
                dict.Add("Status", history?.statuscall ?? "");
                dict.Add("SO Date", history?.wodate ?? "");
                dict.Add("Tech", history?.slspncode ?? "");
                dict.Add("Request", history?.request ?? "");
                dict.Add("Call Type", history?.calltype ?? "");
                dict.Add("Equip", history?.unitno ?? "");
                dict.Add("Comments", history?.wocomment ?? "");
            }

            return dict;
        }

        private void listHistory_Refreshing(object sender, EventArgs e)
        {
            try
            {
                // _woType starts as string.Empty, so this returns early only when InitializeForm
                // was given a null type.
                if (_woType == null)
                    return;

                if (_custNo == null)
                {
                    IsToogled();                    
                    return;
                }
                GetCustomerHistory();
            }
            finally
            {
                // The loaders return as soon as their work is queued, so the pull spinner is
                // cleared right away and the loading indicator covers the fetch.
                listHistory.IsRefreshing = false;                
            }            
        }

        private void OnSONOEntryChanged(object sender, TextChangedEventArgs e)
        {
            if(_objCustSoHistoryItems != null)
            {
                // Both filters are prefix matches: the SO number match is case-sensitive and the
                // status match is not. For example, SO "12" with status "op" keeps rows whose wono
                // starts with "12" and whose statuscall starts with "OP". An empty entry matches
                // every row.
                listHistory.ItemsSource = _objCustSoHistoryItems.Where(x => x.wono.StartsWith(e.NewTextValue) && x.statuscall.ToUpper().StartsWith((etStatus.Text.IsNotNullString() ? etStatus.Text.ToUpper() : "")));
                // The bound source here is a deferred query, so counting it re-runs the filter.
                lblCountRecords.Text = "#Records : " + (listHistory.ItemsSource == null ? "0" : listHistory.ItemsSource.OfType<SoHistory>().Count().ToString());
            }
        }

        private void OnStatusEntryChanged(object sender, TextChangedEventArgs e)
        {
            if (_objCustSoHistoryItems != null)
            {
                // This is the same two-field filter as the SO number handler, driven here by the
                // status text, which is upper-cased to match any case.
                listHistory.ItemsSource = _objCustSoHistoryItems.Where(x => x.statuscall.ToUpper().StartsWith(e.NewTextValue.ToUpper()) && x.wono.StartsWith((etSoNo.Text.IsNotNullString() ? etSoNo.Text : "")));
                lblCountRecords.Text = "#Records : " + (listHistory.ItemsSource == null ? "0" : listHistory.ItemsSource.OfType<SoHistory>().Count().ToString());
            }
        }
       
        /// <summary>
        /// Logs the error together with the navigation queue and shows its message on the main
        /// thread, using "" for a null exception. It does not hide the loading indicator;
        /// GetSoHistory's inner catch hides it before calling this.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message ?? "", "Ok");
            });
        }       
    }
}
