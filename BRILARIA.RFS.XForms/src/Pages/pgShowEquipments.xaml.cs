/*
 * Shows the equipment list for the current work order in a popup and reports the user's choice. A
 * caller must call IntializeForm to fill the list, since the constructor does not. Tapping start
 * sends an "EquipmentStart" message carrying the button's CommandParameter as a string, then
 * closes the popup.
 */
namespace BRILARIA.RFS.XForms.Pages
{
    using System;
    using Rg.Plugins.Popup.Extensions;
    using BRILARIA.RFS.XForms.Services;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Rg.Plugins.Popup.Pages;
    using BRILARIA.RFS.ClientLib.Data.SQLData;
    using BRILARIA.RFS.ClientLib.ClientSDK;
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgShowEquipments : PopupPage
    {
        /// <summary>
        /// Blocks repeated start taps. It is set when a tap is handled and cleared after that
        /// handler finishes and again in OnAppearing.
        /// </summary>
        private bool _isMultiTapped;

        public pgShowEquipments()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(GetType().Name);
            btnCancel.IsEnabled = true;
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnCancel.IsEnabled = true;
            _isMultiTapped = false;
        }
        public void IntializeForm()
        {
            try
            {
                // With no current work order the list and count label keep their previous
                // contents.
                if (AppConstants.CurrentWo == null)
                    return;
                using (SOEquipmentSQL cSOEquip = new SOEquipmentSQL())
                {
                    var equips = cSOEquip.GetSOEquipmentsList(AppConstants.CurrentWo?.wono, "");
                    // An empty result shows no items at all, and the label reads "0". Three
                    // records show the label " #Records : 3".
                    listEquip.ItemsSource = equips?.Count > 0 ? equips : null;
                    lblRecordsCount.Text = " #Records : " + (equips?.Count > 0 ? equips?.Count.ToString() : "0");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void btnStartClicked(object sender, EventArgs e)
        {
            if (_isMultiTapped)
                return;
            _isMultiTapped = true;
            // The handler returns at once. The send and the pop are queued onto the UI thread.
            System.Threading.Tasks.Task.Run(() => { Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    Button btn = (Button)sender;
                    // Subscribers get the parameter as a string. A null CommandParameter throws
                    // here, which shows an alert and leaves the popup open.
                    MessagingCenter.Send(this, "EquipmentStart", btn.CommandParameter.ToString());
                    await Navigation.PopPopupAsync(false);
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                    _isMultiTapped = false;
                }
                finally
                {
                    _isMultiTapped = false;
                }
            }); });
        }
        private void btnCancelClicked(object sender, EventArgs e)
        {
            // The button stays disabled until the pop finishes, so a second tap cannot pop again.
            btnCancel.IsEnabled = false;
            System.Threading.Tasks.Task.Run(() => { Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopPopupAsync(false);
                btnCancel.IsEnabled = true;
            }); });
        }
        

        #region
        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert run on the main thread, so this method can be called from any
            // thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        #endregion

    }
}
