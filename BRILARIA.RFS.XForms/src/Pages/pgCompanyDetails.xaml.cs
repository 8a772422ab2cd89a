/*
 * Lets a technician load, check and save the connection settings used by the rest of the app. The
 * constructor fills the entries from the in-memory AppConstants.Prop, and either Go (server lookup
 * by client code and connection type) or Scan (QR payload) replaces them. UpdateAppSettings is the
 * one path that validates, rebuilds the local database when the server, client or connection
 * changes, saves, and copies the values back into AppConstants.Prop. The Update button runs it
 * directly, and a finished scan runs it once the scanner page disappears. _isScanning and
 * _scanPage are shared by the scan handlers and must be reset together.
 */
using System;
using BRILARIA.RFS.XForms.Services;
using System.Threading.Tasks;
using ZXing;
using ZXing.Mobile;
using ZXing.Net.Mobile.Forms;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Messages;
using System.Linq;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgCompanyDetails : ContentPage
    {
        /// <summary>
        /// Scanner page for the current scan; set back to null when the scanner disappears, so the
        /// next Scan normally builds a new page.
        /// </summary>
        private ZXingScannerPage _scanPage;
        /// <summary>
        /// True from the moment Scan pushes the scanner until its Disappearing handler runs; it
        /// blocks a second Scan and lets HandleScanResult and the Disappearing handler act only
        /// during a scan.
        /// </summary>
        private bool _isScanning;

        public pgCompanyDetails()
        {
            try
            {
                InitializeComponent();
                btnClose.IsEnabled = true;
                btnUpdate.IsEnabled = true;
                // Records this page's type name in NavigationStackQueue, which the error log
                // receives as App.NavigationQueue.
                NavigationStackQueue.AddToQueue(this.GetType().Name);
                txtAppToken.Text = AppConstants.Prop?.appToken ?? "";
                txtAppType.Text = AppConstants.Prop?.appType ?? "";
                txtConType.Text = AppConstants.Prop?.conType ?? "";
                txtUrlHost.Text = AppConstants.Prop?.urlHost ?? "";
                txtClientCode.Text = AppConstants.Prop?.clientCode ?? "";
                txtAdminUrl.Text = AppConstants.Prop?.AdminUrlHost ?? "";

                // The server-supplied fields are read-only, so only the client code and the picker
                // can be edited; Go or Scan are the only ways to change the rest.
                txtAppToken.IsEnabled = txtAppType.IsEnabled = txtConType.IsEnabled = txtUrlHost.IsEnabled = false;

                txtClientCode.Placeholder = "Enter Client Code";

                // Upper-casing makes the match case-insensitive: "live" selects 0 (Live),
                // "Training" selects 1, and any other value, UAT included, selects 2.
                if ((AppConstants.Prop?.conType ?? "").ToUpper() == "LIVE")
                {
                    pckConType.SelectedIndex = 0;
                }
                else if ((AppConstants.Prop?.conType ?? "").ToUpper() == "TRAINING")
                {
                    pckConType.SelectedIndex = 1;
                }
                else
                {
                    pckConType.SelectedIndex = 2;
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }

        }

        /// <summary>
        /// Re-enables the buttons each time the page shows again, for example after returning from
        /// a pushed page, so a button left disabled by a navigation is usable again.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnClose.IsEnabled = true;
            btnUpdate.IsEnabled = true;
        }

        public void Update_Clicked(object sender, EventArgs e)
        {
            // Disabled until the update finishes so repeated taps cannot start overlapping saves
            // and database rebuilds.
            btnUpdate.IsEnabled = false;
            Task.Run(() =>
            {
                // The work is marshalled back to the main thread because UpdateAppSettings reads
                // entries and shows alerts.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await UpdateAppSettings();
                    }
                    catch (Exception ex)
                    {
                        btnUpdate.IsEnabled = true;
                        this.DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnUpdate.IsEnabled = true;
                        // Runs after every attempt, including one that stopped at a validation
                        // message, and broadcasts the popToRoot key with true to any subscriber.
                        MessagingCenter.Send(this, string.Format("{0}", MessageCenterKeys.popToRoot), true);
                    }
                });
            });
        }

        /// <summary>
        /// Validates the four server fields, rebuilds the local database when the target changed,
        /// saves the settings and then mirrors them into AppConstants.Prop before notifying
        /// listeners and leaving the page; any failure is reported, not thrown.
        /// </summary>
        public async Task UpdateAppSettings()
        {
            try
            {
                using (DLSQLCommon objCommon = new DLSQLCommon())
                {
                    // The current host is stored as prevurl before any validation, so it is
                    // written even when the checks below stop the update.
                    objCommon.UpdateRecord("AppSetting", "prevurl", AppConstants.Prop?.urlHost ?? "");
                }
                // Each check blanks an empty entry, shows its message and stops; the order is URL,
                // app type, connection type, token. The client code is not checked here.
                if (txtUrlHost.Text.IsNullString())
                {
                    this.txtUrlHost.Text = "";
                    await DisplayMessage("Enter Valid Service Url");
                    return;
                }
                if (txtAppType.Text.IsNullString())
                {
                    this.txtAppType.Text = "";
                    await DisplayMessage("Enter Valid App Type");
                    return;
                }
                if (txtConType.Text.IsNullString())
                {
                    this.txtConType.Text = "";
                    await DisplayMessage("Enter Valid Connection Type");
                    return;
                }
                if (txtAppToken.Text.IsNullString())
                {
                    this.txtAppToken.Text = "";
                    await DisplayMessage("Enter Valid App Token");
                    return;
                }
                // Compares with the stored values using current-culture ignore-case, so "LIVE"
                // against "live" does not trigger a rebuild; a changed app token or admin URL
                // alone never does.
                if (!AppConstants.Prop.urlHost.Equals(txtUrlHost.Text, StringComparison.CurrentCultureIgnoreCase) ||
                    !AppConstants.Prop.clientCode.Equals(txtClientCode.Text, StringComparison.CurrentCultureIgnoreCase) ||
                    !AppConstants.Prop.conType.Equals(txtConType.Text, StringComparison.CurrentCultureIgnoreCase))
                {
                    using (DLSQLManageDB obj = new DLSQLManageDB())
                    {
                        obj.ReCreateDatabase();
                    }
                }

                // The rebuild comes before the save, so the new settings are written after any
                // reset of the local store.
                using (AppSettingsSQL objAppSetting = new AppSettingsSQL())
                {
                    // A result of zero or less counts as failure; the helper's error buffer is
                    // shown and AppConstants.Prop keeps the old values.
                    if (objAppSetting.SaveAppSettings(txtUrlHost.Text, txtAppToken.Text, txtAppType.Text, txtConType.Text, txtClientCode.Text, txtAdminUrl.Text) <= 0)
                    {
                        await this.DisplayAlert("Field Service", objAppSetting._StrErrorBuff, "Ok");
                        return;
                    }
                    else
                    {
                        // The in-memory copy is updated only after a successful save, so both
                        // always agree after this point.
                        AppConstants.Prop.appToken = txtAppToken.Text;
                        AppConstants.Prop.appType = txtAppType.Text;
                        AppConstants.Prop.conType = txtConType.Text;
                        AppConstants.Prop.urlHost = txtUrlHost.Text;
                        AppConstants.Prop.clientCode = txtClientCode.Text;
                        AppConstants.Prop.AdminUrlHost = txtAdminUrl.Text;
                    }
                }
                // Subscribers to "UpdatedCompDetails" get a two-item array: client code first,
                // then connection type.
                MessagingCenter.Send(this, "UpdatedCompDetails", new string[2] { txtClientCode.Text, txtConType.Text });
                await this.Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        public void Close_Clicked(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await this.Navigation.PopAsync();
                    // Re-enabled only after the pop completes, so a double tap cannot pop a second
                    // page.
                    btnClose.IsEnabled = true;
                });
            });
        }

        /// <summary>
        /// Looks up the client code on the server for the chosen connection type and copies the
        /// returned details into the entries; nothing is saved until Update runs.
        /// </summary>
        private void ClientCodeGo_Clicked(object sender, EventArgs e)
        {
            btnGo.IsEnabled = false;
            // The loading overlay is hidden in finally, so every early return below also hides it.
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            Task.Run(() => 
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service", "No NetWork Available. Please try again when internet is available.", "Ok");
                            return;
                        }
                        if (txtClientCode.Text.IsNullString())
                        {
                            await DisplayAlert("Field Service", "Client Code can not be Empty", "Ok");
                            return;
                        }
                        if (pckConType.SelectedIndex < 0)
                        {
                            await DisplayAlert("Field Service", "Please Select Connection Type", "Ok");
                            return;
                        }

                        using (ClientService objCommon = new ClientService())
                        {
                            // The platform string is "IOS", "DROID", or "UWP" for any other
                            // platform; the app type sent is the saved one, not the entry, and the
                            // connection type is the picker item text such as "Training".
                            var result = await objCommon.GetClientDetails(txtClientCode.Text.Trim(), Device.RuntimePlatform == Device.iOS ? "IOS" : Device.RuntimePlatform == Device.Android ? "DROID" : "UWP", AppConstants.Prop?.appType ?? "", pckConType.Items[pckConType.SelectedIndex]);
                            if (result?.clientdetail != null)
                            {
                                // The app token is not part of the server reply, so the token
                                // entry keeps its previous value after a lookup.
                                txtAppType.Text = result?.clientdetail?.AppType ?? "";
                                txtConType.Text = result?.clientdetail?.ConnectionType ?? "";
                                txtUrlHost.Text = result?.clientdetail?.ServiceURL ?? "";
                                txtClientCode.Text = result?.clientdetail?.CompanyCode ?? "";
                                txtAdminUrl.Text = result?.clientdetail?.AdminUrl ?? "";
                            }
                            else
                            {
                                await DisplayAlert("Field Service", "Client Code does not exist.", "Ok");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        this.DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnGo.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                });
            });
        }

        private async Task DisplayMessage(string msg)
        {
            try
            {
                await DisplayAlert("Field Service", msg, "Ok");
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        private void BtnAdminServiceUrl_Clicked(object sender, EventArgs e)
        {
            // Guards against a tap that arrives while a popup is already being opened.
            if (!btnAdminServiceUrl.IsEnabled)
            {
                return;
            }
            btnAdminServiceUrl.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        pgUpdateAdminServiceUrl page = new pgUpdateAdminServiceUrl(RFSAuthenticationCodes.AdminService, "", "");
                        // Tapping outside the popup does not dismiss it; it must be closed from
                        // its own controls.
                        page.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(page, false);
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnAdminServiceUrl.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Pushes the QR scanner; the result is handled in HandleScanResult and the settings are
        /// saved when the scanner page disappears.
        /// </summary>
        private void ClientCodeScan_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (_isScanning)
                    {
                        return;
                    }

                    _isScanning = true;
                    if (_scanPage == null)
                    {
                        _scanPage = new ZXingScannerPage();
                    }
                    // Handlers are attached on every push and detached in the Disappearing
                    // handler, which keeps one subscription per scan.
                    _scanPage.Disappearing += _scanPage_Disappearing;
                    _scanPage.OnScanResult += _scanPage_OnScanResult;
                    await Navigation.PushAsync(_scanPage);
                }
                catch (Exception ex)
                {
                    _isScanning = false;
                    this.DisplayAlertMessage(ex);
                }
            });
        }

        private void _scanPage_OnScanResult(Result result)
        {
            HandleScanResult(result);
        }

        /// <summary>
        /// Fills the entries from a scanned value and closes the scanner; it does nothing once
        /// _isScanning has been cleared.
        /// </summary>
        private void HandleScanResult(object result)
        {
            if (_isScanning)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    string barcodevalue = result.ToString();
                    if (barcodevalue.IsNotNullString())
                    {
                        // The payload is split on '^' and needs at least six parts, in this order:
                        // app type, client code, connection type, app token, host URL, admin URL;
                        // "a^b^c^d^e^f" puts "b" in the client code and "e" in the host URL.
                        string[] values = barcodevalue.Split('^');
                        if (values.Length >= 6)
                        {
                            txtAppType.Text = values[0];
                            txtConType.Text = values[2];
                            txtUrlHost.Text = values[4];
                            txtClientCode.Text = values[1];
                            txtAdminUrl.Text = values[5];
                            txtAppToken.Text = values[3];
                        }
                    }
                    // The scanner is popped only while it is still the top page, so a scanner the
                    // user already left is not popped again; a value with fewer than six parts
                    // still closes it.
                    if (this.Navigation.NavigationStack.LastOrDefault() == _scanPage)
                    {
                        await this.Navigation.PopAsync();
                    }
                });
            }
        }

        /// <summary>
        /// Ends the scan when the scanner page goes away: clears the flag, detaches both handlers,
        /// drops the page and then saves through UpdateAppSettings, which validates and may rebuild
        /// the database.
        /// </summary>
        private void _scanPage_Disappearing(object sender, EventArgs e)
        {
            try
            {
                // Acts only while a scan is active and the scanner is still the last page on this
                // page's navigation stack.
                if (_isScanning && this.Navigation.NavigationStack.LastOrDefault() == _scanPage)
                {
                    _isScanning = false;
                    _scanPage.OnScanResult -= _scanPage_OnScanResult;
                    _scanPage.Disappearing -= _scanPage_Disappearing;
                    _scanPage = null;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await UpdateAppSettings();
                    });
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Logs the exception with the navigation queue and shows its message; both run on the main
        /// thread, and the alert is not awaited, so callers continue at once.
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
