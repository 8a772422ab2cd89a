/*
 * Shows a customer's equipment in a grid popup and lets the user open the service history for a
 * selected item. InitializeForm must run after construction: it fills the grid and stores the
 * customer number that History_Clicked later sends to the history service. History_Clicked fetches
 * the history on a background thread, then returns to the main thread to hide the loading overlay
 * and either push a pgShowCustEquipHistoryDetails popup or show a "No History" alert. Errors in
 * every handler go through DisplayAlertMessage, which logs them and shows an alert on the main
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class pgPopUpCustEquipHistoryDetail : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Taken from PageFactory.Instance() in the constructor and used by LoadCommonDetails to
        /// build its pgCommonDetails page.
        /// </summary>
        PageFactory _pageFactory;
        /// <summary>
        /// Set by InitializeForm and read by History_Clicked, so the form must be initialized
        /// before the History button is used.
        /// </summary>
        string _selectedCustNo = string.Empty;
        /// <summary>
        /// Initializes a new instance of the <see cref="T:BRILARIA.RFS.XForms.Pages.pgPopUpCustEquipHistoryDetail"/> class.
        /// </summary>
        public pgPopUpCustEquipHistoryDetail()
		{
            InitializeComponent();
            // Records this page's type name in NavigationStackQueue each time an instance is
            // created.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            _pageFactory = PageFactory.Instance();
        }

        /// <summary>
        /// Method to Initialize Customer Equipment Detail Form
        /// </summary>
        /// <param name="objBrowseData">Object browse data.</param>
        public void InitializeForm(List<CustomerEquipment> objBrowseData, string selectedCustNo, string wono = null)
        {
            try
            {
                _selectedCustNo = selectedCustNo;
                // Ok and History take opposite visibility from the work order number: passing one
                // shows only Ok, and passing null shows only History.
                btnOk.IsVisible = wono.IsNotNullString();
                btnHistory.IsVisible = wono.IsNullString();
                xGridView.ItemsSource = objBrowseData;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Clicking on History button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void History_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Both checks return before the loading overlay is shown, so neither path has to
                // hide it.
                if (xGridView.SelectedItem == null)
                {
                    DisplayAlert("Field Service", "Please select.", "Ok");
                    return;
                }
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                // The selected item is captured here, before the background work, so the later
                // call and the popup use this item even if the selection changes meanwhile.
                CustomerEquipment selecteditem = (CustomerEquipment)xGridView.SelectedItem;
                DependencyService.Get<IAlertProcess>().ShowAlertLoading("Searching for Equipment History.");
                // Task.Run moves the service call off the UI thread and the handler returns at
                // once. Exceptions thrown inside the task are caught by the inner catch, not the
                // outer one.
                Task.Run(async () =>
                {
                    try
                    {
                    using (var ws = new ClientService())
                    {
                        // ContinueWith runs whether the call succeeded or faulted. On a faulted
                        // task, reading x.Result throws inside the main-thread lambda, where its
                        // catch reports it after the overlay has already been hidden.
                        await ws.GetEquipHistAndInvEquipHistServices(_selectedCustNo, selecteditem.equipid, selecteditem.unitno).ContinueWith(
                                        (x) =>
                                        {
                                            Device.BeginInvokeOnMainThread(async () =>
                                            {
                                                try
                                                {
                                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                // A null result, a null list or an empty list all
                                                // fall through to the "No History Available" alert.
                                                if (x?.Result?.equipHistAndInvEquipHistlist?.Count > 0)
                                                {
                                                    var _page = new pgShowCustEquipHistoryDetails();
                                                    _page.InitializeForm(x.Result.equipHistAndInvEquipHistlist, selecteditem.type);
                                                    // Stops a tap outside the history popup from closing
                                                    // it.
                                                    _page.CloseWhenBackgroundIsClicked = false;
                                                    await Navigation.PushPopupAsync(_page, false);
                                                }
                                                else
                                                {
                                                    await DisplayAlert("Field Service", "No History Available.", "Ok");
                                                }
                                                }
                                                catch (Exception ex)
                                                {
                                                    DisplayAlertMessage(ex);
                                                }
                                            });
                                        });
                    }
                    }
                    catch (Exception ex)
                    {
                        // The overlay is hidden through the main thread because this catch runs on
                        // a pool thread.
                        Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
                        DisplayAlertMessage(ex);
                    }
                });

            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        private async Task LoadCommonDetails(Dictionary<string, string> Data)
        {
            try
            {
                // A null or empty dictionary returns without pushing any page.
                if (Data == null || Data.Count <= 0)
                {
                    return;
                }
                var page = _pageFactory.GetView<pgCommonDetails>();
                page.InitializeForm(Data);
                page.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(page, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Clicking on OK button 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void Ok_Clicked(System.Object sender, System.EventArgs e)
        {
            // Pops the top popup without animation. Ok only appears when a work order number was
            // given.
            await Navigation.PopPopupAsync(false);
        }

        /// <summary>
        /// Clicking on Cancel Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void Cancel_Clicked(System.Object sender, System.EventArgs e)
        {
            // Also closes the popup without animation, whichever of Ok and History is showing.
            await Navigation.PopPopupAsync(false);
        }

        /// <summary>
        /// Display Alert Message
        /// </summary>
        /// <param name="ex"></param>
        private void DisplayAlertMessage(Exception ex)
        {
            // Dispatches to the main thread so background code can call this. The error is logged
            // before the alert, and a null exception gives an alert with no message.
            Device.BeginInvokeOnMainThread(() => 
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
