/*
 * Shows today's service orders for the current salesperson and lets the user rename one.
 * InitializeForm must run after construction; it clears the rename flag, queues the page name and
 * fills the list. A confirmed tap opens a rename popup, whose MessagingCenter reply reloads the
 * list and sets the flag. Cancel pops this popup and then broadcasts that flag to the main screen.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpRenameCalls : PopupPage
    {
        /// <summary>
        /// Becomes true once any rename is reported successful, and stays true until InitializeForm
        /// runs again.
        /// </summary>
        private bool _isRename;

        #region Constructor
        public pgPopUpRenameCalls()
        {
            InitializeComponent();
        }
        #endregion

        #region Private Methods
        public void InitializeForm()
        {
            try
            {
                _isRename = false;
                NavigationStackQueue.AddToQueue(GetType().Name);
                LoadCallsList();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void LoadCallsList()
        {
            // Clearing the source first makes the list rebind after a rename, even if the same
            // query returns new data.
            listRenameCall.ItemsSource = null;
            using (SOScheduleSQL objorders = new SOScheduleSQL())
            {
                listRenameCall.ItemsSource = objorders.GetTodaysSoOrders(DateTime.Now.ToString("MM/dd/yyy"), AppConstants.Prop.salesPersonCode);
            }
            // Shows " #Records : 0" when the source is null; otherwise it shows the item count,
            // for example " #Records : 3" for three orders.
            lblCount.Text = " #Records : " + (listRenameCall.ItemsSource != null ? ((ICollection)listRenameCall.ItemsSource).Count.ToString() : "0");
        }

        private async void listRenameCall_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                if (await DisplayAlert("Field Service", "Would you like to Change SO Alias ? ", "Ok", "Cancel"))
                {
                    WoDetails schsoheader = (WoDetails)e.Item;

                    // Subscribing before the rename popup opens means its reply cannot arrive
                    // unheard.
                    MessagingCenter.Subscribe<SchRenameMessage>(this, $"{MessageCenterKeys.SchRenameStatus}", (respObject) =>
                    {
                        if(respObject.status)
                        {
                            LoadCallsList();
                            _isRename = true;
                        }
                        // Unsubscribes after the first reply, success or not, so each tap's
                        // handler runs only once.
                        MessagingCenter.Unsubscribe<SchRenameMessage>(this, $"{MessageCenterKeys.SchRenameStatus}");
                    }, null);

                    var page = new pgPopupWrapupCallRename();
                    page.InitializeForm(schsoheader, false);
                    // The user must close the rename popup through its own controls.
                    page.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(page, false);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnCancel_Clicked(object senser, EventArgs e)
        {
            // Blocks repeat taps while the pop is in progress; finally enables it again.
            btnCancel.IsEnabled = false;
            System.Threading.Tasks.Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await Navigation.PopPopupAsync(false);
                        // Sent only after the pop completes; a failed pop skips it.
                        MessagingCenter.Send(new MainScreenReviseCallMessage { isRevised =_isRename}, $"{MessageCenterKeys.MainScreenReviseCallMsg}");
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

        private void DisplayAlertMessage(Exception Ex)
        {
            // Alerts must run on the UI thread, and this is called from async handlers.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(Ex, App.NavigationQueue);
                DisplayAlert("Field Service", Ex?.Message, "Ok");
            });
        }
        #endregion
    }
}
