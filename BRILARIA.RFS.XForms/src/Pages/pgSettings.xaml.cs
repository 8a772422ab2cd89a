/*
 * Settings page that opens the about, support and company-details pages and can rebuild the local
 * database. After construction, InitializeForm must be called: it captures the current client code
 * and connection type (only when not opened from login) and subscribes to "UpdatedCompDetails"
 * from pgCompanyDetails. If either incoming value differs from the captured pair, the page logs
 * off through the menu. The change-login and reset buttons both ask for confirmation, show a
 * loading indicator and run ResetDB, which rebuilds the database, logs off and hides the
 * indicator. Errors are logged and shown through DisplayAlertMessage on the main thread.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgSettings : ContentPage
    {
        /// <summary>
        /// True when opened from the login page; then the code and type are never captured and
        /// CallLogOff does nothing.
        /// </summary>
        bool _isLogin = false;
        /// <summary>
        /// Snapshot taken in InitializeForm, compared with args[0] and args[1] of each
        /// "UpdatedCompDetails" message.
        /// </summary>
        string _companyCode;
        string _connectionType;
        public pgSettings(bool isLogin = false)
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            _isLogin = isLogin;
        }

        /// <summary>
        /// With the flag set, the database is rebuilt and logoff is requested before the snapshot
        /// is taken.
        /// </summary>
        public void InitializeForm(bool islogoffandresetdb = false)
        {
            try
            {
                if (islogoffandresetdb == true)
                {
                    ResetDB();
                }

                if (_isLogin == false)
                {
                    _companyCode = Constants.AppConstants.Prop.clientCode;
                    _connectionType = Constants.AppConstants.Prop.conType;
                }

                // Unsubscribing first means repeated InitializeForm calls leave a single handler,
                // so one message triggers at most one logoff.
                MessagingCenter.Unsubscribe<pgCompanyDetails, string[]>(this, "UpdatedCompDetails");
                MessagingCenter.Subscribe<pgCompanyDetails, string[]>(this, "UpdatedCompDetails", (sender, args) =>
                {
                    if (args != null)
                    {
                        // Example: captured code "A" and type "Y", message {"A","X"}; the type
                        // differs, so logoff is requested.
                        if (_companyCode != args[0] || _connectionType != args[1])
                        {
                            CallLogOff();
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        private void CallLogOff()
        {
            //If this page is not from the login page(Which means from the menu page) then need to logoff
            Device.BeginInvokeOnMainThread(() =>
            {
                // Runs on the main thread because it is reached from the message handler and from
                // ResetDB. Sync is told to stop before the menu receives "Logoff" with true.
                if (_isLogin == false && App.Menu != null)
                {
                    MessagingCenter.Send<SyncStopProcessMessage>(new SyncStopProcessMessage(), "SyncStopProcessMessage");
                    MessagingCenter.Send(App.Menu, "Logoff", true);
                }
            });
        }

        public async void About_Clicked(object sender, EventArgs e)
        {
            var pg = new pgAbout();
            await Navigation.PushAsync(pg);
        }

        public async void Support_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new pgSupport());
        }

        public void Company_Clicked(object sender, EventArgs e)
        {
            // The push is dispatched back to the main thread, and any navigation exception is
            // reported through DisplayAlertMessage.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var pg = new pgCompanyDetails();
                        await Navigation.PushAsync(pg);
                    }
                    catch (Exception ex)
                    {
                        this.DisplayAlertMessage(ex);
                    }
                });
            }); ;
        }

        public async void ChangeLogin_Clicked(object sender, EventArgs e)
        {
            try
            {
                var answer = await this.DisplayAlert("Confirmation ?", " Would you like to Change Login ?", "Ok", "Cancel");
                if (answer)
                {
                    // ResetDB hides this indicator on both its success and failure paths.
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    this.ResetDB();
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        public async void Reset_Clicked(object sender, EventArgs e)
        {
            try
            {
                var answer = await this.DisplayAlert("Confirmation", " Would you like to Reset DB ?", "Ok", "Cancel");
                if (answer)
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    this.ResetDB();
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        private void ResetDB()
        {
            try
            {
                // The using block disposes the manager as soon as ReCreateDatabase returns, before
                // logoff is requested.
                using (var sq = new DLSQLManageDB())
                { sq.ReCreateDatabase(); }

                this.CallLogOff();

                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
            }
            catch (Exception ex)
            {
                // The indicator is hidden here too, so a failed rebuild does not leave the loading
                // overlay on screen.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
                this.DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Logging and the alert both run in the main-thread dispatch, so this can be called from
        /// any thread; the alert is not awaited.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);

                this.DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

    }
}
