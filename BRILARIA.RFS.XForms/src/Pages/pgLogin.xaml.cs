/*
 * Runs the login screen of a mobile field-service app. It restores saved settings and credentials
 * from local SQL tables, checks the store for a required update, validates the typed credentials,
 * logs in through ClientService, and then opens either a start-of-day page or the menu. The steps
 * share state through the static AppConstants.Prop and AppConstants.DeviceDetls objects:
 * LoadSettings, CheckDeviceDetails and LoadLocalUserDetails fill them before the service calls
 * read them. A login runs Login_Clicked, then ValidateLogin, then DoLogin, then LoadService. The
 * service work runs in the background and its outcome is handled back on the main thread.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.Data;
using Xamarin.Essentials;
using BRILARIA.RFS.XForms.Views;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System.Globalization;
using System.Diagnostics;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.Pages
{
    using Messages = BRILARIA.RFS.Util.Messages;
    // Learn more about making custom code visible in the Xamarin.Forms previewer
    // by visiting https://aka.ms/xamarinforms-previewer
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgLogin : ContentPage
    {
        /// <summary>
        /// Armed by the constructor and by a true UPDATE_SERVICE message. IntializeForm clears it
        /// before it reloads settings and checks for an update, so that work runs once per arming
        /// rather than on every OnAppearing.
        /// </summary>
        bool _isInitializeForm;
        public pgLogin()
        {
            try
            {
                InitializeComponent();
                NavigationStackQueue.AddToQueue(GetType().Name);

                buttonLogin.IsEnabled = true;
                imgSetting.InputTransparent = false;
                NavigationPage.SetHasNavigationBar(this, false);


                // Version and date come from the platform IAppVersion service. They feed the
                // version label, the login log entries, the login request and the device details
                // post.
                AppConstants.Prop.appVersion = Xamarin.Forms.DependencyService.Get<IAppVersion>().AppVersion().Version;
                AppConstants.Prop.appVerDate = Xamarin.Forms.DependencyService.Get<IAppVersion>().AppVersion().Date;

                // Requests permissions on Android; other platforms return at once (see
                // GetPermissions).
                GetPermissions();

                // Enter on the user id moves to the password. Enter on the password submits the
                // same way as the button, and the enabled check in Login_Clicked drops a submit
                // that arrives while the button is disabled.
                txtUserId.Completed += (sender, e) => { txtpassword.Focus(); };
                txtpassword.Completed += (sender, e) => { Login_Clicked(sender, e); };
                buttonLogin.Clicked += (sender, e) =>
                {
                    Login_Clicked(sender, e);
                };

                // Arms the one-time initialization so the first OnAppearing runs the update check
                // in IntializeForm.
                _isInitializeForm = true;

                // LoadSettings copies saved settings into AppConstants.Prop, and
                // GetVersionScriptData runs DLSQLManageDB.UpdateDatabase on the local database.
                LoadSettings();
                GetVersionScriptData();
                // A saved host URL means setup has been done, so the real version and date are
                // shown. Otherwise a fixed placeholder version and today's date are shown.
                if (!string.IsNullOrWhiteSpace(AppConstants.Prop.urlHost))
                {
                    lblAppVersion.Text = "Application Version : " + AppConstants.Prop.appVersion + "  Date : " + AppConstants.Prop.appVerDate;
                }
                else
                {
                    lblAppVersion.Text = "Application Version :  01.01.01  Date : " + DateFormatter.ToDateString(DateTime.Now);
                }

                MessagingCenter.Unsubscribe<pgCompanyDetails, bool>(this, Messages.MessageCenterKeys.UPDATE_SERVICE.ToString());
                // A true UPDATE_SERVICE message from the company-details page re-arms
                // initialization, so the next OnAppearing reloads settings and checks for an
                // update again.
                MessagingCenter.Subscribe<pgCompanyDetails, bool>(this, Messages.MessageCenterKeys.UPDATE_SERVICE.ToString(), (sender, args) =>
                {
                    if (args)
                        _isInitializeForm = true;
                });

                MessagingCenter.Unsubscribe<pgUpdateAdminServiceUrl, bool>(this, Messages.MessageCenterKeys.ADMIN_SERVICE.ToString());
                // A true ADMIN_SERVICE message from the admin-URL popup opens the settings page on
                // the main thread, after calling InitializeForm(false) on it.
                MessagingCenter.Subscribe<pgUpdateAdminServiceUrl, bool>(this, Messages.MessageCenterKeys.ADMIN_SERVICE.ToString(), (sender, args) =>
                {
                    if (args)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            pgSettings pgSetting = new pgSettings(true);
                            pgSetting.InitializeForm(false);
                            await Navigation.PushAsync(pgSetting);
                        });
                    }
                });

                MessagingCenter.Unsubscribe<pgLogin, bool>(this, Messages.MessageCenterKeys.NAVIGATE_TO_LOGIN.ToString());
                // DoLogin sends this message to this page when the user declines to continue the
                // previous day's calls. The handler shows the overlay again and reruns DoLogin
                // with skipPreLogin true, which LoadService passes to LoginService.
                MessagingCenter.Subscribe<pgLogin, bool>(this, Messages.MessageCenterKeys.NAVIGATE_TO_LOGIN.ToString(), (sender, args) =>
                {
                    if (args)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            Xamarin.Forms.DependencyService.Get<IAlertProcess>().ShowAlertLoading("Authenticating User....");
                            await DoLogin(true);
                        });
                    }
                });
            }
            catch (Exception ex)
            {
                // Constructor failures are shown as an alert instead of thrown, so the page is
                // still created.
                DisplayAlertMessage(ex);
            }
        }

        protected override void OnAppearing()
        {
            // Re-enables the button and the settings icon each time the page reappears. The saved
            // login id is restored, and the saved password is restored only when the keeppassword
            // flag in the Userid table is true.
            base.OnAppearing();
            buttonLogin.IsEnabled = true;
            imgSetting.InputTransparent = false;
            using (DLSQLCommon dlSQLCommon = new DLSQLCommon())
            {
                txtUserId.Text = string.IsNullOrWhiteSpace(dlSQLCommon.FetchTextFeild("AppSetting", "loginid")) ? "" : dlSQLCommon.FetchTextFeild("AppSetting", "loginid");
                txtpassword.Text = (dlSQLCommon.FetchBooleanFeild("Userid", "keeppassword")) ? dlSQLCommon.FetchTextFeild("AppSetting", "loginpwd") : "";
            }
            txtUserId.Focus();
            // Does nothing unless _isInitializeForm is armed.
            IntializeForm();
        }

        /// <summary>
        /// Runs on the main thread. The loading overlay is skipped on iOS, and both the success
        /// path and the failure path hide it on other platforms. CheckforUpdate may close the app
        /// before the overlay is hidden.
        /// </summary>
        private void IntializeForm()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (_isInitializeForm)
                    {
                        _isInitializeForm = false;
                        if (Device.RuntimePlatform != Device.iOS)
                        {
                            DependencyService.Get<IAlertProcess>().ShowAlertLoading("Initializing Application....");
                        }
                        LoadSettings();
                        // Null Prop values are passed as empty strings.
                        await CheckforUpdate(AppConstants.Prop?.clientCode ?? "", AppConstants.Prop?.appType ?? "", AppConstants.Prop?.conType ?? "");
                        if (Device.RuntimePlatform != Device.iOS)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                    if (Device.RuntimePlatform != Device.iOS)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                }
            });
        }

        /// <summary>
        /// InputTransparent doubles as a busy flag. It is set while the popup is being pushed so
        /// that a second tap returns early, and the finally block clears it once the push call
        /// ends, whether it succeeds or throws.
        /// </summary>
        void OnSettingsTapped(object sender, EventArgs e)
        {
            if (imgSetting.InputTransparent)
                return;

            imgSetting.InputTransparent = true;

            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // Opened with RFSAuthenticationCodes.Login and two empty strings. A tap on
                        // the background does not close it.
                        pgUpdateAdminServiceUrl pgSetting = new pgUpdateAdminServiceUrl(RFSAuthenticationCodes.Login, "", "")
                        {
                            CloseWhenBackgroundIsClicked = false
                        };
                        await Navigation.PushPopupAsync(pgSetting, false);
                        imgSetting.InputTransparent = false;
                    }
                    catch (Exception ex)
                    {
                        imgSetting.InputTransparent = false;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        imgSetting.InputTransparent = false;
                    }
                });
            });
        }

        void Login_Clicked(object sender, EventArgs e)
        {
            // All the work runs on the main thread. The finally block hides the loading overlay on
            // every path, including validation failures where the overlay was never shown.
            Device.BeginInvokeOnMainThread(async () =>
            {

                if (!buttonLogin.IsEnabled)
                    return;

                buttonLogin.IsEnabled = false;
                try
                {
                    // The typed credentials are copied into Prop before validation, because
                    // LoadService and LoadLocalUserDetails later read techCode and techPin from
                    // there.
                    AppConstants.Prop.techCode = txtUserId.Text;
                    AppConstants.Prop.techPin = txtpassword.Text;

                    if (await ValidateLogin())
                    {
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading("Authenticating User....");
                        // Uses whatever salesPersonCode Prop holds at this point, because
                        // LoadService sets it only after a successful login.
                        RemoveRevisedCallsFromQueueList();
                        await DoLogin(false);
                    }
                    // DoLogin returns once its outcome handling is queued on the main thread, so
                    // the button is re-enabled while that handling may still be pending.
                    buttonLogin.IsEnabled = true;
                }
                catch (Exception ex)
                {
                    // Logs the failure through IServiceLog with the page and method names, then
                    // re-enables the button and shows the error.
                    Xamarin.Forms.DependencyService.Get<IServiceLog>().Log("pgLogin", "Error While logging in User:" + ex.Message,
                            ex.StackTrace, "Login_Clicked", 171);
                    buttonLogin.IsEnabled = true;
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            });
        }

        /// <summary>
        /// LoadService runs inside Task.Run and returns one of three things: an empty string for
        /// success, the sentinel "-2" for a previous-day session, or error text for the user.
        /// ContinueWith turns a faulted task into a "Failed to login" message with the base
        /// exception's message. The UI outcome is dispatched with BeginInvokeOnMainThread, so the
        /// returned task completes once that work is queued, not once navigation ends.
        /// </summary>
        async Task DoLogin(bool skipPreLogin = false)
        {
            string error = string.Empty;
            await Task.Run(async () =>
            {
                error = await LoadService(skipPreLogin);
            }).ContinueWith((x) =>
            {
                if (x.IsFaulted)
                    error = "Failed to login " + Environment.NewLine + (x.Exception?.GetBaseException()?.Message ?? "");
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (string.IsNullOrWhiteSpace(error))
                    {
                        // On success, sets the App Center user to the client and tech codes, logs
                        // the login, hides the overlay and routes to the start-up page.
                        AppCenterLogger.SetUserId(AppConstants.Prop?.clientCode, AppConstants.Prop?.techCode);
                        LoggingService.LogInfo("LoginPage", "DoLogin",
                            "RFS - " + AppConstants.Prop?.appVersion + " : Login-Successful.",
                            " Technician : " + (!string.IsNullOrWhiteSpace(AppConstants.Prop?.techCode) ? AppConstants.Prop?.techCode : "NA") + ", At : " + DateTime.Now.ToString());

                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        await OpenStartUpPage(AppConstants.Prop?.techCode);
                    }
                    else
                    {
                        LoggingService.LogInfo("LoginPage", "DoLogin",
                            "RFS - " + AppConstants.Prop?.appVersion + " : Login-Failed.",
                            " Technician : " + (!string.IsNullOrWhiteSpace(AppConstants.Prop?.techCode) ? AppConstants.Prop?.techCode : "NA") + ", At : " + DateTime.Now.ToString());
                        // The "-2" sentinel comes from LoadService when LoginService returns -2.
                        // Yes reuses the saved login date, parsed with the same "yyyy-MM-dd
                        // HH:mm:ss.fff" format LoadLocalUserDetails writes. No logs in again
                        // without the previous-day session.
                        if (error == "-2")
                        {
                            var result = await DisplayAlert("Field Service", "Are you sure you want to continue the previous days call?", "Yes", "No");
                            if (result)
                            {
                                string loginDate = "";
                                using (DLSQLCommon sql = new DLSQLCommon())
                                    loginDate = sql.FetchTextResultFeild("AppSetting", "logindate").Value;

                                LoadLocalUserDetails(DateTime.ParseExact(loginDate, "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
                                UserConstants.InitializeDBContstants();
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                await OpenStartUpPage(AppConstants.Prop?.techCode);
                            }
                            else
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                // Goes to this page's own NAVIGATE_TO_LOGIN subscription, which
                                // reruns DoLogin with skipPreLogin true.
                                MessagingCenter.Send<pgLogin, bool>(this, Messages.MessageCenterKeys.NAVIGATE_TO_LOGIN.ToString(), true);
                            }
                        }
                        else
                        {
                            // For any other error, shows the text and clears only the password, so
                            // the user id stays filled in.
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await DisplayAlert("Field Service", error, "Ok");
                            txtpassword.Text = "";
                        }
                    }
                });
            });
        }

        /// <summary>
        /// Runs three checks in order: a saved host URL in the AppSetting table (not the value in
        /// Prop), then the user id, then the password. The first failure alerts, re-enables the
        /// button and returns false, and whitespace-only text counts as empty.
        /// </summary>
        async Task<bool> ValidateLogin()
        {
            try
            {
                using (DLSQLCommon sql = new DLSQLCommon())
                {
                    if (string.IsNullOrWhiteSpace(sql.FetchTextFeild("AppSetting", "urlHost")))
                    {
                        await DisplayAlert("Field Service", "Please Update URL.", "Ok");
                        buttonLogin.IsEnabled = true;
                        return false;
                    }
                }

                if (string.IsNullOrWhiteSpace(txtUserId.Text))
                {
                    await DisplayAlert("Field Service", "Please enter Username.", "Ok");
                    buttonLogin.IsEnabled = true;
                    return false;
                }

                if (string.IsNullOrWhiteSpace(txtpassword.Text))
                {
                    await DisplayAlert("Field Service", "Please enter Password.", "Ok");
                    buttonLogin.IsEnabled = true;
                    return false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                buttonLogin.IsEnabled = true;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Called with DateTime.Now for a fresh login and with the saved date when continuing the
        /// previous day. The sales person code and name come from data[0] and data[1] only when
        /// FetchSalesPersonDetails returns 1; otherwise the earlier Prop values stay. The
        /// credentials and the time are then saved, with the time in the format DoLogin parses
        /// back.
        /// </summary>
        private void LoadLocalUserDetails(DateTime datetime)
        {
            try
            {
                string[] data = new string[2];
                int result = 0;
                AppConstants.Prop.loginDate = datetime;
                using (UserIdSQL sql = new UserIdSQL())
                    result = sql.FetchSalesPersonDetails(ref data);
                if (result == 1)
                {
                    AppConstants.Prop.salesPersonCode = data[0];
                    AppConstants.Prop.salesPersonName = data[1];
                }

                data = null;
                using (AppSettingsSQL sql = new AppSettingsSQL())
                {
                    sql.SaveLoginDetails(AppConstants.Prop?.techCode ?? "", AppConstants.Prop?.techPin ?? "", datetime.ToString("yyyy-MM-dd HH:mm:ss.fff"));
                    sql.SaveVersionDetails(AppConstants.Prop?.appVersion ?? "", "", false);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Maps the LoginService codes to DoLogin's strings: 1 is success, 0 is a rejected login,
        /// -1 is a connection failure and -2 is the previous-day sentinel. Any other code skips all
        /// of these branches and goes straight to posting device details. Success returns an empty
        /// string, and only after PostDeviceDetails also succeeds.
        /// </summary>
        async Task<string> LoadService(bool skipPreviousLogin)
        {
            int result = 0;
            string data = "";
            using (ClientService objCommon = new ClientService())
            {
                // Runs first so DeviceDetls.Id is already in the 8-4-4-4-12 form when LoginService
                // receives it.
                await CheckDeviceDetails();

                result = await objCommon.LoginService(AppConstants.DeviceDetls?.Id ?? "", AppConstants.Prop?.appVersion ?? "",
                    AppConstants.Prop?.appVerDate ?? "", skipPreviousLogin, AppConstants.DeviceDetls?.Name ?? "", AppConstants.DeviceDetls?.OS ?? "",
                    AppConstants.DeviceDetls?.Version ?? "", AppConstants.DeviceDetls?.Manufacturer ?? "", AppConstants.DeviceDetls?.Model ?? "",
                    AppConstants.DeviceDetls?.Carrier ?? "", AppConstants.DeviceDetls?.VendorId ?? "");

                if (result == 1)
                {
                    using (DLSQLCommon sql = new DLSQLCommon())
                        data = sql.FetchTextFeild("Userid", "usertype");

                    // Case-insensitive user type checks: "GE" is refused on any connection type,
                    // and "TR" is refused only when conType is "Live".
                    if (data.Equals("GE", StringComparison.CurrentCultureIgnoreCase))
                    {
                        result = -1;
                        return "User Doesn't have Permission to Login. " + Environment.NewLine;
                    }

                    if (data.Equals("TR", StringComparison.CurrentCultureIgnoreCase) && AppConstants.Prop.conType.Equals("Live", StringComparison.CurrentCultureIgnoreCase))
                    {
                        result = -1;
                        return "User Doesn't have Permission to Login in Live. " + Environment.NewLine;
                    }

                    // Saves the user details and sets up the database constants before the sync
                    // and the schedule download, which run after them.
                    LoadLocalUserDetails(DateTime.Now);
                    UserConstants.InitializeDBContstants();

                    // Starts a transaction sync, then downloads today's schedule. Only a -1 from
                    // ScheduleService stops the login; other values continue.
                    await SyncService.SyncTransactionDataV3(SyncCallType.Start, "");
                    result = await objCommon.ScheduleService(true, DateFormatter.ToDateString(DateTime.Today));
                    if (result == -1)
                        return "Failed to download scheduled service " + Environment.NewLine + objCommon._StrErrorMsg;
                }
                else if (result == 0)
                {
                    return "Failed to login " + Environment.NewLine + objCommon._StrErrorMsg;
                }
                else if (result == -1)
                {
                    return "Connection to server failed " + Environment.NewLine + objCommon._StrErrorMsg;
                }
                else if (result == -2)
                {
                    return "-2";
                }

                data = "";
                // Reuses data to carry the device IP address, which is posted with the device
                // details.
                data = NetworkIndicator.GetIpAdress();

                if (!await objCommon.PostDeviceDetails(
                    AppConstants.Prop?.clientCode ?? "",
                    AppConstants.Prop?.salesPersonCode ?? "",
                    AppConstants.DeviceDetls?.Id ?? "",
                    AppConstants.DeviceDetls?.Name ?? "",
                    AppConstants.DeviceDetls?.OS ?? "",
                    AppConstants.DeviceDetls?.Version ?? "",
                    AppConstants.DeviceDetls?.Manufacturer ?? "",
                    AppConstants.DeviceDetls?.Model ?? "",
                    AppConstants.DeviceDetls?.Carrier ?? "",
                    AppConstants.Prop?.appType ?? "",
                    AppConstants.Prop?.conType ?? "",
                    AppConstants.DeviceDetls?.VendorId ?? "",
                    data,
                    AppConstants.Prop?.appVersion ?? ""
                    ))
                {
                    return "Failed to login " + Environment.NewLine + " Contact System Admin.";
                }
            }
            return "";
        }

        /// <summary>
        /// GetSettings fills six slots in this order: host URL, token, app type, connection type,
        /// client code and admin host URL. Prop is updated only when it returns 1, and loginDate is
        /// also reset to now. On any other result Prop keeps its earlier values.
        /// </summary>
        private void LoadSettings()
        {
            try
            {
                string[] args = new string[6];
                using (AppSettingsSQL sql = new AppSettingsSQL())
                {
                    int result = sql.GetSettings(ref args);
                    if (result == 1)
                    {
                        AppConstants.Prop.urlHost = args[0];
                        AppConstants.Prop.appToken = args[1];
                        AppConstants.Prop.appType = args[2];
                        AppConstants.Prop.conType = args[3];
                        AppConstants.Prop.clientCode = args[4];
                        AppConstants.Prop.AdminUrlHost = args[5];
                        AppConstants.Prop.loginDate = DateTime.Now;
                    }
                }
                args = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void GetVersionScriptData()
        {
            try
            {
                using (DLSQLManageDB sql = new DLSQLManageDB())
                    sql.UpdateDatabase();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Runs only when NetworkIndicator reports a connection. The store version must be non-null
        /// and at most 12 characters after trimming. The prompt appears only when the installed
        /// version is lower and autoUpdateAppFromStore is true. System.Version compares each
        /// component as a number, so installed 1.2.3 against store 1.2.10 compares 3 with 10 and
        /// asks for the update. Version strings that System.Version cannot parse throw, and
        /// IntializeForm shows the error.
        /// </summary>
        private async Task CheckforUpdate(string ClientCode, string AppType, string Contype)
        {
            if (NetworkIndicator.GetNetworkStatus() == true)
            {
                bool mustUpadate = false;
                Version currentAppInstalledVersion = new Version(DependencyService.Get<IAppVersion>().AppVersion().Version);
                string packageName = DependencyService.Get<IAppVersion>().AppVersion().PackageName;

                using (ClientService objCommon = new ClientService())
                {
                    // Sends the platform name as "IOS" or "ANDROID", and as "UWP" for any other
                    // platform.
                    var result = await objCommon.GetStoreVersion(packageName, Device.RuntimePlatform == Device.iOS ? "IOS" : Device.RuntimePlatform == Device.Android ? "ANDROID" : "UWP",
                        ClientCode, AppType, Contype);
                    if (result?.version != null && result?.version.Trim().Length <= 12)
                    {
                        Version storeVersionDetails = new Version(result.version);
                        mustUpadate = result?.autoUpdateAppFromStore ?? false;
                        if (currentAppInstalledVersion.CompareTo(storeVersionDetails) < 0 && mustUpadate)
                        {
                            await DisplayAlert("RFS Update ?", "A new update is available in the " + (Device.RuntimePlatform == Device.Android ? "play" : "app") + " store." + "Please select OK to be redirected to the " + (Device.RuntimePlatform == Device.Android ? "play" : "app") + " store." + Environment.NewLine + " it would be Downloaded. ", "Ok");
                            // Android opens the store by package name and iOS by a fixed app path.
                            // On other platforms no store is opened, but the app is still closed.
                            if (Device.RuntimePlatform == Device.Android)
                            {
                                DependencyService.Get<IOpenStore>().OpenStore(packageName);
                            }
                            else if (Device.RuntimePlatform == Device.iOS)
                            {
                                DependencyService.Get<IOpenStore>().OpenStore("field-service-app/id0000000000");
                            }
                            DependencyService.Get<ICloseApp>().CloseApp();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Safe to call from background threads because the work is marshalled to the main thread.
        /// The error is logged with App.NavigationQueue, and the alert is not awaited, so callers
        /// continue at once.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message ?? "", "Ok");
            });
        }

        /// <summary>
        /// On Android, checks storage read, storage write, camera and phone permissions one after
        /// another through MediaHelper.
        /// </summary>
        private void GetPermissions()
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (Device.RuntimePlatform != Device.Android)
                        return;
                    await MediaHelper.GetPermissionStatusAsync<Permissions.StorageRead>();
                    await MediaHelper.GetPermissionStatusAsync<Permissions.StorageWrite>();
                    await MediaHelper.GetPermissionStatusAsync<Permissions.Camera>();
                    await MediaHelper.GetPermissionStatusAsync<Permissions.Phone>();
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Checks the phone permission and refreshes DeviceDetls from IDeviceInfo when VendorId or
        /// Id is missing. An empty Id is replaced by a fixed default. The Id is then stripped of
        /// hyphens, padded on the left with '0' or cut to 32 characters, and regrouped as
        /// 8-4-4-4-12. Example: "A1B2C3" becomes 26 zeros plus A1B2C3, then
        /// "00000000-0000-0000-0000-000000A1B2C3". Any exception is swallowed, so login continues
        /// with whatever DeviceDetls holds.
        /// </summary>
        private async Task CheckDeviceDetails()
        {
            try
            {
                PermissionStatus permission = PermissionStatus.Unknown;
                do
                {
                    permission = await MediaHelper.GetPermissionStatusAsync<Permissions.Phone>();
                    if (permission == PermissionStatus.Granted)
                        break;
                    await MediaHelper.GetPermissionStatusAsync<Permissions.Phone>();
                } while (false);

                if (AppConstants.DeviceDetls?.VendorId is null || AppConstants.DeviceDetls?.Id is null)
                    AppConstants.DeviceDetls = DependencyService.Get<IDeviceInfo>().Deviceinfo();

                if (string.IsNullOrEmpty(AppConstants.DeviceDetls?.Id))
                    AppConstants.DeviceDetls.Id = "00000000-0000-0000-0000-000000000000";

                AppConstants.DeviceDetls.Id = AppConstants.DeviceDetls.Id.Replace("-", "");
                if (AppConstants.DeviceDetls.Id.Length < 32)
                {
                    AppConstants.DeviceDetls.Id = AppConstants.DeviceDetls.Id.PadLeft(32, '0');
                }
                if (AppConstants.DeviceDetls.Id.Length > 32)
                {
                    AppConstants.DeviceDetls.Id = AppConstants.DeviceDetls.Id.Substring(0, 32);
                }
                AppConstants.DeviceDetls.Id = AppConstants.DeviceDetls.Id.Substring(0, 8) + "-"
                                + AppConstants.DeviceDetls.Id.Substring(8, 4) + "-"
                                + AppConstants.DeviceDetls.Id.Substring(12, 4) + "-"
                                + AppConstants.DeviceDetls.Id.Substring(16, 4) + "-"
                                + AppConstants.DeviceDetls.Id.Substring(20, 12);
            }
            catch
            {
            }
        }

        /// <summary>
        /// For each revised work order not marked current, looks up its revise order number by work
        /// order number, line number and type, and removes the call with that number. Each order
        /// gets its own SOScheduleSQL instance.
        /// </summary>
        private void RemoveRevisedCallsFromQueueList()
        {
            try
            {
                ScheduleDetailsViewModel viewModel = new ScheduleDetailsViewModel();
                List<WoDetails> data = viewModel.GetRevisedSODetailsList(AppConstants.Prop?.salesPersonCode ?? "");
                if (data != null)
                {
                    foreach (WoDetails wo in data)
                    {
                        if (!wo.IsCurrent)
                        {
                            int result = 0;
                            using (SOScheduleSQL sql = new SOScheduleSQL())
                            {
                                result = sql.GetReviseOrderNo(wo?.wono ?? "", wo?.lineno ?? 0, wo?.type ?? "");
                                sql.removeReviseCall(wo, result);
                            }


                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Opens the start-of-day page when ValidateStartOfDayDetails returns less than 1 for today
        /// and at least one start-of-day script question exists. Otherwise the menu opens. Today is
        /// passed as "dd-MM-yyyy", unlike the format of the saved login time.
        /// </summary>
        private async Task OpenStartUpPage(string TechCode)
        {
            int result = 0;
            using (AppSettingsSQL sql = new AppSettingsSQL())
                result = sql.ValidateStartOfDayDetails(TechCode, DateTime.Today.ToString("dd-MM-yyyy"));

            int count = 0;
            using (ScriptQuestionSQL sql = new ScriptQuestionSQL())
                count = sql.GetStartOfDayScriptQuestionCount();

            if (result < 1 && count != 0)
            {
                pgStartOfDay pg = new pgStartOfDay();
                pg.InitializeForm();
                await Navigation.PushAsync(pg, false);
            }
            else
            {
                OpenMenuPage();
            }
        }

        /// <summary>
        /// Creates App.Menu once and reuses it after that. The third argument is true when
        /// loginDate is not today, which is the case on the previous-day continuation path. Setting
        /// MainPage makes the menu the root, so the login page leaves the visible stack.
        /// </summary>
        private void OpenMenuPage()
        {
            if (App.Menu == null)
                App.Menu = new pgMenu(false);

            App.Menu.InitializeMenu(true, App.IsDateChanged, AppConstants.Prop.loginDate.Date != DateTime.Now.Date);
            Xamarin.Forms.Application.Current.MainPage = App.Menu;
        }
    }
}
