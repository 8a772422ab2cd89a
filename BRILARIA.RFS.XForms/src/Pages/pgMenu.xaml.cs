/*
 * Hosts the app's master-detail shell after login, where a menu built from the user's permitted
 * menu names decides which cached child page is pushed onto the Detail navigation stack.
 * InitializeMenu is the entry point: it picks the current work order, resets or rebuilds the day's
 * wrap list and sets the landing page. On login it also starts a one-minute sync timer and a
 * background master-data download, and while that download runs, _masterDownloadStarted blocks
 * menu navigation and log-off. MessagingCenter subscriptions let other pages revise the current
 * call, open settings, fetch schedule details for a notification or show a signature pad on iOS.
 * Much of the state it reads and writes lives in the static AppConstants and UserConstants.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Models;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using ClientService = BRILARIA.RFS.ClientLib.ClientService;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.XForms.Pages;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgMenu : MasterDetailPage
    {
        /// <summary>
        /// Static, so it is shared by every pgMenu instance. Each sync timer records the value
        /// current when it was started and stops itself once the counter has moved on, so only the
        /// most recently started timer keeps firing.
        /// </summary>
        static int _syncTimerGeneration;
        /// <summary>
        /// True from the start of the background master-data load until its continuation finishes
        /// uploading the log file. Menu taps and log-off check it and refuse to proceed while it is
        /// set.
        /// </summary>
        bool _masterDownloadStarted = false;
        /// <summary>
        /// Guards the Settings entry so that only one admin URL popup is pushed at a time. It is
        /// cleared before the push and restored in a finally block.
        /// </summary>
        bool _popUp = true;
        /// <summary>
        /// Set on the first menu tap and cleared only in the finally block of the queued handler,
        /// so further taps are ignored while one is still being processed.
        /// </summary>
        private bool _menuClicked;
        /// <summary>
        /// Rebuilt from scratch by each PopulateMenu call and bound to listMenu. Its Item texts
        /// must match the case labels in listMenu_ItemTapped exactly.
        /// </summary>
        List<ListItem> _menu;

        #region Child Pages
        /// <summary>
        /// Cached child pages, reused across menu taps. Each Get*Page method creates its page on
        /// first use and re-initializes it on later uses. The schedule page cache is cleared
        /// elsewhere to force a rebuild.
        /// </summary>
        pgScheduleDetails _pgScheduleDetails;
        pgScheduleDetailsIphone _pgScheduleDetailsIphone;
        pgSchedule _pbSchedule;
        pgItemInquiry _pgItemInquiry;
        pgPoLookUp _pgPoLookUp;
        pgTransactionLog _pgTransactionLog;
        pgGoBoxWareHouse _pgGoBoxWareHouse;
        pgContacts _pgContacts;
        pgHistory _pgHistory;
        pgFileRoom _pgFileRoom;
        pgServiceLog _pgServiceLog;
        pgTechTimeSheet _pgTechTimeSheet;
        pgSendMail _pgSendMail;
        pgCustomerLookup _pgCustomerLookup;
        pgServiceAgreements _pgSADetails;
        pgWoTasks _pgWoTasks;
        pgScheduleHelper _pgScheduleHelper;
        pgReceiveTransfers _pgReceiveTransfers;
        pgCallScripts _pgCallScripts;
        pgSettings _pgSettings;
        #endregion

        /// <summary>
        /// With isDummy true the constructor does nothing, so no XAML is loaded and no
        /// MessagingCenter handlers are registered.
        /// </summary>
        public pgMenu(bool isDummy = false)
        {
            try
            {
                // Real instances load the XAML, record their type name in NavigationStackQueue,
                // split master and detail in landscape and register their message handlers, in
                // that order.
                if (!isDummy)
                {
                    InitializeComponent();
                    NavigationStackQueue.AddToQueue(GetType().Name);
                    MasterBehavior = MasterBehavior.SplitOnLandscape;
                    SubscribeMessageCentersOthers();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Asks the service for its API version on a background task and compares it with the
        /// installed app version on the main thread. Only the Minor parts are compared: a local
        /// 2.5.0 against service 2.4.9 shows the alert, while 2.3.0 against 2.4.0 shows nothing.
        /// The major and build numbers play no part.
        /// </summary>
        private void CheckVersionCompatability()
        {
            using (var objServices = new ClientService())
            {
                objServices.GetAPIVersion().ContinueWith(x =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // A faulted or cancelled call, or a missing version string, ends the check
                        // silently with no alert.
                        if (x.Status != TaskStatus.RanToCompletion || x.Result?.ReturnValue == null)
                        {
                            return;
                        }

                        var localVersion = DependencyService.Get<IAppVersion>().AppVersion().Version;
                        var localVersionInfo = new Version(localVersion);

                        var serviceVersion = new Version(x?.Result?.ReturnValue);

                        if (localVersionInfo.Minor > serviceVersion.Minor)
                        {
                            DisplayAlert("Field Service", "Application Version " + localVersion + " incompatible with Service API Version " + x?.Result?.ReturnValue, "Ok");
                        }
                    });
                });
            }
        }

        /// <summary>
        /// Creates the SyncService instance for the current properties, then starts a timer that
        /// syncs once a minute. It announces the timer with SyncStartTimerMessage and finally
        /// starts the master-data download. It is called only on login, from InitializeMenu.
        /// </summary>
        private void LoadSyncServiceAndDefault()
        {
            try
            {
                BRILARIA.RFS.ClientLib.ClientSDK.SyncService.Instance(AppConstants.Prop);
                // Incrementing the shared counter makes any timer started earlier, by this
                // instance or another, see a stale generation and stop on its next tick.
                var timerGeneration = ++_syncTimerGeneration;
                Device.StartTimer(new TimeSpan(0, 0, 1, 0, 0), () => //Call Service for every 1 minute
                {
                    // Returning false tells Device.StartTimer to stop repeating, which is how a
                    // superseded timer ends.
                    if (timerGeneration != _syncTimerGeneration)
                    {
                        return false;
                    }
                    // PushService always returns true, so the timer keeps repeating even after a
                    // sync error.
                    return PushService();
                });
                // The message is sent only once the timer has been started.
                MessagingCenter.Send<SyncStartTimerMessage>(new SyncStartTimerMessage(), "SyncStartTimerMessage");
                InitializeMasterDatadownload();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Runs its steps in this order: version check, choosing the current work order, wrap-list
        /// upkeep, landing page, login-only sync start, menu build, and a login log entry. islogin
        /// starts the sync timer and master-data load, isDateChanged makes the landing page discard
        /// the cached schedule page, and isPreLogin takes the call from the previous login day
        /// instead of today's schedule. Any exception is shown as an alert and stops the remaining
        /// steps.
        /// </summary>
        public void InitializeMenu(bool islogin = false, bool isDateChanged = false, bool isPreLogin = false)
        {
            try
            {
                CheckVersionCompatability();

                // The landing page and the wrap-list check below both depend on
                // AppConstants.CurrentWo, so it must be set first.
                if (isPreLogin)
                {
                    AppConstants.CurrentWo = PreviousDayCurrentCall();
                }
                else
                {
                    // The current work order is the first scheduled call whose sdate string equals
                    // today's date formatted by DateFormatter, or null when nothing is scheduled
                    // today.
                    AppConstants.CurrentWo = CurrentSOSchedule().Where(x => x.sdate == DateFormatter.ToDateString(DateTime.Today)).FirstOrDefault();
                }

                #region WrapList Data
                using (var objAppSettings = new WrapListSQL())
                {
                    // With no wrap list held in memory, one is rebuilt from the stored rows, but
                    // only when some stored row matches the current work order number and line. A
                    // null current work order compares as "" and 0.
                    if (AppConstants.WrapListData == null)
                    {
                        var rwrapListTrans = objAppSettings.FetchAllData();

                        if (rwrapListTrans != null && rwrapListTrans.Count > 0)
                        {
                            // Line numbers are stored as strings, so the current lineno is
                            // converted with ToString before the comparison.
                            if (rwrapListTrans.Any(cus => cus.WoNo == (AppConstants.CurrentWo?.wono ?? "") && cus.LineNo == (AppConstants.CurrentWo?.lineno ?? 0).ToString()))
                            {
                                AppConstants.WrapListData = new WrapList();
                                foreach (var item in rwrapListTrans)
                                {
                                    // Every stored row is appended, not just the matching one,
                                    // each followed by a comma. Rows (1001, 1) and (1002, 2) give
                                    // "1001-1,1002-2,".
                                    AppConstants.WrapListData.wrapList += item.WoNo + "-" + item.LineNo + ",";
                                }
                                AppConstants.WrapListData.custNo = AppConstants.CurrentWo?.chargecust ?? "";
                            }
                        }
                    }
                    else
                    {
                        // A wrap list held in memory that was not made today is discarded, and the
                        // stored rows are deleted along with it.
                        if (AppConstants.WrapListData.date != DateTime.Today)
                        {
                            AppConstants.WrapListData = null;
                            objAppSettings.deleteAllRecords();
                        }
                    }
                }
                #endregion

                // Passing true as onLogin keeps the cached schedule page and skips the
                // MasterServiceMessage that SetLandingPage sends on revisions.
                SetLandingPage(true, isDateChanged);

                // Sync and master-data download start only on an actual login, not on a date
                // change or a menu refresh.
                if (islogin)
                {
                    LoadSyncServiceAndDefault();
                }

                PopulateMenu();
                DependencyService.Get<IServiceLog>().Log("pgLogin", "Message: User LoggedIn : " + AppConstants.Prop.techCode, "", "Login_Clicked", (int)LogType.Service);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #region MessageCenters
        /// <summary>
        /// Registers the revise-call, settings and notification handlers on every platform, and the
        /// signature-page handler only on iOS.
        /// </summary>
        private void SubscribeMessageCentersOthers()
        {
            SubscribeMessageCenterForReviseCall();
            SubscribeMessageCenterForMenuSettings();
            SubscribeMessageCenterForNotifications();

            if (Device.RuntimePlatform == Device.iOS)
            {
                SubscribeMessageCenterForiOSSignaturePage();
            }
        }

        /// <summary>
        /// Removes the handlers registered by this page using the same sender types and keys.
        /// Handlers still registered would keep calling into this instance after it is gone.
        /// </summary>
        public void UnSubscribeMessageCentersOthers()
        {
            MessagingCenter.Unsubscribe<pgSchedule, WoDetails>(this, "OnLoginScheduleReviseCall");
            MessagingCenter.Unsubscribe<SyncCancelledMessage>(this, "SyncCancelledMessage");
            MessagingCenter.Unsubscribe<pgUpdateAdminServiceUrl, bool>(this, MessageCenterKeys.MenuSettings.ToString());
            MessagingCenter.Unsubscribe<NotificationDetailsMessage>(this, "NotificationDetailsMessage");
            MessagingCenter.Unsubscribe<PdfiOSSignaturePage>(this, $"{MessageCenterKeys.iOSSigMessage}");
        }

        /// <summary>
        /// Lets the schedule page replace the current work order and rebuild the landing page,
        /// without the login-only behaviour. A null work order in the message is ignored.
        /// </summary>
        private void SubscribeMessageCenterForReviseCall()
        {
            try
            {
                // Each Subscribe here is preceded by an Unsubscribe with the same key, so calling
                // these methods again does not register a duplicate handler.
                MessagingCenter.Unsubscribe<pgSchedule, WoDetails>(this, "OnLoginScheduleReviseCall");
                // Passing false as onLogin makes SetLandingPage send MasterServiceMessage and
                // discard the cached schedule page.
                MessagingCenter.Subscribe<pgSchedule, WoDetails>(this, "OnLoginScheduleReviseCall", (s, currentWo) =>
                {
                    if (currentWo != null)
                    {
                        AppConstants.CurrentWo = currentWo;
                        SetLandingPage(false);
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// When the admin URL popup reports success (true) for the MenuSettings key, the settings
        /// page is pushed on the main thread, unless it is already on top.
        /// </summary>
        private void SubscribeMessageCenterForMenuSettings()
        {
            try
            {
                MessagingCenter.Unsubscribe<pgUpdateAdminServiceUrl, bool>(this, MessageCenterKeys.MenuSettings.ToString());
                // A false argument is ignored, so a failed or cancelled popup leaves navigation
                // unchanged.
                MessagingCenter.Subscribe<pgUpdateAdminServiceUrl, bool>(this, MessageCenterKeys.MenuSettings.ToString(), (s, args) =>
                {
                    if (args)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // GetCurrentPage is called twice, and each call reads the top of the
                            // Detail stack at that moment.
                            if (GetCurrentPage() == null || !(GetCurrentPage() is pgSettings))
                            {
                                await Detail.Navigation.PushAsync(GetSettingsPage());
                            }
                        });
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// On a notification, requests schedule details for the notified number, line and type with
        /// today's date. The service result is not used by this handler.
        /// </summary>
        private void SubscribeMessageCenterForNotifications()
        {
            try
            {
                MessagingCenter.Unsubscribe<NotificationDetailsMessage>(this, "NotificationDetailsMessage");
                MessagingCenter.Subscribe<NotificationDetailsMessage>(this, "NotificationDetailsMessage", async (respObject) =>
                {
                    int lineNoInt;
                    // The line number text is passed through IsNullStringSetZero and ConvertToInt
                    // before being sent as an int.
                    lineNoInt = respObject.LineNo.IsNullStringSetZero().ConvertToInt();
                    using (var objClientService = new ClientService())
                    {
                        // Null number and type fall back to "". The ClientService is disposed
                        // after the awaited call completes.
                        await objClientService.GetScheduleDetails(respObject?.Number ?? "", lineNoInt, DateFormatter.ToDateString(DateTime.Today.Date), respObject?.Type ?? "");
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Registered only on iOS. It opens a signature pad for the received data as a modal page
        /// over the Detail navigation, without animation.
        /// </summary>
        private void SubscribeMessageCenterForiOSSignaturePage()
        {
            MessagingCenter.Unsubscribe<PdfiOSSignaturePage>(this, $"{MessageCenterKeys.iOSSigMessage}");
            MessagingCenter.Subscribe<PdfiOSSignaturePage>(this, $"{MessageCenterKeys.iOSSigMessage}", (data) =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (data != null)
                    {
                        await Detail.Navigation.PushModalAsync(new pgSignaturePad(data), false);
                    }
                });
            });
        }
        #endregion

        #region Page Loading
        /// <summary>
        /// Builds the settings page, or reuses the cached one, and initializes it. The finally
        /// block clears the field after the return value has been taken, so the cache is always
        /// empty afterwards and every call constructs a new pgSettings.
        /// </summary>
        private pgSettings GetSettingsPage()
        {
            try
            {
                if (_pgSettings == null)
                {
                    _pgSettings = new pgSettings();
                }
                _pgSettings.InitializeForm();
                return _pgSettings;
            }
            finally
            {
                _pgSettings = null;
            }
        }
        /// <summary>
        /// Shared pattern for the cached pages below: a page already on the Detail stack is removed
        /// first, so pushing it again puts it on top without a duplicate entry. A reused page has
        /// its Parent cleared so it can be attached again, and InitializeForm runs on every call to
        /// refresh its data.
        /// </summary>
        private pgTransactionLog GetTransactionLogPage()
        {
            if (_pgTransactionLog != null && Detail.Navigation.NavigationStack.Contains(_pgTransactionLog))
            {
                Detail.Navigation.RemovePage(_pgTransactionLog);
            }
            if (_pgTransactionLog == null)
            {
                _pgTransactionLog = new pgTransactionLog();
            }
            else
            {
                // Only a reused instance is detached. A freshly built page has no parent yet.
                _pgTransactionLog.Parent = null;
            }

            _pgTransactionLog.InitializeForm();
            return _pgTransactionLog;
        }

        private pgPoLookUp GetPoLookUpPage()
        {
            if (_pgPoLookUp != null && Detail.Navigation.NavigationStack.Contains(_pgPoLookUp))
            {
                Detail.Navigation.RemovePage(_pgPoLookUp);
            }
            if (_pgPoLookUp == null)
            {
                _pgPoLookUp = new pgPoLookUp();
            }
            else
            {
                _pgPoLookUp.Parent = null;
            }

            _pgPoLookUp.InitializeForm();
            return _pgPoLookUp;
        }
        private pgItemInquiry GetItemInquiryPage()
        {
            if (_pgItemInquiry != null && Detail.Navigation.NavigationStack.Contains(_pgItemInquiry))
            {
                Detail.Navigation.RemovePage(_pgItemInquiry);
            }
            if (_pgItemInquiry == null)
            {
                _pgItemInquiry = new pgItemInquiry();
            }
            else
            {
                _pgItemInquiry.Parent = null;
            }
            _pgItemInquiry.InitializeForm();
            return _pgItemInquiry;
        }
        /// <summary>
        /// Unlike the other pages, the schedule page may sit on this page's own Navigation stack or
        /// on the Detail stack, so both are checked. It can also become the root of a new
        /// NavigationPage in SetLandingPage.
        /// </summary>
        private pgSchedule GetSchedulePage()
        {
            if (_pbSchedule != null)
            {
                // Only one stack is cleaned. The Detail stack is checked only when the page is not
                // on this page's own stack.
                if (Navigation.NavigationStack.Contains(_pbSchedule))
                {
                    Navigation.RemovePage(_pbSchedule);
                }
                else if (Detail?.Navigation?.NavigationStack?.Contains(_pbSchedule) == true)
                {
                    Detail.Navigation.RemovePage(_pbSchedule);
                }
            }

            if (_pbSchedule == null)
            {
                _pbSchedule = new pgSchedule();
            }
            else
            {
                _pbSchedule.Parent = null;
            }
            _pbSchedule.InitializeForm();
            return _pbSchedule;
        }
        /// <summary>
        /// Not removed from any stack, because SetLandingPage uses it as the root of a new
        /// NavigationPage, which replaces the old Detail stack entirely.
        /// </summary>
        private pgScheduleDetails GetScheduleDetailsPage()
        {
            if (_pgScheduleDetails == null)
            {
                _pgScheduleDetails = new pgScheduleDetails();
            }
            _pgScheduleDetails.InitializeForm();
            return _pgScheduleDetails;
        }

        /// <summary>
        /// Variant used by SetLandingPage on iOS tablets; it is cached and re-initialized like the
        /// other schedule details page.
        /// </summary>
        private pgScheduleDetailsIphone GetScheduleDetailsIphonePage()
        {
            if (_pgScheduleDetailsIphone == null)
            {
                _pgScheduleDetailsIphone = new pgScheduleDetailsIphone();
            }
            _pgScheduleDetailsIphone.InitializeForm();
            return _pgScheduleDetailsIphone;
        }

        private pgGoBoxWareHouse GetGoBoxWareHousePage()
        {
            if (_pgGoBoxWareHouse != null && Detail.Navigation.NavigationStack.Contains(_pgGoBoxWareHouse))
            {
                Detail.Navigation.RemovePage(_pgGoBoxWareHouse);
            }
            if (_pgGoBoxWareHouse == null)
            {
                _pgGoBoxWareHouse = new pgGoBoxWareHouse();
            }
            else
            {
                _pgGoBoxWareHouse.Parent = null;
            }
            _pgGoBoxWareHouse.InitializeForm();
            return _pgGoBoxWareHouse;
        }
        private pgContacts GetContactsPage()
        {
            if (_pgContacts != null && Detail.Navigation.NavigationStack.Contains(_pgContacts))
            {
                Detail.Navigation.RemovePage(_pgContacts);
            }
            if (_pgContacts == null)
            {
                _pgContacts = new pgContacts();
            }
            else
            {
                _pgContacts.Parent = null;
            }

            _pgContacts.InitializeForm();
            return _pgContacts;
        }
        private pgHistory GetHistoryPage()
        {
            if (_pgHistory != null && Detail.Navigation.NavigationStack.Contains(_pgHistory))
            {
                Detail.Navigation.RemovePage(_pgHistory);
            }
            if (_pgHistory == null)
            {
                _pgHistory = new pgHistory();
            }
            else
            {
                _pgHistory.Parent = null;
            }

            _pgHistory.InitializeForm(AppConstants.CurrentWo != null ? AppConstants.CurrentWo?.wono ?? "" : "", null, AppConstants.CurrentWo?.type ?? "");
            return _pgHistory;
        }
        private pgFileRoom GetFileRoomPage()
        {
            if (_pgFileRoom != null && Detail.Navigation.NavigationStack.Contains(_pgFileRoom))
            {
                Detail.Navigation.RemovePage(_pgFileRoom);
            }
            if (_pgFileRoom == null)
            {
                _pgFileRoom = new pgFileRoom();
            }
            else
            {
                _pgFileRoom.Parent = null;
            }
            _pgFileRoom.InitializeForm(AppConstants.CurrentWo, "");
            return _pgFileRoom;
        }

        private pgServiceLog GetServiceLogPage()
        {
            if (_pgServiceLog != null && Detail.Navigation.NavigationStack.Contains(_pgServiceLog))
            {
                Detail.Navigation.RemovePage(_pgServiceLog);
            }
            if (_pgServiceLog == null)
            {
                _pgServiceLog = new pgServiceLog();
            }
            else
            {
                _pgServiceLog.Parent = null;
            }
            _pgServiceLog.InitializeForm();
            return _pgServiceLog;
        }
        private pgTechTimeSheet GetTechTimeSheetPage()
        {
            if (_pgTechTimeSheet != null && Detail.Navigation.NavigationStack.Contains(_pgTechTimeSheet))
            {
                Detail.Navigation.RemovePage(_pgTechTimeSheet);
            }
            if (_pgTechTimeSheet == null)
            {
                _pgTechTimeSheet = new pgTechTimeSheet();
            }
            else
            {
                _pgTechTimeSheet.Parent = null;
            }
            _pgTechTimeSheet.InitializeForm();
            return _pgTechTimeSheet;
        }
        /// <summary>
        /// The master-forms page is cached in a static on App rather than in a field here, so the
        /// same instance can be used outside this page.
        /// </summary>
        private pgMasterForms GetMasterFormsPage()
        {
            if (App.PageMasterForms != null && Detail.Navigation.NavigationStack.Contains(App.PageMasterForms))
            {
                Detail.Navigation.RemovePage(App.PageMasterForms);
            }
            if (App.PageMasterForms == null)
            {
                App.PageMasterForms = new pgMasterForms();
            }
            else
            {
                App.PageMasterForms.Parent = null;
            }

            App.PageMasterForms.InitializeForm();
            return App.PageMasterForms;
        }
        private pgSavedForms GetSavedFormsPage()
        {
            if (App.PageSavedForms != null && Detail.Navigation.NavigationStack.Contains(App.PageSavedForms))
            {
                Detail.Navigation.RemovePage(App.PageSavedForms);
            }
            if (App.PageSavedForms == null)
            {
                App.PageSavedForms = new pgSavedForms();
            }
            else
            {
                App.PageSavedForms.Parent = null;
            }

            App.PageSavedForms.InitializeForm();
            return App.PageSavedForms;

        }
        private pgSendMail GetSendMailPage()
        {
            if (_pgSendMail != null && Detail.Navigation.NavigationStack.Contains(_pgSendMail))
            {
                Detail.Navigation.RemovePage(_pgSendMail);
            }
            if (_pgSendMail == null)
            {
                _pgSendMail = new pgSendMail();
            }
            else
            {
                _pgSendMail.Parent = null;
            }
            _pgSendMail.InitializeForm(AppConstants.CurrentWo != null ? AppConstants.CurrentWo?.custno ?? "" : "", "");
            return _pgSendMail;

        }
        /// <summary>
        /// When App.IsExistingPage is set, the cached lookup page is dropped and a new one is
        /// built, and the flag is cleared so this happens once per setting. Otherwise the usual
        /// remove-from-stack reuse applies.
        /// </summary>
        private pgCustomerLookup GetCustomerLookup()
        {
            // The stack removal is skipped in this branch because the cached reference is
            // discarded rather than pushed again.
            if (App.IsExistingPage)
            {
                _pgCustomerLookup = null;
                App.IsExistingPage = false;
            }
            else if (_pgCustomerLookup != null && Detail.Navigation.NavigationStack.Contains(_pgCustomerLookup))
            {
                Detail.Navigation.RemovePage(_pgCustomerLookup);
            }

            if (_pgCustomerLookup == null)
            {
                _pgCustomerLookup = new pgCustomerLookup();
            }
            else
            {
                _pgCustomerLookup.Parent = null;
            }
            _pgCustomerLookup.InitializeForm();
            return _pgCustomerLookup;
        }
        private pgServiceAgreements GetSADetailsPage()
        {
            if (_pgSADetails != null && Detail.Navigation.NavigationStack.Contains(_pgSADetails))
            {
                Detail.Navigation.RemovePage(_pgSADetails);
            }
            if (_pgSADetails == null)
            {
                _pgSADetails = new pgServiceAgreements();
            }
            else
            {
                _pgSADetails.Parent = null;
            }
            _pgSADetails.InitializeForm();
            return _pgSADetails;
        }

        /// <summary>
        /// Same reuse pattern as the other cached pages, except that this page and the next three
        /// are set up through initailizeForm.
        /// </summary>
        private pgScheduleHelper GetScheduleHelperPage()
        {
            if (_pgScheduleHelper != null && Detail.Navigation.NavigationStack.Contains(_pgScheduleHelper))
            {
                Detail.Navigation.RemovePage(_pgScheduleHelper);
            }
            if (_pgScheduleHelper == null)
            {
                _pgScheduleHelper = new pgScheduleHelper();
            }
            else
            {
                _pgScheduleHelper.Parent = null;
            }
            _pgScheduleHelper.initailizeForm();
            return _pgScheduleHelper;
        }

        private pgWoTasks GetWoTasksPage()
        {
            if (_pgWoTasks != null && Detail.Navigation.NavigationStack.Contains(_pgWoTasks))
            {
                Detail.Navigation.RemovePage(_pgWoTasks);
            }
            if (_pgWoTasks == null)
            {
                _pgWoTasks = new pgWoTasks();
            }
            else
            {
                _pgWoTasks.Parent = null;
            }
            _pgWoTasks.initailizeForm();
            return _pgWoTasks;
        }

        private pgReceiveTransfers GetReceiveTransfersPage()
        {
            if (_pgReceiveTransfers != null && Detail.Navigation.NavigationStack.Contains(_pgReceiveTransfers))
            {
                Detail.Navigation.RemovePage(_pgReceiveTransfers);
            }
            if (_pgReceiveTransfers == null)
            {
                _pgReceiveTransfers = new pgReceiveTransfers();
            }
            else
            {
                _pgReceiveTransfers.Parent = null;
            }
            _pgReceiveTransfers.initailizeForm();
            return _pgReceiveTransfers;
        }

        private pgCallScripts GetCallScripts()
        {
            if (_pgCallScripts != null && Detail.Navigation.NavigationStack.Contains(_pgCallScripts))
            {
                Detail.Navigation.RemovePage(_pgCallScripts);
            }
            if (_pgCallScripts == null)
            {
                _pgCallScripts = new pgCallScripts();
            }
            else
            {
                _pgCallScripts.Parent = null;
            }
            _pgCallScripts.initailizeForm();
            return _pgCallScripts;
        }
        #endregion

        /// <summary>
        /// Runs the master-data load on a thread-pool task. The continuation runs whether the load
        /// succeeded or failed: it reports a fault, uploads the day's log file and then clears the
        /// download flag.
        /// </summary>
        private void InitializeMasterDatadownload()
        {
            Task.Run(async () =>
            {
                // The flag is set inside the task, so a menu tap handled before the task starts is
                // not blocked.
                _masterDownloadStarted = true;
                await LoadMasterData(IsMasterdataUpdatable());
            }).ContinueWith(x =>
            {
                if (x.IsFaulted)
                {
                    DisplayAlertMessage(x.Exception?.GetBaseException());
                }
                // The log upload runs before the flag is cleared, so menu navigation and log-off
                // stay blocked until the upload finishes.
                UploadLogFile();
                _masterDownloadStarted = false;
            });
        }

        /// <summary>
        /// Decides whether master data must be downloaded again, and records the reason as a
        /// transaction. It returns true when no user is stored, when the stored user differs from
        /// the logged-in tech code, when the service host changed, when no last-download date is
        /// stored, or when enough days have passed. Checks run in that order and the first match
        /// returns. Any exception, such as a stored date in another format, shows an alert and
        /// returns false.
        /// </summary>
        private bool IsMasterdataUpdatable()
        {
            try
            {
                // Transactions need a work order. When none is current, one with wono "0", lineno
                // 0 and an empty type is used.
                WoDetails currentWO = new WoDetails() { wono = "0", lineno = 0, type = "" };
                if (AppConstants.CurrentWo != null)
                {
                    currentWO = AppConstants.CurrentWo;
                }

                int itemsUpdateDays = 0;
                using (var objAppSettings = new UserIdSQL())
                {
                    // FetchUserId is called with an empty string, and its result is the stored
                    // user record compared below.
                    Userid curUser = objAppSettings.FetchUserId("");

                    if (curUser == null)
                    {
                        using (var objTransactionSQL = TransactionSQL.Instance())
                        {
                            objTransactionSQL.SaveTransaction(currentWO, AppConstants.Prop, TransactionType.Other.ToString(), "Master Data Downloading", "No User Details Exists");
                        }

                        return true;
                    }
                    else if (curUser.userid.Trim().ToLower() != AppConstants.Prop.techCode.Trim().ToLower())
                    {
                        // The user IDs are compared trimmed and lowercased, so they differ only in
                        // content, not in case or surrounding spaces.
                        var mssg = "Master data downlaoding due to different user login from " + curUser.userid.ToLower() + " to " + AppConstants.Prop.techCode.ToLower();
                        using (var objTransactionSQL = TransactionSQL.Instance())
                        {
                            objTransactionSQL.SaveTransaction(currentWO, AppConstants.Prop, TransactionType.Other.ToString(), "Master Data Downloading", mssg);
                        }

                        return true;
                    }

                    // A stored interval of 0 is treated as 1 day.
                    itemsUpdateDays = curUser.itemsupdatedays == 0 ? 1 : (curUser?.itemsupdatedays ?? 0);
                }

                using (var objCommSQL = new DLSQLCommon())
                {
                    String prevUrl = objCommSQL.FetchTextFeild("AppSetting", "prevurl");
                    String mstrDateStr = objCommSQL.FetchTextFeild("AppSetting", "masterdataupdatedate");
                    // The host comparison ignores case, and a changed host forces a full reload.
                    if (prevUrl.ToLower() != AppConstants.Prop.urlHost.ToLower())
                    {
                        using (var objTransactionSQL = TransactionSQL.Instance())
                        {
                            objTransactionSQL.SaveTransaction(currentWO, AppConstants.Prop, TransactionType.Other.ToString(), "Master Data Downloading", "Service Url Modified");
                        }

                        return true;
                    }
                    else if (mstrDateStr.IsNullString())
                    {
                        using (var objTransactionSQL = TransactionSQL.Instance())
                        {
                            objTransactionSQL.SaveTransaction(currentWO, AppConstants.Prop, TransactionType.Other.ToString(), "Master Data Downloading", "No Details Exists regarding Last Download");
                        }

                        return true;
                    }
                    else
                    {
                        // The stored date must be exactly MM/dd/yyyy, because ParseExact throws on
                        // any other layout and the catch then returns false.
                        DateTime mstrDataDate = DateTime.ParseExact(mstrDateStr, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        TimeSpan ts = DateTime.Today.Subtract(mstrDataDate);
                        // Uses whole days from midnight today. With the last download three days
                        // before today and an interval of 3, TotalDays is 3, so the data is
                        // reloaded. With an interval of 4 it is not. The second condition means a
                        // download made today never counts as due.
                        if (ts.TotalDays >= itemsUpdateDays && DateTime.Today != mstrDataDate)
                        {
                            using (var objTransactionSQL = TransactionSQL.Instance())
                            {
                                objTransactionSQL.SaveTransaction(currentWO, AppConstants.Prop, TransactionType.Other.ToString(), "Master Data Downloading", "Last Downloaded on :" + mstrDataDate.ToString() + ", Today :" + DateTime.Today.ToString() + ", Total days difference :" + ts.TotalDays.ToString() + " , Allowed Days:" + itemsUpdateDays.ToString() + ".");
                            }
                            return true;
                        }
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the current schedule for the logged-in salesperson, or for "" when no properties
        /// are set. Callers filter or take its first entry.
        /// </summary>
        private IEnumerable<WoDetails> CurrentSOSchedule()
        {
            using (var objSOSchedule = new SOScheduleSQL())
            {
                return objSOSchedule.GetCurrentSOSchedule(AppConstants.Prop?.salesPersonCode ?? "");
            }
        }
        /// <summary>
        /// Fetches the call from the previous day for the salesperson, with the login date
        /// formatted by DateFormatter. It is used only on pre-login start.
        /// </summary>
        private WoDetails PreviousDayCurrentCall()
        {
            using (var objSOSchedule = new SOScheduleSQL())
            {
                return objSOSchedule.FetchPreviousDayCalls(AppConstants.Prop?.salesPersonCode ?? "", DateFormatter.ToDateString(AppConstants.Prop.loginDate));
            }
        }

        /// <summary>
        /// Returns the top of the Detail navigation stack, or null when there is no Detail,
        /// navigation or page. The menu handler uses it to skip pushing a page that is already
        /// showing.
        /// </summary>
        Page GetCurrentPage()
        {
            return Detail?.Navigation?.NavigationStack?.LastOrDefault();
        }
        /// <summary>
        /// Handles a menu tap on the main thread. It refreshes the current work order, maps the
        /// tapped text to a page, pushes that page onto Detail unless it is already on top, and
        /// then closes the menu and clears the selection.
        /// </summary>
        private void listMenu_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Re-entry guard: any tap arriving while an earlier one is still queued or awaiting is
            // dropped.
            if (_menuClicked)
                return;

            _menuClicked = true;

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Item != null)
                    {
                        // While master data is loading, no page is opened. The return leaves the
                        // menu open, and the finally block still clears _menuClicked.
                        if (_masterDownloadStarted)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DisplayAlert("Field Service", "Master data downloading, wait for a while and try again ", "Ok");
                            });
                            return;
                        }
                        // Here the current work order is the first entry of the schedule with no
                        // date filter, unlike InitializeMenu, which takes today's entry. An empty
                        // schedule sets it to null.
                        AppConstants.CurrentWo = CurrentSOSchedule()?.FirstOrDefault();
                        ListItem selectedMenu = (ListItem)e.Item;

                        var currentPage = GetCurrentPage();

                        // The case labels must match the Item texts added in PopulateMenu. A text
                        // with no case only closes the menu.
                        switch (selectedMenu.Item)
                        {
                            case "Today's Schedule":
                                if (currentPage == null || !(currentPage is pgSchedule))
                                {
                                    await Detail.Navigation.PushAsync(GetSchedulePage());
                                }
                                break;
                            case "Call Scripts":
                                // Calls of type FLOAT open none of the work-order pages guarded
                                // this way. The tap is silently ignored, as it is when the page is
                                // already on top.
                                if ((AppConstants.CurrentWo != null && AppConstants.CurrentWo?.type?.ToUpper() == "FLOAT") || currentPage != null && currentPage is pgCallScripts)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetCallScripts());
                                break;
                            case "History":
                                if (AppConstants.CurrentWo != null && AppConstants.CurrentWo?.type?.ToUpper() == "FLOAT")
                                {
                                    break;
                                }
                                // With a current call of any type other than WO or SO, an alert is
                                // shown instead of the history page. With no current call, history
                                // still opens.
                                if (AppConstants.CurrentWo != null && (AppConstants.CurrentWo?.type?.ToUpper() != "WO" && AppConstants.CurrentWo?.type?.ToUpper() != "SO"))
                                {
                                    await DisplayAlert("Field Service", "No History Exits for " + AppConstants.CurrentWo.type.ToUpper() + " Call in RFS.", "Ok");
                                    break;
                                }

                                if (currentPage != null && currentPage is pgHistory)
                                {
                                    break;
                                }

                                await Detail.Navigation.PushAsync(GetHistoryPage());
                                break;
                            case "Service Agreements":
                                if ((AppConstants.CurrentWo != null && AppConstants.CurrentWo?.type?.ToUpper() == "FLOAT") || currentPage != null && currentPage is pgServiceAgreements)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetSADetailsPage());
                                break;
                            case "Contacts":
                                if ((AppConstants.CurrentWo != null && AppConstants.CurrentWo?.type?.ToUpper() == "FLOAT") || currentPage != null && currentPage is pgContacts)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetContactsPage());
                                break;
                            case "File Room":
                                // File Room needs a current work order and shows an alert when
                                // there is none, whereas the other guarded pages open without one.
                                if (AppConstants.CurrentWo == null)
                                {
                                    await DisplayAlert("Field Service", "Your in idle Status, No file Exists.", "Ok");
                                    break;
                                }
                                if (AppConstants.CurrentWo?.type?.ToUpper() == "FLOAT" || currentPage != null && currentPage is pgFileRoom)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetFileRoomPage());
                                break;
                            case "Master Forms":
                                if ((AppConstants.CurrentWo != null && AppConstants.CurrentWo?.type?.ToUpper() == "FLOAT") || currentPage != null && currentPage is pgMasterForms)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetMasterFormsPage());
                                break;
                            case "PO Details":
                                if ((AppConstants.CurrentWo != null && AppConstants.CurrentWo?.type?.ToUpper() == "FLOAT") || currentPage != null && currentPage is pgPoLookUp)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetPoLookUpPage());
                                break;
                            case "Transfers Sheets":
                                if (currentPage != null && currentPage is pgReceiveTransfers)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetReceiveTransfersPage());
                                break;
                            case "Item Inquiry":
                                if (currentPage != null && currentPage is pgItemInquiry)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetItemInquiryPage());
                                break;
                            case "Customer Lookup":
                                if (currentPage != null && currentPage is pgCustomerLookup)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetCustomerLookup());
                                break;
                            case "Tech Time Sheet":
                                if (currentPage != null && currentPage is pgTechTimeSheet)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetTechTimeSheetPage());
                                break;
                            case "Service Log":
                                if (currentPage != null && currentPage is pgServiceLog)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetServiceLogPage());
                                break;
                            case "Schedule Helper":
                                if (currentPage != null && currentPage is pgScheduleHelper)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetScheduleHelperPage());
                                break;
                            case "Transaction Log":
                                if (currentPage != null && currentPage is pgTransactionLog)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetTransactionLogPage());
                                break;
                            case "Work Order Tasks":
                                if (currentPage != null && currentPage is pgWoTasks)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetWoTasksPage());
                                break;
                            case "Go Box Warehouse":
                                if (currentPage != null && currentPage is pgGoBoxWareHouse)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetGoBoxWareHousePage());
                                break;
                            case "Saved Forms":
                                if ((AppConstants.CurrentWo != null && AppConstants.CurrentWo?.type?.ToUpper() == "FLOAT") || currentPage != null && currentPage is pgSavedForms)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetSavedFormsPage());
                                break;
                            case "Send Email":
                                if (currentPage != null && currentPage is pgSendMail)
                                {
                                    break;
                                }
                                await Detail.Navigation.PushAsync(GetSendMailPage());
                                break;
                            case "Settings":
                                if (currentPage != null && currentPage is pgSettings)
                                {
                                    break;
                                }
                                // The popup does not open settings itself: on success it sends the
                                // MenuSettings message, and the handler registered above pushes
                                // pgSettings.
                                if (_popUp)
                                {
                                    _popUp = false;
                                    try
                                    {
                                        pgUpdateAdminServiceUrl popupPage = new pgUpdateAdminServiceUrl(RFSAuthenticationCodes.MenuSettings, "", "");
                                        popupPage.CloseWhenBackgroundIsClicked = false;
                                        // _popUp is restored in the finally block once the push
                                        // completes, not when the popup closes.
                                        await Navigation.PushPopupAsync(popupPage, false);
                                    }
                                    catch (Exception ex)
                                    {
                                        DisplayAlertMessage(ex);
                                    }
                                    finally
                                    {
                                        _popUp = true;
                                    }
                                }
                                else
                                {
                                    // Reached only while another popup push is in progress.
                                    // Returning here skips closing the menu, but the outer finally
                                    // still clears _menuClicked.
                                    return;
                                }
                                break;
                            case "Log Out":
                                await StartLogoffProcess();
                                break;
                        }

                        // Closes the menu panel and clears the highlight so the same item can be
                        // tapped again.
                        IsPresented = false;
                        listMenu.SelectedItem = null;
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    _menuClicked = false;
                }
            });
        }

        /// <summary>
        /// Replaces the Detail page. With a current work order it shows the schedule details page
        /// as the root of a new NavigationPage, and without one it shows the schedule list. onLogin
        /// false marks a revision from another page, and isDateChanged discards the cached schedule
        /// page. Exceptions are shown as alerts.
        /// </summary>
        private void SetLandingPage(bool onLogin, bool isDateChanged = false)
        {
            try
            {
                if (AppConstants.CurrentWo != null)
                {
                    if (Detail?.Navigation != null)
                    {
                        Detail.Navigation.PopAsync();
                    }

                    // iOS tablets get the pgScheduleDetailsIphone variant, and every other
                    // platform and idiom gets pgScheduleDetails.
                    if (Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet)
                    {
                        Detail = new NavigationPage(GetScheduleDetailsIphonePage());
                    }
                    else
                    {
                        Detail = new NavigationPage(GetScheduleDetailsPage());
                    }

                    // On a revision, the master service is notified with the value 100 and the
                    // cached schedule page is dropped, so the next visit builds a fresh one.
                    if (!onLogin)
                    {
                        MessagingCenter.Send(this, "MasterServiceMessage", 100);
                        _pbSchedule = null;
                    }

                    if (isDateChanged)
                    {
                        _pbSchedule = null;
                    }

                    // Location tracking starts only when tracking is enabled for the user and the
                    // system. It also requires the tracked work order to be the current one and
                    // its call status to be "traveling", compared case-insensitively. A matching
                    // schedule row must exist to supply coordinates and a geofence.
                    if (UserConstants.userid.enableMobileTrack && App.MyApplication.MobileTrackWoNo == AppConstants.CurrentWo.wono
                        && AppConstants.CurrentWo.statuscall.Equals("traveling", StringComparison.InvariantCultureIgnoreCase)
                        && UserConstants.sysControl.MobileTrackFeature)
                    {
                        using (var objSOSchedule = new SOScheduleSQL())
                        {
                            var soSchedule = objSOSchedule.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
                            if (soSchedule != null)
                            {
                                // The tracking frequency has a floor of 60: a configured 30
                                // becomes 60, while 90 stays 90.
                                DependencyService.Get<ILocationTrackingService>().StartTracking(UserConstants.sysControl.rFSTrackFreq > 60 ? UserConstants.sysControl.rFSTrackFreq : 60, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.statuscall, AppConstants.DeviceDetls.Id, UserConstants.userid.slspncode, soSchedule.latitude, soSchedule.longitude, soSchedule.geofence, UserConstants.userid.isautostartcallgeofence, AppConstants.CurrentWo.type);
                            }
                        }
                    }
                }
                else
                {
                    // With no current work order, the landing page is the schedule list, built
                    // through GetSchedulePage so the cached instance is reused and removed from
                    // any stack first.
                    if (Detail?.Navigation != null)
                    {
                        Detail.Navigation.PopAsync();
                    }
                    Detail = new NavigationPage(GetSchedulePage());
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Logs off after confirmation. It refuses while master data is loading, drops the cached
        /// schedule page, stops location tracking for a traveling call, and posts the device
        /// logout. Only after the post completes does it send the messages that stop sync and
        /// trigger logoff. An exception anywhere skips the remaining steps and shows an alert.
        /// </summary>
        private async Task StartLogoffProcess()
        {
            try
            {
                bool confirm = await DisplayAlert("Field Service", "Do you want to Log Out from RFS?", "Ok", "Cancel");
                if (!confirm)
                {
                    return;
                }
                // The check comes after the confirmation dialog, so the user confirms first and
                // only then learns that log-off is blocked.
                if (_masterDownloadStarted)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DisplayAlert("Field Service", "Master data downloading, wait for a while and try again logging off", "Ok");
                    });
                    return;
                }
                _pbSchedule = null;

                if (UserConstants.userid.enableMobileTrack)
                {
                    // Tracking is stopped only when the current call's wostatuscall is TRAVELING.
                    // A null work order or status counts as not traveling.
                    if ((AppConstants.CurrentWo?.wostatuscall?.Equals("TRAVELING", StringComparison.InvariantCultureIgnoreCase) ?? false)
                         && UserConstants.sysControl.MobileTrackFeature)
                    {
                        DependencyService.Get<ILocationTrackingService>().StopTracking();
                    }
                }

                using (var objCommon = new ClientService())
                {
                    if (AppConstants.DeviceDetls != null)
                    {
                        // An empty device Id is replaced with a fixed GUID string before it is
                        // normalized.
                        if (AppConstants.DeviceDetls.Id.IsNullString() == true)
                        {
                            AppConstants.DeviceDetls.Id = "00000000-0000-0000-0000-000000000000";
                        }

                        // Normalizes the Id to exactly 32 characters: dashes are removed, shorter
                        // values are left-padded with '0', and longer ones are cut to their first
                        // 32 characters. A 36-character GUID loses its 4 dashes and becomes 32
                        // characters. An Id of "ab-cd" becomes 28 zeros followed by "abcd".
                        AppConstants.DeviceDetls.Id = AppConstants.DeviceDetls.Id.Replace("-", "");

                        if (AppConstants.DeviceDetls.Id.Length < 32)
                        {
                            AppConstants.DeviceDetls.Id = AppConstants.DeviceDetls.Id.PadLeft(32, '0');
                        }

                        if (AppConstants.DeviceDetls.Id.Length > 32)
                        {
                            AppConstants.DeviceDetls.Id = AppConstants.DeviceDetls.Id.Substring(0, 32);
                        }

                        if (AppConstants.DeviceDetls.VendorId == null)
                        {
                            AppConstants.DeviceDetls.VendorId = DependencyService.Get<IDeviceInfo>().Deviceinfo().VendorId;
                        }

                        // The logout is posted only when device details exist. Without them, the
                        // sync-stop and logoff messages below are still sent.
                        await objCommon.PostTechnicianDeviceLogout(AppConstants.Prop.clientCode, AppConstants.Prop.salesPersonCode, AppConstants.DeviceDetls.Id, AppConstants.Prop.appType, AppConstants.Prop.conType);
                    }
                }
                // Stops the sync process before telling subscribers to log off.
                MessagingCenter.Send(new SyncStopProcessMessage(), "SyncStopProcessMessage");
                MessagingCenter.Send(this, "Logoff", true);

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Rebuilds the menu from the user's comma-separated menu permissions. Each AddMenu call
        /// appends its item when the permission key is present, and the order of the calls sets the
        /// order on screen. A null permission list behaves like an empty one, so only the items
        /// with an empty key appear.
        /// </summary>
        public void PopulateMenu()
        {
            _menu = new List<ListItem>();

            if (UserConstants.userid.fsmenuslist == null)
            {
                DisplayAlert("Field Service", "", "Ok");
            }

            // The permission list is lowercased and split on commas without trimming, so each key
            // must match an entry exactly. "History,contacts" yields "history" and "contacts".
            string[] fsMenuList = (UserConstants.userid.fsmenuslist ?? "").ToLower().Split(',');
            AddMenu(fsMenuList, "today schedule", "Today's Schedule");
            AddMenu(fsMenuList, "questionnaire", "Call Scripts");
            AddMenu(fsMenuList, "history", "History");
            AddMenu(fsMenuList, "serviceagreement", "Service Agreements");
            AddMenu(fsMenuList, "contacts", "Contacts");
            AddMenu(fsMenuList, "fileroom", "File Room");
            AddMenu(fsMenuList, "masterforms", "Master Forms");
            AddMenu(fsMenuList, "saved forms", "Saved Forms");
            AddMenu(fsMenuList, "podetails", "PO Details");
            AddMenu(fsMenuList, "transfersheet", "Transfers Sheets");
            AddMenu(fsMenuList, "iteminquiry", "Item Inquiry");
            AddMenu(fsMenuList, "gobox warehouse", "Go Box Warehouse");
            AddMenu(fsMenuList, "customerlookup", "Customer Lookup");
            AddMenu(fsMenuList, "techtimesheet", "Tech Time Sheet");
            AddMenu(fsMenuList, "servicelog", "Service Log");
            AddMenu(fsMenuList, "send email", "Send Email");
            // An empty key means the item is added for every user.
            AddMenu(fsMenuList, "", "Schedule Helper");
            AddMenu(fsMenuList, "wo task", "Work Order Tasks");

            AddMenu(fsMenuList, "transactionlog", "Transaction Log");
            AddMenu(fsMenuList, "", "Settings");
            AddMenu(fsMenuList, "", "Log Out"); // Always Add this in last
            listMenu.ItemsSource = _menu;

        }

        private void AddMenu(string[] fsMenuList, string userMenuName, string menuItemName)
        {
            AddMenu(fsMenuList, userMenuName, menuItemName, "#44719A"); // Default color of text in menu.
        }

        /// <summary>
        /// Adds the item when its key appears among the permission entries or when the key is
        /// empty. Keys are compared case-sensitively against the already lowercased list, so every
        /// key passed in is lowercase.
        /// </summary>
        private void AddMenu(string[] fsMenuList, string userMenuName, string menuItemName, string textColor)
        {
            if (fsMenuList.Contains(userMenuName) || userMenuName.Equals(""))
            {
                _menu.Add(new ListItem { Item = menuItemName, ItemColor = textColor });
            }
        }

        /// <summary>
        /// When an update is due, it first prunes stale files and then loads master data. Finish
        /// always runs, receiving true only when an update was requested and Load returned a blank
        /// message. Without an update, Load is skipped and Finish receives false.
        /// </summary>
        private async Task LoadMasterData(bool isUpdate)
        {
            using (var objCom = new MasterDataService(AppConstants.Prop))
            {
                var masterdataMessage = string.Empty;

                if (isUpdate)
                {
                    CheckandRemoveFiles();
                    masterdataMessage = await objCom.Load();
                }

                // Any non-blank text returned by Load makes Finish treat the run as not updated.
                if (!string.IsNullOrWhiteSpace(masterdataMessage))
                {
                    isUpdate = false;
                }

                // The message returned by Finish is stored but not used afterwards.
                masterdataMessage = objCom.Finish(isUpdate);
            }
        }

        /// <summary>
        /// Timer callback: runs an automatic sync of transaction data. It returns true even after
        /// an exception, so errors are reported as alerts and the one-minute timer keeps running.
        /// </summary>
        private bool PushService()
        {
            try
            {
                SyncService.SyncTransactionData(SyncCallType.Automatic);
                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return true;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// Uploads the device log when ValidateLogDayDetails permits it for today. It renames the
        /// current log file with the tech code, the returned date text and the current time, then
        /// queues it as a DeviceLogs upload transaction. Any failure is shown as an alert.
        /// </summary>
        private void UploadLogFile()
        {
            try
            {
                var fileDate = "";
                int retVal;

                using (var objSettings = new AppSettingsSQL())
                {
                    // fileDate is filled in by reference. The returned count and that text
                    // together decide below whether an upload happens.
                    retVal = objSettings.ValidateLogDayDetails(DateTime.Today.ToString("dd-MM-yyyy"), ref fileDate);
                }

                // No upload happens when the returned value is 1 or more, or when fileDate equals
                // the fixed value tested here.
                if (retVal >= 1 || fileDate == "01012001")
                {
                    return;
                }
                // The time is appended directly after fileDate with no separator. For tech code
                // T01 at 14:05:09 the name is "RFSlog_T01_" followed by fileDate, then
                // "140509.txt".
                var LogFilename = $"RFSlog_{AppConstants.Prop.techCode}_{fileDate}{DateTime.Now.ToString("HHmmss")}.txt";
                var logFilePath = DependencyService.Get<IServiceLog>().RenameLogFile(LogFilename);

                if (string.IsNullOrWhiteSpace(logFilePath))
                    return;

                var props = AppConstants.Prop;
                // Upload transactions need a work order. The log upload uses one with wono "0",
                // lineno 0, type "Log" and custno "0".
                var currentWo = new WoDetails
                {
                    wono = "0",
                    lineno = 0,
                    type = "Log",
                    custno = "0"
                };
                using (var objUploadFileTranCreation = new UploadFileTranCreation(props, currentWo))
                {
                    objUploadFileTranCreation.UploadFileTransactionCreation("DeviceLogs", LogFilename, "", "", "", "DeviceLogs", "false", "", logFilePath, false, "", false, false, "DeviceLogs");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Deletes old files that nothing still refers to. Paths are kept when they are saved-form
        /// image paths, the fourteenth pipe-separated field of each unsynced transaction, or the
        /// absolute PDF path for each screen image. It runs only before a master-data reload.
        /// </summary>
        private void CheckandRemoveFiles()
        {
            List<string> filePaths = new List<string>();

            using (var objSavedforms = new SavedFormsSQL())
            {
                filePaths = objSavedforms.GetSavedFormsList("").Select(j => j.imagepath).ToList();
            }

            using (var objTransaction = TransactionSQL.Instance())
            {
                // Each unsynced transaction's TransData is split on '|', and index 13 is taken as
                // a file path.
                foreach (var item in objTransaction.FetchUnSyncedData().Select(j => j.TransData).ToList())
                {
                    string[] TransData = item.Split('|');
                    filePaths.Add(TransData[13]);
                }
            }

            using (var objScreenDetails = new ScreenImageDetailsSQL())
            {
                // Screen image entries are kept as absolute paths to "<screenname>.pdf".
                filePaths.AddRange(objScreenDetails.GetScreenImageDetailsList().Select(j => DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(j.screenname + ".pdf")).ToList());
            }

            // The base folder is the personal documents folder on iOS and the app data directory
            // on every other platform.
            string DefaultDir = "";
            if (Device.RuntimePlatform.ToLower() == "ios")
            {
                DefaultDir = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            }
            else
            {
                DefaultDir = FileSystem.AppDataDirectory;
            }

            // Top-level PDF and image files are removed by age alone, without checking the
            // kept-paths list.
            DeleteDefaultFiles(DefaultDir);

            var dirs = Directory.GetDirectories(DefaultDir);

            foreach (string directory in dirs)
            {
                // Only subfolders whose path contains DocsRFS, VideosRFS or PhotosRFS are scanned.
                // Folders nested inside them are not visited.
                if (directory.Contains("DocsRFS") || directory.Contains("VideosRFS") || directory.Contains("PhotosRFS"))
                {
                    var files = Directory.GetFiles(directory);
                    for (int fileCount = 0; fileCount < files.Length; fileCount++)
                    {
                        var objFile = files[fileCount];
                        // A file is kept when some kept path contains its full path as a
                        // substring. Unreferenced files older than 2 days are deleted.
                        if (filePaths.Count(j => j.Contains(objFile)) == 0)
                        {
                            DeleteFile(objFile, 2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Age is measured from midnight today, not from the current time. A file created at noon
        /// three days ago is 2.5 days old: with dayscount 2 it is deleted, and with dayscount 3 it
        /// is kept.
        /// </summary>
        private void DeleteFile(string FilePath, int dayscount)
        {
            System.IO.FileInfo FilInfo = new System.IO.FileInfo(FilePath);
            var FileCreationDate = FilInfo.CreationTime;
            if ((DateTime.Today - FileCreationDate).TotalDays > dayscount) // if File existing more than the given days from Date of creation it will be deleted.
            {
                DependencyService.Get<IFileSystemHelper>().DeleteFile(FilePath);
            }
        }

        /// <summary>
        /// Deletes .pdf, .bmp, .jpg and .png files older than 7 days, matching the extension
        /// case-insensitively, directly in the given folder. Subfolders are not visited.
        /// </summary>
        private void DeleteDefaultFiles(string DefaultDir)
        {
            var files = Directory.GetFiles(DefaultDir);

            for (int fileCount = 0; fileCount < files.Length; fileCount++)
            {
                var objFile = files[fileCount];
                if (objFile.ToLower().EndsWith(".pdf") || objFile.ToLower().EndsWith(".bmp") || objFile.ToLower().EndsWith(".jpg") || objFile.ToLower().EndsWith(".png"))
                {
                    DeleteFile(objFile, 7);
                }
            }
        }
        /// <summary>
        /// Marshals to the main thread because it is also called from background task
        /// continuations. It logs the error together with the navigation queue and shows its
        /// message, or an empty message when ex is null.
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
