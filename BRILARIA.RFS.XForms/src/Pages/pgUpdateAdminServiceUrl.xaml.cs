/*
 * A popup that asks for a password or pin before opening one of several settings paths, and on one
 * path lets the user edit and save the admin service URL. The constructor records which caller
 * opened it, as an RFSAuthenticationCodes value, along with the pin to check, and labels the
 * prompt to match. AdminServiceCodeGo_Clicked checks the entered text. It then either sends a
 * MessagingCenter status under a key chosen by the caller and closes, or swaps to the URL panel.
 * Save_Clicked writes that URL to the AppSetting store and to AppConstants.Prop.AdminUrlHost, then
 * closes. Handlers report exceptions through DisplayAlertMessage, which logs the error and shows
 * an alert on the main thread.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgUpdateAdminServiceUrl : PopupPage
    {
        /// <summary>
        /// The _objDL SQL common
        /// </summary>
        private readonly DLSQLCommon _objDlSQLCommon;
        /// <summary>
        /// The _is from
        /// </summary>
        private readonly RFSAuthenticationCodes _isFrom;
        /// <summary>
        /// The name of the _ file
        /// </summary>
        private readonly string? _FileName;
        /// <summary>
        /// The _security pin
        /// </summary>
        private readonly string? _SecurityPin;

        /// <summary>
        /// Initializes a new instance of the <see cref="pgUpdateAdminServiceUrl" /> class.
        /// </summary>
        /// <param name="isFrom">The is from.</param>
        /// <param name="selectdFileName">Name of the selectd file.</param>
        /// <param name="securityPin">The security pin.</param>
        public pgUpdateAdminServiceUrl(RFSAuthenticationCodes isFrom, string? selectdFileName = "", string? securityPin = "")
        {
            try
            {
                InitializeComponent();
                // Records this page's type name in the navigation queue as soon as the components
                // exist.
                NavigationStackQueue.AddToQueue(GetType().Name);
                _isFrom = isFrom;
                _SecurityPin = securityPin;
                _FileName = selectdFileName;

                // Only the two file-room codes are checked against the supplied security pin, so
                // only they are labelled "Pin"; every other code uses the fixed password check in
                // AdminServiceCodeGo_Clicked.
                lblPwd.Text = _isFrom == RFSAuthenticationCodes.FileRoomSettings || _isFrom == RFSAuthenticationCodes.CustFileRoomSettings
                    ? "Pin :"
                    : "Password :";

                // Starting state: the password panel is shown and the URL editor is hidden until a
                // correct password reveals it.
                btnClose.IsEnabled = btnSave.IsEnabled = true;
                panelAdminHostUrl.IsVisible = false;
                panelPwd.IsVisible = true;
                _objDlSQLCommon = new DLSQLCommon();
                // The default arm covers CheckUpdates, MenuSettings and any other code not named
                // here.
                lblTitle.Text = isFrom switch
                {
                    RFSAuthenticationCodes.AdminService
                        => "Update Admin Service URL",
                    RFSAuthenticationCodes.FileRoomSettings
                    or RFSAuthenticationCodes.CustFileRoomSettings
                        => " Enter Pin to View the Form",
                    _ => "Remote Field Service Settings",
                };
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Repeats the constructor's starting state each time the popup appears, so a visit that
        /// left the URL editor open starts again at the password prompt.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnClose.IsEnabled = btnSave.IsEnabled = true;
            panelAdminHostUrl.IsVisible = false;
            panelPwd.IsVisible = true;
        }

        /// <summary> Go button click event </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AdminServiceCodeGo_Clicked(object? parent, EventArgs e)
        {
            // Stays disabled until the finally block, so repeated taps cannot start a second check
            // while an alert or navigation is still awaited.
            btnGo.IsEnabled = false;
            // The background task only queues the work back onto the main thread, so every control
            // access below happens on the UI thread.
            _ = Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // When IsNotNullString is false, nothing runs except re-enabling the
                        // button in finally, and no alert is shown.
                        if (txtPwdCode.Text.IsNotNullString())
                        {
                            if (_isFrom is not RFSAuthenticationCodes.FileRoomSettings
                                && _isFrom is not RFSAuthenticationCodes.CustFileRoomSettings)
                            {
                                // Password-protected codes are compared, ignoring case, against
                                // the literal "RFS", so "rfs" also passes.
                                if (txtPwdCode.Text.Equals("RFS", StringComparison.OrdinalIgnoreCase))
                                {
                                    // AdminService, CheckUpdates and MenuSettings each send true
                                    // under their own key and then close; subscribers decide what
                                    // happens next.
                                    if (_isFrom is RFSAuthenticationCodes.AdminService)
                                    {
                                        MessagingCenter.Send(this, $"{MessageCenterKeys.AuthenticationStatus}", true);
                                        await Navigation.PopPopupAsync(false);
                                    }
                                    else if (_isFrom is RFSAuthenticationCodes.CheckUpdates)
                                    {
                                        MessagingCenter.Send(this, $"{MessageCenterKeys.UpdateAdminServiceURLStatus}", true);
                                        await Navigation.PopPopupAsync(false);
                                    }
                                    else if (_isFrom is RFSAuthenticationCodes.MenuSettings)
                                    {
                                        MessagingCenter.Send(this, $"{MessageCenterKeys.MenuSettings}", true);
                                        await Navigation.PopPopupAsync(false);
                                    }
                                    else
                                    {
                                        // Any other code that passes the password, such as the one
                                        // titled "Remote Field Service Settings", stays open and
                                        // shows the URL editor prefilled from
                                        // AppSetting.AdminServiceUrl.
                                        panelAdminHostUrl.IsVisible = true;
                                        panelPwd.IsVisible = false;
                                        txtUrlHost.Text = _objDlSQLCommon.FetchTextFeild("AppSetting", "AdminServiceUrl");
                                    }
                                }
                                else
                                {
                                    await DisplayAlert("Field Service", "Incorrect Password ", "Ok");
                                }
                            }
                            else
                            {
                                // File-room codes compare against the constructor's securityPin,
                                // ignoring case; a null or empty pin never equals non-empty input,
                                // so the result is "Incorrect Pin".
                                if (txtPwdCode.Text.Equals(_SecurityPin, StringComparison.OrdinalIgnoreCase))
                                {
                                    if (_isFrom is RFSAuthenticationCodes.FileRoomSettings)
                                    {
                                        // FileRoomSettings and CustFileRoomSettings send under
                                        // different keys, and both close afterwards.
                                        MessagingCenter.Send(this, $"{MessageCenterKeys.FileRoomPinSettings}", true);
                                    }
                                    else
                                    {
                                        MessagingCenter.Send(this, $"{MessageCenterKeys.CustomerFileRoomSettings}", true);
                                    }
                                    await Navigation.PopPopupAsync(false);
                                }
                                else
                                {
                                    await DisplayAlert("Field Service", "Incorrect Pin", "Ok");
                                }
                            }
                        }
                    }
                    catch (Exception? ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // Re-enables Go even after an exception or after the popup has been
                        // popped.
                        btnGo.IsEnabled = true;
                    }
                });
            });
        }
        /// <summary>Called when [save button clicked].</summary>
        /// <param name="parent">The parent.</param>
        /// <param name="e">The e.</param>
        public void Save_Clicked(object? parent, EventArgs e)
        {
            btnSave.IsEnabled = false;
            _ = Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // A blank URL is rejected with an alert, and the popup stays open so the
                        // user can correct it.
                        if (txtUrlHost.Text.IsNullString())
                        {
                            await DisplayAlert("Field Service", "Admin Service Url can't be Blank.", "Ok");
                        }
                        else
                        {
                            // The result of UpdateRecord is discarded; the in-memory AdminUrlHost
                            // is set on the next line either way, so the running app switches to
                            // the new URL at once.
                            _ = _objDlSQLCommon.UpdateRecord("AppSetting", "AdminServiceUrl", txtUrlHost.Text);
                            AppConstants.Prop.AdminUrlHost = txtUrlHost.Text;
                            await Navigation.PopPopupAsync(false);
                            // Sent after the pop completes, so subscribers react once this popup
                            // is already off the popup stack.
                            MessagingCenter.Send(this, $"{MessageCenterKeys.ADMIN_SERVICE}", true);
                        }
                    }
                    catch (Exception? ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnSave.IsEnabled = true;
                    }
                });
            });
        }
        /// <summary>Called when [close clicked].</summary>
        /// <param name="parent">The parent.</param>
        /// <param name="e">The e.</param>
        public void Close_Clicked(object? parent, EventArgs e)
        {
            try
            {
                // The try here covers only scheduling the work; the pop itself runs later on the
                // main thread, and the button is re-enabled only after it finishes.
                btnClose.IsEnabled = false;
                _ = Task.Run(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PopPopupAsync(false);
                        btnClose.IsEnabled = true;
                    });
                });
            }
            catch (Exception? ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>Called when [close password panel clicked].</summary>
        /// <param name="parent">The parent.</param>
        /// <param name="e">The e.</param>
        private async void btnClosePwdPanel_Clicked(object? parent, EventArgs e)
        {
            try
            {
                // Closes the password panel without sending any MessagingCenter status, unlike a
                // successful check.
                await Navigation.PopPopupAsync(false);
            }
            catch (Exception? ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>Displays the alert message.</summary>
        /// <param name="ex">The ex.</param>
        private void DisplayAlertMessage(Exception? ex)
        {
            // Marshals to the main thread so the constructor or any handler can call it; the alert
            // task is discarded, so callers do not wait, and a null exception shows a null
            // message.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                _ = DisplayAlert($"Field Service", ex?.Message, "Ok");
            });
        }
    }
}
