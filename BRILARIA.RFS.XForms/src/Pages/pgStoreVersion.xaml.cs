/*
 * Lets the user browse the app versions published per store, read their notes and install a newer
 * build. GetStoreVersionData fetches the store and version data for this client and platform and
 * saves it in AppConstants.StoreDetails. BindPicker then fills the store picker from it, and a
 * picker selection filters the version list. Tapping a version opens an action sheet that shows
 * notes in popup web pages or starts a platform-specific install. Work that touches the UI is
 * marshalled back onto the main thread.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FormsToolkit;
using BRILARIA.RFS.ClientLib;
using Xamarin.Essentials;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgStoreVersion : ContentPage
    {
        public pgStoreVersion()
        {
            InitializeComponent();
            // Records this page's type name in the shared navigation queue as soon as the page is
            // built.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            btnClose.IsEnabled = true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Enabled again on every appearance, because btnClose_Click disables the button while
            // a pop is in progress.
            btnClose.IsEnabled = true;
        }

        #region <=============== Custom Methods ===============>

        /// <summary>
        /// Shows the loading alert, then runs the fetch on the main thread. A null result leaves
        /// the earlier StoreDetails and the picker unchanged.
        /// </summary>
        public void GetStoreVersionData()
        {
            try
            {
                DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().ShowAlertLoading();
                Task.Run(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {

                            using (ClientService objCommon = new ClientService())
                            {
                                // The platform argument maps "iOS" to "IOS" and "Android" to
                                // "ANDROID". Any other runtime platform is sent as "UWP".
                                var _storeVersion = await objCommon.GetStoreVersionData(AppConstants.Prop.clientCode, Device.RuntimePlatform == "iOS" ? "IOS" : Device.RuntimePlatform == "Android" ? "ANDROID" : "UWP", AppConstants.Prop.appType, AppConstants.Prop.conType);
                                if (_storeVersion != null) { 
                                    AppConstants.StoreDetails = _storeVersion;
                                    BindPicker();
                                }
                                // Hidden here on the success path; the inner catch hides it when
                                // the fetch throws.
                                DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                            }
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                            DisplayAlertMessage(ex);
                        }
                    });
                });
            }
            catch (Exception ex)
            {
                // This catch only sees failures while scheduling the task. Errors inside the
                // queued lambda reach the inner catch.
                DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        private void BindPicker()
        {
            // Returns without change when there is no store list or it is empty. Otherwise each
            // store is appended to the picker items, which later serve as the filter keys.
            if (AppConstants.StoreDetails?.Stores != null)
            {
                if (AppConstants.StoreDetails?.Stores.Count == 0)
                {
                    return;
                }
                pcstoretype.BindingContext = AppConstants.StoreDetails.Stores;
                foreach (var item in AppConstants.StoreDetails.Stores)
                {
                    pcstoretype.Items.Add(item);
                }
            }
        }

        private void PickerSelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means nothing is selected, so the list is left as it is.
            if (pcstoretype.SelectedIndex != -1)
            {
                // Clearing first makes the list rebind. If StoreDetails or Versions is null, the
                // source ends up null and the list shows nothing.
                listVersionStore.ItemsSource = null;
                listVersionStore.ItemsSource = AppConstants.StoreDetails?.Versions?.Where(x => x.Store == pcstoretype.Items[pcstoretype.SelectedIndex]);
            }
        }

        private void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;

            // The list stays disabled while an earlier tap's sheet or action is still running, so
            // a second tap in that time is ignored.
            if (!listVersionStore.IsEnabled)
                return;

            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        listVersionStore.IsEnabled = false;
                        string[] _buttons = null;
                        Versions version = ((Versions)e.Item);
                        // Download is offered only when the installed version compares below the
                        // tapped one, for example an installed 1.2 against 1.3. An equal or newer
                        // entry shows only the two note buttons.
                        if (AppConstants.Prop.appVersion.CompareTo(version.Version) < 0)
                        {
                            _buttons = new string[] { "ReleaseNotes", "InstallationNotes", "Download" };
                        }
                        else
                        {
                            _buttons = new string[] { "ReleaseNotes", "InstallationNotes" };
                        }

                        // Returns the text of the chosen button. Cancel or dismissing the sheet
                        // falls into the default case, which does nothing.
                        var _action = await DisplayActionSheet("Select...", "Cancel", null, _buttons);
                        switch (_action)
                        {
                            case "ReleaseNotes":
                                // Shows the version's notes URL in a popup web page without
                                // animation.
                                await Navigation.PushPopupAsync(GetWebViewSource(version.ReleaseNotes), false);
                                break;
                            case "InstallationNotes":
                                await Navigation.PushPopupAsync(GetWebViewSource(version.InstallationNotes), false);
                                break;
                            case "Download":
                                var _confirmation = await DisplayAlert("Confirmation ?", $" Would you like to Update Application ?", "Install", "Cancel");
                                if (_confirmation)
                                {
                                    if (Device.RuntimePlatform == "iOS")
                                    {
                                        // On iOS this opens an itms-services manifest link for the
                                        // download path, then closes the app.
                                        await Launcher.OpenAsync(new Uri("itms-services://?action=download-manifest&url=" + version.DownloadPath));
                                        DependencyService.Get<Views.ICloseApp>().CloseApp();
                                    }
                                    else if (Device.RuntimePlatform == "Android")
                                    {
                                        // On Android the APK download starts only when storage
                                        // read and write are both granted. Otherwise the tap ends
                                        // quietly.
                                        if (GetStoragePermissions().Result)
                                        {
                                            DependencyService.Get<IDownloadAPK>().DownloadFile(version.DownloadPath, AppConstants.Prop.appVersion.ToString(), version.Version.ToString());
                                        }                                      
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        listVersionStore.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // Runs on every path, so the list always accepts taps again after the
                        // sheet or action ends.
                        listVersionStore.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Reads both storage permission statuses through MediaHelper and returns true only when
        /// both are Granted.
        /// </summary>
        private async Task<bool> GetStoragePermissions()
        {
            var status = await MediaHelper.GetPermissionStatusAsync<Permissions.StorageRead>();
            var write = await MediaHelper.GetPermissionStatusAsync<Permissions.StorageWrite>();
            if (status == PermissionStatus.Granted && write == PermissionStatus.Granted)
            {
                return true;
            }
            return false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disabled to stop repeated taps from popping more than one page. It is enabled again
            // once PopAsync completes.
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopAsync();
                    btnClose.IsEnabled = true;
                });
            });
        }

        private pgWebView GetWebViewSource(string url)
        {
            pgWebView pwv = new pgWebView();
            pwv.SetWebViewUri(url);
            return pwv;
        }
        #endregion

        /// <summary>
        /// Logs the exception along with the app's navigation queue, then shows its message on the
        /// main thread. A null exception gives an alert with a null message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
