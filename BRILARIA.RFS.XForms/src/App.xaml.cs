/*
 * Sets up the application shell and watches the work day. The constructor registers the data grid
 * and loads the XAML. It then fixes the default culture to en-US, reads back three strings that
 * OnSleep saved in Properties, and creates the shared queue and dictionaries. AddStartPage then
 * resets AppConstants, connects SQLite through DependencyService, verifies the database,
 * subscribes to the Logoff and camera-permission messages and shows the login page inside a
 * NavigationPage. OnResume compares the login date with today and, when the day has changed, sends
 * Logoff, except while the current work order's schedule is dispatched and not yet departed.
 */
using System;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Pages;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.XForms.DataGrid;
using Xamarin.Forms;
using FormsToolkit;


namespace BRILARIA.RFS.XForms
{
    using CameraMessage = BRILARIA.RFS.XForms.Services.MediaHelper.CameraMessage;

    public partial class App : Application
    {
        /// <summary>
        /// Static and replaced by a new empty queue on every App construction; it is passed to
        /// LoggingService.ErrorLog with each logged exception.
        /// </summary>
        public static Queue<string> NavigationQueue { get; set; }
        /// <summary>
        /// Assigned as the last step of the constructor, so it stays unset if anything earlier
        /// throws.
        /// </summary>
        public static App MyApplication { get; set; }
        public static pgMenu Menu { get; set; }
        public static pgPaymentsCardViewPop CardViewPop { get; set; }
        public static pgMasterForms PageMasterForms { get; set; }
        public static pgSavedForms PageSavedForms { get; set; }
        /// <summary>
        /// This value, IsFormSigned and MobileTrackWoNo are the only members that survive a
        /// restart: OnSleep writes them to Properties and the constructor reads them back.
        /// </summary>
        public string PaymentsCancelClick { get; set; }
        public string IsFormSigned { get; set; }
        public Dictionary<string, string> PRType { get; set; }
        public Dictionary<string, string> CustSign { get; set; }
        /// <summary>
        /// Created empty by the constructor; nothing in App reads or fills it.
        /// </summary>
        public Dictionary<string, Boolean> isCheckoutFormSigned { get; set; }
        /// <summary>
        /// Set to true when a Logoff message carries true, and reset to false by OnResume when the
        /// day has not changed.
        /// </summary>
        public static Boolean IsDateChanged { get; set; }
        public static bool IsExistingPage { get; set; }
        public Dictionary<string, Boolean> IsCommonSign { get; set; }
        public Dictionary<string, string> OnepayTicks { get; set; }
        public Dictionary<string, Boolean> IsIframeDoneClicked { get; set; }

        public string MobileTrackWoNo { get; set; }

