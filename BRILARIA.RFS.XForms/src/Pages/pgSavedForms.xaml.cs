/*
 * Shows the saved forms stored locally for the current work order and lets the user view, upload,
 * email, edit or delete each one. InitializeForm runs first: it shows an idle header when there is
 * no current work order, and otherwise calls FetchSavedForms. FetchSavedForms reads the rows from
 * SQLite on a worker thread and binds them on the UI thread. A sync triggered from the refresh
 * toolbar item, or a Refresh_SavedFormScreen message, goes through Refresh, which refreshes the
 * service order from the server and then calls FetchSavedForms again. All these paths share the
 * static AppConstants.CurrentWo and the _isClicked re-entry guard.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgSavedForms : ContentPage
    {
        #region Fields
        /// <summary>
        /// Holds the result of RefreshDay when the refresh runs without a current work order.
        /// </summary>
        int _iRet;
        /// <summary>
        /// Re-entry guard shared by the item-tap handler and the refresh toolbar handler, so a
        /// second tap is ignored while an action sheet, prompt or sync is still pending.
        /// </summary>
        bool _isClicked;
        /// <summary>
        /// Created on first use in GetDetailsScreen and reused for later detail popups.
        /// </summary>
        pgCommonDetails _objPopupCommonDetails;
        /// <summary>
        /// Created on first Send Mail choice and reused; InitializeForm is called again before each
        /// push so it carries the tapped row's values.
        /// </summary>
        pgSendMail _objpgSendMail;
        /// <summary>
        /// Replaced as a whole by FetchSavedForms on a worker thread, then bound as the list's
        /// ItemsSource on the UI thread.
        /// </summary>
        List<SavedFormDetails> _savedFormsSQLDetailsList;
        /// <summary>
        /// Keeps the row being edited so the UI-thread callback after the database update can still
        /// reach its image path.
        /// </summary>
        SavedFormDetails _savedFormDetails;
        #endregion

        #region Constructor
        /// <summary>
        /// Subscribes to the Refresh_SavedFormScreen message sent by SyncService; the string
        /// payload is not used.
        /// </summary>
        public pgSavedForms()
        {
            InitializeComponent();
            this._savedFormsSQLDetailsList = new List<SavedFormDetails>();
            // If this page is on top of the navigation stack, the message triggers a full Refresh;
            // otherwise only the loading indicator is hidden.
            Xamarin.Forms.MessagingCenter.Subscribe<ClientLib.ClientSDK.SyncService, string>(this, string.Format("{0}", BRILARIA.RFS.Util.Messages.MessageCenterKeys.Refresh_SavedFormScreen), (sender, wono) =>
            {
                //it is last page. called for sync
                if (this == this.Navigation.NavigationStack.LastOrDefault())
                {
                    using (ClientService clientService = new ClientService())
                    {
                        Refresh(clientService);
                    }
                }
                else
                    Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
            });
        }

        #endregion

        #region Initialize screen
        /// <summary>
        /// Prepares the page before it is shown and records its type name in the navigation queue.
        /// </summary>
        public void InitializeForm()
        {
            Services.NavigationStackQueue.AddToQueue(GetType().Name);

            // With no current work order the page shows "<salesPersonCode>     Idle" in yellow,
            // clears the cached rows and reports zero records without querying the database.
            if (null == AppConstants.CurrentWo)
            {
                lblSavedFormTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
                lblSavedFormTitle.TextColor = Color.Yellow;

                this._savedFormsSQLDetailsList.Clear();
                lblRecordCountList.Text = " #Records : 0";
                return;
            }

            // The header is set from the current work order before the rows load, so the title
            // appears even if the fetch fails.
            Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblSavedFormTitle);
            try
            {
                FetchSavedForms();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Needs a non-null AppConstants.CurrentWo; if it is null, the worker task throws, the task
        /// is faulted, and the continuation reports the error through DisplayAlertMessage.
        /// </summary>
        public void FetchSavedForms()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // The SQLite query runs off the UI thread and filters by the work order's
                    // wono, lineno and type.
                    await Task.Run(() =>
                    {
                        using (SavedFormsSQL savedFormsSQL = new SavedFormsSQL())
                        {
                            this._savedFormsSQLDetailsList = savedFormsSQL.GetSavedFormsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                        }
                    }).ContinueWith((r) =>
                    {
                        // A faulted read shows the base exception and leaves the current list on
                        // screen.
                        if (r.IsFaulted)
                        {
                            DisplayAlertMessage(r.Exception?.GetBaseException());
                            return;
                        }
                        // The continuation may run on a pool thread, so binding and the count
                        // label are marshalled back to the UI thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            this.listSavedMasterForm.ItemsSource = this._savedFormsSQLDetailsList;

                            // For example, three returned rows give " #Records : 3"; a null
                            // ItemsSource gives " #Records : 0".
                            lblRecordCountList.Text = " #Records : " + ((listSavedMasterForm.ItemsSource == null) ? "0" : this._savedFormsSQLDetailsList.Count.ToString());
                        });
                    });
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });
        }
        #endregion

        #region Events and Methods
        /// <summary>
        /// Shows an action sheet for the tapped saved form and runs the chosen action. Cancel, or a
        /// dismissed sheet, matches no case and does nothing.
        /// </summary>
        private async void listSavedMasterForm_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (_isClicked)
            {
                return;
            }

            try
            {
                _isClicked = true;

                var action = await DisplayActionSheet("Choose an action for Saved Forms ", "Cancel", null, "View", "Save On Server", "Send Mail", "Edit", "Delete");

                // The tapped item is checked only after the sheet closes; a null item ends the
                // handler, and the finally block still clears the guard.
                if (null == e || null == e.Item)
                {
                    return;
                }

                SavedFormDetails savedFormDetails = (SavedFormDetails)e.Item;

                switch (action)
                {
                    case "Save On Server":
                        {
                            // Null or blank screen names and image paths become empty strings so
                            // the upload call never receives null for them.
                            string screenName = savedFormDetails == null ? "" : string.IsNullOrWhiteSpace(savedFormDetails.screenname) ? "" : savedFormDetails.screenname;
                            string imagePath = savedFormDetails == null ? "" : string.IsNullOrWhiteSpace(savedFormDetails.imagepath) ? "" : savedFormDetails.imagepath;

                            // The upload name must end up containing ".pdf", so "Inspection"
                            // becomes "Inspection.pdf" while "Inspection.pdf" is left as is.
                            if (!screenName.Contains(".pdf"))
                            {
                                screenName += ".pdf";
                            }

                            using (UploadFileTranCreation uploadFileTranCreation = new UploadFileTranCreation(AppConstants.Prop, AppConstants.CurrentWo))
                            {
                                // Queues an upload transaction in the "SavedForms" category,
                                // passing the form's image category, local image path and flatten
                                // flag.
                                uploadFileTranCreation.UploadFileTransactionCreation(AppConstants.CurrentWo.type, screenName, "", "", "", "SavedForms", "false", savedFormDetails?.imagecategory ?? "", imagePath, false, "", savedFormDetails?.isflatten ?? false, false, "");
                            }
                        }
                        break;
                    case "Send Mail":
                        {
                            if (this._objpgSendMail == null)
                                this._objpgSendMail = new pgSendMail();

                            // The mail page gets the customer number of the current work order,
                            // plus the form's file name and image path as the attachment source.
                            this._objpgSendMail.InitializeForm(AppConstants.CurrentWo.custno, savedFormDetails != null ? savedFormDetails.filename : "", savedFormDetails != null ? savedFormDetails.imagepath : "", "SavedForms", 0);

                            await Navigation.PushAsync(this._objpgSendMail);
                        }
                        break;
                    case "View":
                        {
                            // Opens the local PDF read-only through the platform PDF service.
                            DependencyService.Get<IPDFService>().OpenDocument(savedFormDetails.imagepath, PDFArgumentType.SAVEDFORMS_FILE);
                        }
                        break;
                    case "Edit":
                        {
                            this._savedFormDetails = savedFormDetails;

                            // The prompt is pre-filled with the current screen name; Cancel
                            // returns null, which leaves the row unchanged and skips the editor.
                            string response = await DisplayPromptAsync("RFS", "Enter Reference ?", "Ok", "Cancel", initialValue: savedFormDetails.screenname);

                            if (response.IsNotNullString())
                            {
                                // The new name is written to the stored row before the editor
                                // opens, so the list refresh that follows shows it.
                                this._savedFormDetails.screenname = response;

                                using (SavedFormsSQL savedFormsSQL = new SavedFormsSQL())
                                {
                                    savedFormsSQL.UpdateSavedFormDetails(this._savedFormDetails);
                                }

                                // The editor is opened and the page refreshed on the UI thread;
                                // Refresh may decline and show a message when network is missing
                                // or service-order transactions are pending.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    DependencyService.Get<IPDFService>().OpenAndEditDocument(this._savedFormDetails.imagepath, PDFArgumentType.SAVEDFORMS_FILE);
                                    using (ClientService clientService = new ClientService())
                                    {
                                        Refresh(clientService);
                                    }
                                });
                            }
                        }
                        break;
                    case "Delete":
                        {
                            // Deletion needs an explicit Ok; Cancel returns early, and the finally
                            // block still clears the guard.
                            var asResponse = await DisplayAlert("Field Service", "would you like to Delete the saved file", "Ok", "Cancel");

                            if (!asResponse)
                            {
                                return;
                            }

                            using (SavedFormsSQL savedFormsSQL = new SavedFormsSQL())
                            {
                                // The row is matched on work order number, line number, screen
                                // name, file name and type.
                                int iRet = savedFormsSQL.DeleteRecord(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, savedFormDetails.screenname, savedFormDetails.filename, AppConstants.CurrentWo.type, false);

                                // The PDF file is deleted whatever the row count is, but the list
                                // is reloaded only when at least one row was removed.
                                DependencyService.Get<IPDFService>().DeleteFile(savedFormDetails.filename);

                                if (iRet > 0)
                                {
                                    FetchSavedForms();
                                }
                            }
                        }
                        break;
                    case "Details":
                        // Shows the stored metadata for the tapped form in a popup.
                        await GetDetailsScreen(savedFormDetails.screenname, savedFormDetails.filename);
                        break;
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }

        /// <summary>
        /// Replaces this page with the master forms page instead of stacking the two.
        /// </summary>
        private void btnMasterForms_Clicked(object sender, EventArgs e)
        {
            if (!this.btnMasterForms.IsEnabled)
            {
                return;
            }

            // Disabling the button blocks repeat taps until the navigation finishes; the finally
            // block enables it again.
            this.btnMasterForms.IsEnabled = false;

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // The master forms page is a single shared instance on App, created on first
                    // use.
                    if (App.PageMasterForms == null)
                        App.PageMasterForms = new pgMasterForms();

                    // An existing copy in the stack is removed first so the shared page is never
                    // pushed twice.
                    if (this.Navigation.NavigationStack != null &&
                        this.Navigation.NavigationStack.Contains(App.PageMasterForms))
                        this.Navigation.RemovePage(App.PageMasterForms);

                    App.PageMasterForms.InitializeForm();

                    await Navigation.PushAsync(App.PageMasterForms, false);

                    // Removing this page after the push leaves the master forms page in its place,
                    // so going back skips the saved forms page.
                    this.Navigation.RemovePage(this);

                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    this.btnMasterForms.IsEnabled = true;
                }
            });
        }

        /// <summary>
        /// Reloads the record by its key fields rather than using the tapped object, so the popup
        /// shows the stored values.
        /// </summary>
        private async Task GetDetailsScreen(string screenName, string Filename)
        {
            try
            {
                Dictionary<string, string> keyValuePairs = null;
                using (SavedFormsSQL savedFormsSQL = new SavedFormsSQL())
                {
                    SavedFormDetails savedFormDetails = savedFormsSQL.GetSavedFormDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, screenName, Filename, AppConstants.CurrentWo.type);
                    keyValuePairs = PrepareDictionary(savedFormDetails);
                }

                if (null == _objPopupCommonDetails)
                {
                    _objPopupCommonDetails = new pgCommonDetails();
                }

                _objPopupCommonDetails.InitializeForm(keyValuePairs);
                // The popup stays open when its background is tapped and has to be closed from
                // inside.
                _objPopupCommonDetails.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objPopupCommonDetails, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Returns an empty dictionary when the record is null; otherwise there are five labelled
        /// entries for the details popup.
        /// </summary>
        private Dictionary<string, string> PrepareDictionary(SavedFormDetails savedFormDetails)
        {
            Dictionary<string, string> keyValuePairs = new Dictionary<string, string>();

            if (savedFormDetails != null)
            {
                keyValuePairs.Add("Screen Name", savedFormDetails.screenname);
                keyValuePairs.Add("File Name", savedFormDetails.filename);
                keyValuePairs.Add("Checkout Form", savedFormDetails.bcheckoutform.ToString() ?? "");
                keyValuePairs.Add("Combine Form", savedFormDetails.combineforms.ToString() ?? "");
                keyValuePairs.Add("Email Form", savedFormDetails.emailfrom.ToString() ?? "");
            }

            return keyValuePairs;
        }

        /// <summary>
        /// Error reporting can be called from worker-thread continuations, so logging and the alert
        /// both run on the UI thread; a null exception shows an alert with no message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The log entry includes App.NavigationQueue, which InitializeForm adds to, so it
                // records which pages were visited.
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        /// <summary>
        /// Toolbar refresh: it checks the network and then starts the sync through
        /// RefreshStatusToolBarItem.
        /// </summary>
        private async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            if (_isClicked)
                return;

            try
            {
                _isClicked = true;

                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }

                // The ClientService is disposed once the awaited call returns, which may be before
                // any UI-thread work queued by that call has run.
                using (ClientService objClientService = new ClientService())
                {
                    await RefreshStatusToolBarItem(objClientService, "Refresh SO");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }

        /// <summary>
        /// Shows the loading indicator. With no current work order it refreshes the whole login day
        /// and hides the indicator. Otherwise it syncs the current job's transactions on a worker
        /// thread and does not hide the indicator on that path.
        /// </summary>
        private async Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                if (null == AppConstants.CurrentWo)
                {
                    // The day is requested by the login date converted with ToDateString.
                    _iRet = await clientService.RefreshDay(AppConstants.Prop.loginDate.ToDateString());
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                    return;
                }

                await Task.Run(() =>
                {
                    // The sync is limited to transactions for the current work order number.
                    SyncService.SyncTransactionData(SyncCallType.SyncBasedOnJobNo, AppConstants.CurrentWo.wono);
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Refreshes the current service order from the server and reloads the saved forms. It is
        /// called from the sync message handler and after an edit.
        /// </summary>
        private void Refresh(ClientService clientService)
        {
            if (!NetworkIndicator.GetNetworkStatus())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                });
                return;
            }


            // Pending service-order transactions for the current work order block the refresh; the
            // user is told to try again, presumably once they have synced.
            using (TransactionSQL repository = TransactionSQL.Instance())
            {
                // A null work order is looked up as an empty order number.
                if (repository.FetchSoBasedTransaction(AppConstants.CurrentWo?.wono ?? "").Count() > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });

                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await this.DisplayAlert("Field Service", "Can not Refresh SO? Try refreshing again.", "Ok");
                    });

                    return;
                }
            }

            // The work order is checked again on the UI thread; with none selected, only the
            // loading indicator is hidden.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (AppConstants.CurrentWo == null)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                using (ClientService refreshClientService = new ClientService())
                await refreshClientService.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate).ContinueWith((r) =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();

                        // The current work order may have been cleared while the server call was
                        // running, in which case the header and list are left as they are.
                        if (null == AppConstants.CurrentWo)
                            return;

                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblSavedFormTitle);

                        this.FetchSavedForms();
                    });
                });
            });
        }
        #endregion

        /// <summary>
        /// Records the orientation on App each time the page is laid out: 1 when wider than tall
        /// (800×600 gives 1), otherwise 2, including a square size.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            if (width > height)
                App.CurrentOrientation = 1;
            else
                App.CurrentOrientation = 2;
        }
    }
}
