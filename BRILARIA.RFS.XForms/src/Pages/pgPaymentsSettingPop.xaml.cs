/*
 * Shows a popup where the user picks invoice or deposit handling for the current work order line
 * and chooses whether payment details are shown. InitializeForm must be called after construction
 * to set both switches from the caller's flags and from a per-line choice remembered in
 * AppConstants.isinvoice. Pressing OK writes the invoice choice back to that dictionary and to
 * PaymentsHelper's static flags, broadcasts the details choice through MessagingCenter, and then
 * closes the popup. Errors are logged and shown as an alert on the main thread.
 */
using System;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class pgPaymentsSettingPop : PopupPage
    {
        /// <summary>
        /// Holds the details switch state, which is sent as the message payload when OK is pressed.
        /// </summary>
        bool _isDetails = false;
        /// <summary>
        /// Stops a second OK tap from running while the first is still awaiting the popup close.
        /// </summary>
        bool _isOkProcessing = false;
        DLSQLCommon _objDlSQLCommon;

        public pgPaymentsSettingPop ()
		{
			InitializeComponent ();
            NavigationStackQueue.AddToQueue(GetType().Name);
            btnClose.IsEnabled = true;
		}

        public void InitializeForm(bool isinvoice, bool isinvoiceEdit, bool isschedule, bool isDetails, DLSQLCommon dLSQLCommon)
        {

            if (AppConstants.isinvoice.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()))
            {
                isinvoice = AppConstants.isinvoice[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()];
            }

            // The type is lowercased before comparing, so "Job Delivery" also matches. These work
            // orders always start with invoice off and the switch locked.
            if (AppConstants.CurrentWo.type.ToLower() == "job delivery")
            {
                swtInvoice.IsToggled = swtInvoice.IsEnabled = false;
            }
            else
            {
                swtInvoice.IsToggled = isinvoice;
                swtInvoice.IsEnabled = true;
            }

            // InputTransparent blocks taps without greying the switch out, so a non-editable
            // invoice switch still shows its state.
            swtInvoice.InputTransparent = !isinvoiceEdit;
            _isDetails = isDetails;
            _objDlSQLCommon = dLSQLCommon;
            swtDetails_Payments.IsToggled = _isDetails;

            // This call comes last because it reads the _objDlSQLCommon set just above and returns
            // early while that is null.
            SetDollarShowpriceToggleOption();
        }

        public void btnClose_Click(object sender, EventArgs e)
        {
            // The button stays disabled until the close attempt finishes, which stops repeated
            // taps. The finally block enables it again.
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception ex)
                    {
                        LoggingService.ErrorLog(ex, App.NavigationQueue);
                        await DisplayAlert("Field Service", ex?.Message, "Ok");
                    }
                    finally
                    {
                        btnClose.IsEnabled = true;
                    }
                });
            });
        }

        public async void btnOk_Click(object sender, EventArgs e)
        {
            if (_isOkProcessing)
                return;
            _isOkProcessing = true;

            // The same switch value goes into the dictionary and into both PaymentsHelper flags.
            var isInvoice = swtInvoice.IsToggled;

            if (AppConstants.isinvoice.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()))
            {
                AppConstants.isinvoice[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()] = isInvoice;
            }
            else
            {
                AppConstants.isinvoice.Add(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString(), isInvoice);
            }

            // Deposit and invoice are set as opposites, so exactly one of them is true.
            PaymentsHelper._IsDeposit = !swtInvoice.IsToggled;
            PaymentsHelper._IsInvoice = swtInvoice.IsToggled;
            // The message is sent before the popup closes, and subscribers receive _isDetails as
            // its argument.
            MessagingCenter.Send(this, $"{MessageCenterKeys.TogglingPayments}", _isDetails);
            try
            {
                await Navigation.PopPopupAsync(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isOkProcessing = false;
            }
        }

        private void SwtDetails_Payments_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                _isDetails = e.Value;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void SetDollarShowpriceToggleOption()
        {
            try
            {
                // If any of these is missing, the details switch keeps whatever enabled state it
                // already has.
                if(_objDlSQLCommon == null || AppConstants.CurrentWo == null || UserConstants.userid == null)
                {
                    return;
                }

                // The details switch is enabled only for users whose showprice is "SHOW PRICE" or
                // "EDIT PRICE", compared without regard to case.
                if (UserConstants.userid.showprice.Equals("SHOW PRICE", StringComparison.CurrentCultureIgnoreCase) || UserConstants.userid.showprice.Equals("EDIT PRICE", StringComparison.CurrentCultureIgnoreCase))
                {
                    swtDetails_Payments.IsEnabled = true; 
                }
                else
                {
                    swtDetails_Payments.IsEnabled = false;                    
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // The work is moved to the main thread so callers on any thread can use it. It hides
            // any loading indicator before logging and showing the alert.
            Device.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