        /// <summary>
        /// Any exception in these steps is logged and shown as an alert on the main thread instead
        /// of stopping the app.
        /// </summary>
        public App()
        {
            try
            {
                DataGridComponent.Init();
                InitializeComponent();
                // Runs before any page is built, so formatting on threads without their own
                // culture uses en-US.
                SetCultureToUSEnglish();
                if (Properties.ContainsKey("paymentsCancelClick"))
                {
                    PaymentsCancelClick = Properties["paymentsCancelClick"] as string;
                }
                if (Properties.ContainsKey("isFormSigned"))
                {
                    IsFormSigned = Properties["isFormSigned"] as string;
                }
                if (Properties.ContainsKey("MobileTrackWoNo"))
                {
                    MobileTrackWoNo = Properties["MobileTrackWoNo"] as string;
                }
                // This and the following dictionaries are created before AddStartPage, so handlers
                // subscribed there already find them set.
                NavigationQueue = new Queue<string>();
                PRType = new Dictionary<string, string>();
                isCheckoutFormSigned = new Dictionary<string, bool>();
                CustSign = new Dictionary<string, string>();
                IsCommonSign = new Dictionary<string, bool>();
                OnepayTicks = new Dictionary<string, string>();
                IsIframeDoneClicked = new Dictionary<string, bool>();
                // Runs before MyApplication is assigned, so code reached from here still sees the
                // previous value, which is null on first launch.
                AddStartPage();
                MyApplication = this;
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    LoggingService.ErrorLog(ex, App.NavigationQueue);
                    App.Current.MainPage.DisplayAlert("Field Service", ex?.Message, "Ok");
                });
            }
        }

        void AddStartPage()
        {
            if (Xamarin.Forms.Device.Idiom == TargetIdiom.Phone)
            {
                // Phones get a 20-unit image height; every other idiom gets 40.
                Application.Current.Resources["imageHeight"] = 20d;
            }
            else
            {
               
                Application.Current.Resources["imageHeight"] = 40d;
            }

            //Initialize the properties object instance for the app



            AppConstants.Prop = new BRILARIA.RFS.ClientLib.Properties();

            // These AppConstants are reset on each start; StoreDetails begins as an offline
            // placeholder with version "0.0.0" and empty lists.
            AppConstants.CanSyncData = true;
            AppConstants.isinvoice = new Dictionary<string, bool>();
            AppConstants.StoreDetails = new StoreVersionData
            {
                WebServiceVersion = "0.0.0",
                DataSource = "Offline",
                Stores = new List<string>(),
                Versions = new List<Versions>()

            };
            //Get the ISQLite implementation using DependencyService and connect to the database.
            BRILARIA.RFS.ClientLib.Data.DLSQLUtil.SetConnection(DependencyService.Get<BRILARIA.RFS.ClientLib.Data.ISQLite>().Connection());

            //Call the DLSQLManageDB class that is used to query the database.
            using (BRILARIA.RFS.ClientLib.Data.DLSQLManageDB sqlConnection = new BRILARIA.RFS.ClientLib.Data.DLSQLManageDB())
            {
                // Depends on SetConnection having run on the line above, because DLSQLManageDB
                // queries through that connection.
                sqlConnection.VerifyAndCreateDatabase();
            }



            // This one login page is captured by the Logoff handler, so every relaunch puts this
            // same instance back on screen.
            var loginPage = new pgLogin();


            // Only a true argument acts; it marks the date as changed and replaces the navigation
            // stack with the login page.
            MessagingCenter.Subscribe<pgMenu, bool>(this, "Logoff", (sender, args) =>
            {
                if (args)
                {
                    IsDateChanged = args;
                    RelaunchAppOnLogOff(loginPage);
                }
            });
            // Drops any earlier subscription of this instance on the key before adding it, so the
            // handler is registered once.
            MessagingCenter.Unsubscribe<CameraMessage>(this, $"{MessageCenterKeys.DisplayAlertPermissionCamera}");
            MessagingCenter.Subscribe<CameraMessage>(this, $"{MessageCenterKeys.DisplayAlertPermissionCamera}", (CameraMessage result) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    {
                        // Only iOS shows the camera prompt; on other platforms the message is
                        // ignored.
                        if (result.ShowAlert && Device.RuntimePlatform == "iOS")
                            App.Current.MainPage.DisplayAlert("Field Service", "Please enable Camera for this application.", "Ok");
                    }
                });
            });

            // Wrapping the login page in a NavigationPage gives it a navigation stack for later
            // pushes.
            NavigationPage mainPage = new NavigationPage(loginPage);
            MainPage = mainPage;
        }
        /// <summary>
        /// Routes MessagingService alerts and questions to DisplayAlert on the current main page.
        /// The completion callback runs only after the user closes the dialog; for questions it
        /// receives the chosen button as a bool.
        /// </summary>
        static void SubscribeToDisplayAlertMessages()
        {
            // subscribe to display alert messages
            MessagingService.Current.Subscribe<MessagingServiceAlert>("Field Service", async (service, info) =>
            {
                // When DisplayAlert returns no task, OnCompleted is never called.
                var task = Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Field Service", info.Message, info.Cancel);

                if (task != null)
                {
                    await task;
                    info.OnCompleted();
                }
            });

            // subscribe to display question messages
            MessagingService.Current.Subscribe<MessagingServiceQuestion>("DisplayQuestion", async (service, info) =>
            {
                var task = Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Field Service", info.Question, info.Positive,info.Negative);

                if (task != null)
                {
                    var result = await task;
                    info.OnCompleted(result);
                }
            });
        }

        /// <summary>
        /// Writes the three persisted strings so that the next constructor can restore them.
        /// </summary>
        protected override void OnSleep()
        {
            // Handle when your app sleeps
            Properties["paymentsCancelClick"] = PaymentsCancelClick;
            Properties["isFormSigned"] = IsFormSigned;
            Properties["MobileTrackWoNo"] = MobileTrackWoNo;
        }

        /// <summary>
        /// Example: a login on one day resumed on the next makes the dates differ, and the user is
        /// logged off unless the work order rule below keeps them in.
        /// </summary>
        protected override void OnResume()
        {
            // Handle when your app resumes
            var loginDate = AppConstants.Prop.loginDate;
            var Date1 = loginDate.Date;
            if (Date1.CompareTo(DateTime.Today.Date) != 0)
            {
                // With no current work order, a day change always logs off.
                if (AppConstants.CurrentWo == null)
                {
                    App.Current.MainPage.DisplayAlert("Field Service", "Due to the changing of the work day, the user has been logged out of the Application.", "Ok");
                    // Sends Logoff with true; the handler set up in AddStartPage replaces MainPage
                    // with the login page.
                    MessagingCenter.Send<pgMenu, bool>(new pgMenu(true), "Logoff", true);
                }
                else
                {
                    using (var sch = new SOScheduleSQL())
                    {
                        var schedule = sch.FetchSOSchedule(AppConstants.CurrentWo.wono, Convert.ToString(AppConstants.CurrentWo.lineno));
                        // Logs off when there is no schedule, when the schedule is not dispatched,
                        // or when it is dispatched and departed holds a value; only a dispatched
                        // line with departed still empty by IsNullString keeps the session.
                        if (schedule == null || !schedule.dispatched || (schedule.dispatched && !schedule.departed.IsNullString()))
                        {
                            App.Current.MainPage.DisplayAlert("Field Service", "Due to the changing of the work day, the user has been logged out of the Application.", "Ok");
                            MessagingCenter.Send<pgMenu, bool>(new pgMenu(true), "Logoff", true);
                        }
                    }
                }
            }
            else {

                // Same-day resume clears the flag set by an earlier Logoff.
                App.IsDateChanged = false;
            }

        }

        /// <summary>
        /// Replacing MainPage discards the whole navigation stack rather than popping back to the
        /// login page.
        /// </summary>
        void RelaunchAppOnLogOff(pgLogin pgLogin)
        {
            App.Current.MainPage = new NavigationPage(pgLogin);
        }
        void SetCultureToUSEnglish()
        {
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("en-US");
        }

        protected override void OnStart()
        {
            AppCenterLogger.Init();
        }

    }
}
