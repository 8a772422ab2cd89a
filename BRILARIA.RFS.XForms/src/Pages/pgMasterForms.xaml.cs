/*
 * Lists master forms for the current work order and lets the user filter, open, save as new,
 * update or inspect them. `FetchMasterForms` is started on background tasks with `_formsType`. The
 * view model answers with a "MasterFormsViewModelDataFetch" message carrying a success flag, and
 * the subscribed handler binds `ScreenImageDetailsList` to the list only while this page is on top
 * of the navigation stack. Opening a form reads equipment, work-done and signature values from
 * local SQL tables and passes them, with the form chosen in `_screenDetails`, to `IPDFService`. A
 * sync-transactions message triggers `Refresh` while the page is topmost.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Controls;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using PageOrientation = BRILARIA.RFS.Util.Models.OrientationMode;
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgMasterForms
    {
        #region Variables

        /// <summary>
        /// Receives the value returned by `RefreshDay` when the toolbar refresh runs with no
        /// current work order.
        /// </summary>
        private int _iRet;
        /// <summary>
        /// Re-entry guard for the refresh toolbar item. It is set when a refresh starts and cleared
        /// in `finally`, so a second tap during a refresh returns at once.
        /// </summary>
        private bool _isClicked;
        /// <summary>
        /// Filter passed to every `FetchMasterForms` call. This page sets it only to "All",
        /// "CheckOut" or "NonCheckOut" and starts with "All".
        /// </summary>
        private string _formsType;
        /// <summary>
        /// Form the user picked. `OpenMasterForm` reads its screen name and flags, so this must be
        /// assigned before that method is called.
        /// </summary>
        private ALNOVIA.RFS.Mobile.Services.Common.DomainModel.GetScreenImageDetail _screenDetails;
        private MasterFormsViewModel _viewModel;
        /// <summary>
        /// Details popup, created on first use and reused for later detail requests.
        /// </summary>
        private pgCommonDetails _objPopupCommonDetails;
        /// <summary>
        /// Copied from the view model on each successful fetch and passed to the PDF service as
        /// `TermsFilename`.
        /// </summary>
        private string _termsFilename;

        #endregion

        #region Constructors

        /// <summary>
        /// The controls exist only after `InitializeComponent`, so the toggle handlers are attached
        /// after it. The fetch-message handler reads `_viewModel` only when a message arrives, by
        /// which point the view model has been created.
        /// </summary>
        public pgMasterForms()
        {
            InitializeComponent();
            _formsType = "All";
            SubscribeToMasterFormsMsg();
            _viewModel = new MasterFormsViewModel();
            switchCheckout.Toggled += ShowCheckout_Toggled;
            switchShowAll.Toggled += ShowAll_Toggled;
            // Appending an empty string turns the sync key into the message name. Whenever a sync
            // finishes, the handler refreshes only if this page is the top of the stack, so hidden
            // instances do nothing.
            MessagingCenter.Subscribe<SyncService, string>(this,
                (MessageCenterKeys.SyncTransactions + ""), (sender, wono) =>
                {
                    if (this == Navigation.NavigationStack.LastOrDefault())
                    {
                        // `using var` disposes the `ClientService` when the handler returns.
                        using var c = new ClientService();
                        Refresh(c);
                    }
                });
        }
        #endregion

        #region Methods
        /// <summary>
        /// Prepares the page before it is shown and records its type name in the navigation queue.
        /// Without a current work order it shows an idle title (salesperson code plus "Idle", in
        /// yellow) and an empty list. Otherwise it shows the list, hides the edit-keys panel, sets
        /// the header, shows the Saved button by permission and starts a fetch.
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                Services.NavigationStackQueue.AddToQueue(GetType().Name);
                if (AppConstants.CurrentWo == null)
                {
                    lblMasterFormTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
                    lblMasterFormTitle.TextColor = Color.Yellow;
                    stkMFEditKeys.IsVisible = lblupdateMasterFormKeyTitle.IsVisible = false;
                    listMasterForm.ItemsSource = null;
                    lblRecordCountList.Text = string.Format(" #Records : {0}", 0);
                    return;
                }

                listMasterForm.IsVisible = btnGridLayout.IsVisible = true;
                stkMFEditKeys.IsVisible = lblupdateMasterFormKeyTitle.IsVisible = false;
                Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title,
                    lblMasterFormTitle);

                // `fsmenuslist` is lowered and split on commas, and an exact "saved forms" entry
                // is required. For example, "Saved Forms,Jobs" gives ["saved forms","jobs"], so
                // the button is visible. " Saved Forms" with a leading space would not match.
                btnSaved.IsVisible =
                    (UserConstants.userid.fsmenuslist ?? "").ToLower().Split(',').Contains("saved forms");

                // The fetch runs on the thread pool; its results reach the list through the
                // "MasterFormsViewModelDataFetch" message handler.
                Task.Run(() => _viewModel.FetchMasterForms(_formsType));
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// The old subscription is removed before a new one is added under the same message name.
        /// </summary>
        private void SubscribeToMasterFormsMsg()
        {
            MessagingCenter.Unsubscribe<MasterFormsViewModel>(this, "MasterFormsViewModelDataFetch");
            MessagingCenter.Subscribe<MasterFormsViewModel, bool>(this, "MasterFormsViewModelDataFetch",
                (sender, arg) =>
                {
                    // A false flag, or another page on top, leaves the list and record count
                    // unchanged. Binding happens on the main thread because the message can arrive
                    // from the background fetch.
                    if (IsCurrentPage())
                        if (arg)
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                listMasterForm.ItemsSource = _viewModel.ScreenImageDetailsList;
                                _termsFilename = _viewModel.TermsFilename;
                                lblRecordCountList.Text = string.Format(" #Records : {0}",
                                    _viewModel.ScreenImageDetailsList.Count);
                            });
                });
        }

        /// <summary>
        /// `LastOrDefault` returns null for an empty stack, so the result is false then. It is also
        /// false when another page has been pushed above this one.
        /// </summary>
        private bool IsCurrentPage()
        {
            return this == Navigation.NavigationStack.LastOrDefault();
        }

        #endregion

        #region Events
        /// <summary>
        /// Replaces this page with the shared saved-forms page. The page is created lazily, removed
        /// first if it is already in the stack so it appears only once, initialized, and pushed
        /// without animation. This page is then removed. The button is disabled during the swap and
        /// re-enabled in `finally`.
        /// </summary>
        private void btnSaved_Cliked(object sender, EventArgs e)
        {
            if (btnSaved.IsEnabled == false)
                return;
            btnSaved.IsEnabled = false;
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (App.PageSavedForms == null)
                        App.PageSavedForms = new pgSavedForms();
                    if (Navigation.NavigationStack != null && Navigation.NavigationStack.Contains(App.PageSavedForms))
                        Navigation.RemovePage(App.PageSavedForms);
                    App.PageSavedForms.InitializeForm();
                    await Navigation.PushAsync(App.PageSavedForms, false);
                    Navigation.RemovePage(this);
                }
                catch (Exception exception)
                {
                    DisplayAlertMessage(exception);
                }
                finally
                {
                    btnSaved.IsEnabled = true;
                }
            });
        }

        /// <summary>
        /// Downloads the master form screen list and then refetches the forms. The disabled button
        /// also serves as the "download in progress" signal checked in `listMasterForm_ItemTapped`.
        /// </summary>
        private async void btnDownload_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (btnDownload.IsEnabled == false)
                    return;
                btnDownload.IsEnabled = false;
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service",
                        "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                using var objClientService = new ClientService();
                // The awaited task is the continuation. The `finally` block therefore re-enables
                // the button once the continuation has posted the refetch, which may still be
                // running on the main thread.
                await objClientService.GetMasterFormScreenNames(string.Empty, false)
                    .ContinueWith(taskReturn =>
                    {
                        // If the download faulted, reading `Result` throws an
                        // `AggregateException`. That faults the continuation, so the await
                        // rethrows and the catch block hides the loading alert and shows the
                        // error.
                        var taskResult = taskReturn.Result;
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // A null result skips the refetch, but the loading alert is still
                            // hidden.
                            if (taskResult != null)
                                await _viewModel.FetchMasterForms(_formsType);
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        });
                    });
            }
            catch (Exception exception)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exception);
            }
            finally
            {
                btnDownload.IsEnabled = true;
            }
        }

        /// <summary>
        /// Does nothing without a current work order and refuses taps while a download is running.
        /// Checkout forms get "View" and other forms get "Save as New", alongside "Update" and
        /// "Details". "Cancel" or a dismissed sheet matches no case, so nothing happens.
        /// </summary>
        private async void listMasterForm_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                if (AppConstants.CurrentWo == null)
                    return;

                if (btnDownload.IsEnabled == false)
                {
                    await DisplayAlert("Field Service", "Please wait, Forms Download is in Progress.", "Ok");
                    return;
                }

                if (e.Item == null)
                    return;
                var selectedMasterForm =
                    (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.GetScreenImageDetail)e.Item;

                var strReview = "Save as New";
                if (selectedMasterForm.bcheckoutform)
                    strReview = "View";
                string action =
                    await DisplayActionSheet("Choose an action for Master Forms", "Cancel", null,
                        strReview, "Update", "Details");
                switch (action)
                {
                    case "View":
                        _screenDetails = selectedMasterForm;
                        await OpenMasterForm(false, selectedMasterForm.screenname);
                        break;
                    case "Save as New":
                        _screenDetails = selectedMasterForm;
                        // The suggested reference name joins screen name, work order and line. For
                        // example, "Inspect", "W100" and 2 give "Inspect-W100-2". Whether the form
                        // opens depends on the prompt's answer. If it does open, `issave` is true
                        // and the entered name is the alias.
                        string result = await DisplayPromptAsync("RFS", "Enter Reference File Name ?", "Ok", "Cancel",
                            initialValue:
                            selectedMasterForm.screenname + "-" + AppConstants.CurrentWo.wono + "-" +
                            AppConstants.CurrentWo.lineno);
                        if (result.IsNotNullString())
                            await OpenMasterForm(true, result);
                        break;
                    case "Update":
                        // The subscription is made before the update starts so the completion
                        // message cannot arrive unheard. The subscription also shows the loading
                        // alert that the completion handler later hides.
                        SubscribeToMasterFormUpdateMsg();
                        await _viewModel.UpdateSingleMasterForm(selectedMasterForm.screenname);
                        break;
                    case "Details":
                        await GetDetailsScreen(selectedMasterForm.screenname);
                        break;
                }
            }
            catch (Exception exception)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exception);
            }
        }

        /// <summary>
        /// The loading alert shown here is hidden only when a "MasterFormUpdateCompleted" message
        /// with true arrives while this page is current, or when subscribing throws.
        /// </summary>
        private void SubscribeToMasterFormUpdateMsg()
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                MessagingCenter.Unsubscribe<MasterFormsViewModel, bool>(this, "MasterFormUpdateCompleted");
                MessagingCenter.Subscribe<MasterFormsViewModel, bool>(this,
                    "MasterFormUpdateCompleted", (sender, arg) =>
                    {
                        if (IsCurrentPage())
                            if (arg)
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    listMasterForm.ItemsSource = _viewModel.ScreenImageDetailsList;
                                    lblRecordCountList.Text = string.Format("#Records : {0}",
                                        _viewModel.ScreenImageDetailsList.Count);
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                });
                    });
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
        }

        #endregion
        /// <summary>
        /// Records the device orientation app-wide. For example, 800×600 is Landscape, while a
        /// square size such as 600×600 counts as Portrait.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (width > height)
                App.CurrentOrientation = PageOrientation.Landscape;
            else
                App.CurrentOrientation = PageOrientation.Portrait;
        }
        /// <summary>
        /// `issave` is false for viewing an existing form and true for "Save as New". `filenameas`
        /// becomes the alias form name. The form itself comes from `_screenDetails`, and the
        /// loading alert is hidden in `finally` on every path.
        /// </summary>
        private async Task OpenMasterForm(bool issave, string filenameas)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                
                var strEquip = "";
                var strShowWorkDone = "";
                var strImage = "";

                using (var dataAccess = new DLSQLCommon())
                {
                    strEquip = dataAccess.FetchTextFeild("SoDetail", "equipno",
                        new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                        });

                    // `equipno` may hold a comma-separated list, and only its first entry is used.
                    // For example, "E1,E2" becomes "E1", which is then mapped to its unit id
                    // through SOEquipments.
                    if (!strEquip.IsNullString() && strEquip.Contains(","))
                        strEquip = strEquip.Split(',')[0].ToString();

                    if (!strEquip.IsNullString())
                        strEquip = dataAccess.FetchTextFeild("SOEquipments", "unitid",
                            new List<KeyValuePair<string, string>>
                            {
                                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                new KeyValuePair<string, string>("equipcode", strEquip)
                            });

                    // Normalises the value so `UnitId` receives an empty string rather than a
                    // null-like value.
                    if (strEquip.IsNullString())
                        strEquip = "";

                    strShowWorkDone = dataAccess.FetchTextFeild("SoDetail", "ShowWorkDoneEquipment",
                        new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                        });

                    if (strShowWorkDone.IsNullString())
                        strShowWorkDone = "";

                    // The technician's signature file is looked up by salesperson code; `UPPER` on
                    // both sides makes the match case-insensitive.
                    strImage = dataAccess.FetchTextFeild("SalesperImage", "Docfilename",
                        new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("UPPER(SlspnCode)",
                                UserConstants.userid.slspncode.ToUpper())
                        });

                }

                var iScreenStatus = 0;

                using (var objMasterFormss = new ScreenImageDetailsSQL())
                {
                    iScreenStatus = objMasterFormss.FetchScreenImageStatus(_screenDetails.screenname);
                }

                // Only status 1 lets the form open; any other status shows the download prompt
                // instead.
                if (iScreenStatus == 1)
                {
                    // This early return still passes through `finally`, so the loading alert is
                    // hidden.
                    if (AppConstants.CurrentWo == null)
                        return;
                    await Task.Run(() =>
                    {
                        // `PaymentAmount` is fixed at "0". `ShowWorkDoneEquipment` is true only
                        // when the `SoDetail` value equals "SHOWWORKTOBEDONE", ignoring case.
                        var args = new PDFFillFormArguments
                        {
                            Filename = _screenDetails.screenname,
                            WoNo = AppConstants.CurrentWo.wono,
                            WoType = AppConstants.CurrentWo.type,
                            WoLineNo = AppConstants.CurrentWo.lineno,
                            Status = AppConstants.CurrentWo.wostatuscall,
                            UnitId = strEquip,
                            PaymentAmount = "0",
                            AliasFormname = filenameas,
                            TermsFilename = _termsFilename,
                            LaborLines = _screenDetails.labordetails,
                            PartDetails = _screenDetails.itemdetails,
                            IsSave = issave,
                            IsCurrentSchdule = _screenDetails.btodayschline,
                            PdfType = PDFArgumentType.MasterForm,
                            BillCommentsLines = _screenDetails.billcomentslines,
                            ServiceCommentsLines = _screenDetails.servicecommentslines,
                            WoCommentsLines = _screenDetails.wocommentlines,
                            ShowWorkDoneEquipment = strShowWorkDone?.ToUpper() == "SHOWWORKTOBEDONE",
                            IsEmailAttach = _screenDetails.emailfrom,
                            IsCombineForm = _screenDetails.combineforms,
                            ImageCategory = _screenDetails.imagecategory,
                            TechSignFileName = strImage,
                            IsFlatten = _screenDetails.bflattenpdf,
                            IsNavigatingToMasterForms = false,
                            Extrachargeaspart = _screenDetails.extrachargeaspart,
                            ShowAllItems = UserConstants.userid.showallitems
                        };
                        using (var objCallTypeMethods = new CallTypeSQL())
                        {
                            // The signature is shown when the user always needs to sign or the
                            // call type requires it. Because `||` short-circuits, the call-type
                            // lookup is skipped when the user flag is already true.
                            args.IsShowSign = UserConstants.userid.signaturerequired ||
                                              objCallTypeMethods.GetIsDoneRequired(AppConstants.CurrentWo.wono,
                                                  AppConstants.CurrentWo.lineno,
                                                  AppConstants.CurrentWo.type);
                        }
                        
                        // On platforms other than Android, `FillForm` is posted to the main
                        // thread. On Android it runs directly on this background task.
                        if (Device.RuntimePlatform != "Android")
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IPDFService>().FillForm(args, true);
                            });
                        else
                            DependencyService.Get<IPDFService>().FillForm(args, true);
                    });
                }
                else
                {
                    await DisplayAlert("Field Service", "Please Download the Files before you View", "Ok");
                }
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
            finally
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
        }

        /// <summary>
        /// Shows a popup with the first stored detail record for the screen name. An empty list
        /// shows "Details not Found". A null list reaches `PrepareDictionary` as null, so the popup
        /// opens with no rows.
        /// </summary>
        private async Task GetDetailsScreen(string screenName)
        {
            try
            {
                List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.GetScreenImageDetail> screenImageDetails = null;
                Dictionary<string, string> dictionary = null;
                using (var objMasterFormss = new ScreenImageDetailsSQL())
                {
                    screenImageDetails = objMasterFormss.GetScreenImageDetailsByName(screenName);
                    if (screenImageDetails?.Count == 0)
                    {
                        await DisplayAlert("Field Service", "Details not Found", "Ok");
                        return;
                    }

                    dictionary = PrepareDictionary(screenImageDetails?.ElementAt(0));
                }

                if (_objPopupCommonDetails == null)
                    _objPopupCommonDetails = new pgCommonDetails();
                _objPopupCommonDetails.InitializeForm(dictionary);
                // Taps on the popup background do not close it.
                _objPopupCommonDetails.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objPopupCommonDetails, false);
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
        }

        /// <summary>
        /// Maps display labels to the form's fields; all labels are distinct, so `Add` never meets
        /// a duplicate key. A null form gives an empty dictionary. An unparseable `modifydate`
        /// makes `DateTime.Parse` throw, and `GetDetailsScreen` catches that and shows the error.
        /// </summary>
        private Dictionary<string, string> PrepareDictionary(
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.GetScreenImageDetail masterFormDetails)
        {
            var dictionary = new Dictionary<string, string>();
            if (masterFormDetails != null)
            {
                dictionary.Add("Screen Name", masterFormDetails.screenname);
                dictionary.Add("File Name", masterFormDetails.filename);
                dictionary.Add("Division", masterFormDetails.divcode);
                dictionary.Add("Call Type", masterFormDetails.calltype);
                dictionary.Add("Cust No", masterFormDetails.custno);
                dictionary.Add("Today's Schedule", masterFormDetails.btodayschline.ToString());
                dictionary.Add("Exclude FlatRate", masterFormDetails.bexcludeflatrates.ToString());
                dictionary.Add("Show Amount Non COD", masterFormDetails.bshowamtnoncod.ToString());
                dictionary.Add("Checkout Form", masterFormDetails.bcheckoutform.ToString());
                dictionary.Add("Choose Equip", masterFormDetails.chooseequipment.ToString());
                dictionary.Add("Combine Form", masterFormDetails.combineforms.ToString());
                dictionary.Add("Email Form", masterFormDetails.emailfrom.ToString());
                dictionary.Add("Flatten PDF", masterFormDetails.bflattenpdf.ToString());
                dictionary.Add("Part Lines", masterFormDetails.partlines);
                dictionary.Add("Labor Lines", masterFormDetails.laborlines);
                dictionary.Add("Date", DateTime.Parse(masterFormDetails.modifydate).ToDateString());
            }

            return dictionary;
        }

        /// <summary>
        /// Ignored while Show All is on, including the change made programmatically by
        /// `ShowAll_Toggled`. Otherwise, on selects "CheckOut" forms and off selects "NonCheckOut"
        /// forms, followed by a fresh fetch.
        /// </summary>
        private void ShowCheckout_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (switchShowAll.IsToggled)
                    return;
                if (e.Value)
                {
                    _formsType = "CheckOut";
                    Task.Run(() => _viewModel.FetchMasterForms(_formsType));
                }
                else
                {
                    _formsType = "NonCheckOut";
                    Task.Run(() => _viewModel.FetchMasterForms(_formsType));
                }
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
        }

        /// <summary>
        /// Turning Show All on clears and disables the checkout switch and fetches "All". Turning
        /// it off re-enables the switch, leaves it off and fetches "NonCheckOut". For example,
        /// toggling off goes from "All" to "NonCheckOut", and checkout stays unchecked until the
        /// user flips it.
        /// </summary>
        private void ShowAll_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (e.Value)
                {
                    switchCheckout.IsToggled = false;
                    switchCheckout.IsEnabled = false;
                    _formsType = "All";
                    Task.Run(() => _viewModel.FetchMasterForms(_formsType));
                }
                else
                {
                    switchCheckout.IsEnabled = true;
                    switchCheckout.IsToggled = false;
                    _formsType = "NonCheckOut";
                    Task.Run(() => _viewModel.FetchMasterForms(_formsType));
                }
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
        }
        
        /// <summary>
        /// The spinner is stopped at once, and the new rows arrive later through the fetch message.
        /// </summary>
        private void ListMasterForm_Refreshing(object sender, EventArgs e)
        {
            Task.Run(() => _viewModel.FetchMasterForms(_formsType));
            listMasterForm.IsRefreshing = false;
        }

        /// <summary>
        /// Logging and the alert run on the main thread, so this can be called from any thread. A
        /// null exception shows an alert with a null message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        /// <summary>
        /// `_isClicked` blocks overlapping refreshes; `finally` clears it on every path, including
        /// errors.
        /// </summary>
        private async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            if (_isClicked) return;
            try
            {
                _isClicked = true;
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service",
                        "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }

                using (var objClientService = new ClientService())
                {
                    await RefreshStatusToolBarItem(objClientService, "Refresh SO");
                }
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
            finally
            {
                _isClicked = false;
            }
        }

        /// <summary>
        /// With no current work order, the whole login day is refreshed and the result is stored in
        /// `_iRet`. Otherwise, the current work order's transactions are synced on a background
        /// task, and the loading alert is hidden afterwards. Errors hide the alert and are shown to
        /// the user.
        /// </summary>
        private async Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                if (AppConstants.CurrentWo == null)
                {
                    _iRet = await clientService.RefreshDay(AppConstants.Prop.loginDate.ToDateString());
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                }
                else
                {
                    await Task.Run(() =>
                    {
                        SyncService.SyncTransactionData(SyncCallType.Call, AppConstants.CurrentWo.wono); 
                    });
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            }
            catch (Exception exception)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exception);
            }
        }
    }
}
