/*
 * Sets up the schedule-details carousel page and clears and rebuilds its MessagingCenter
 * subscriptions. The constructor creates the data-access helpers and the view model, then checks
 * whether the external app exists. It unsubscribes before subscribing, registers the master
 * service, and fills the payment status and payment type pickers from user and system settings.
 * InitializeForm prepares the page for display: it records the page in the navigation queue, hides
 * every panel and reloads the controls. The repair-items subscription is one-shot: its handler
 * removes itself after each result.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.ViewModels;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using XDGrid = BRILARIA.XForms.DataGrid;
using System.Runtime.CompilerServices;
using SignaturePad.Forms;
using BRILARIA.RFS.XForms.Views;
using BRILARIA.RFS.XForms.Services;
using FormsToolkit;
using static BRILARIA.RFS.XForms.Pages.pgPopUpProfitRhinoData;
using Xamarin.Essentials;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {

        private string _SplitDoc = string.Empty;

        public pgScheduleDetails()
        {
            try
            {
                InitializeComponent();

                _pageFactory = PageFactory.Instance();
                _objDlSQLCommon = new DLSQLCommon();
                _soScheduleSQL = new SOScheduleSQL();
                _objTransSQL = TransactionSQL.Instance();
                _objDetails = new ViewModels.ScheduleDetailsViewModel();
                _isE2AppExists = DependencyService.Get<BRILARIA.RFS.Util.Native.IOpenE2App>().CheckE2AppExists();
                // Removing every registration first means a handler registered earlier on this
                // instance is dropped before the same key is subscribed again.
                MessagingCenterUnSubscribe();
                MessagingCenterSubscribe();
                RegisterMasterService();

                // fscompletedstatus is a comma-separated list. The whitespace test below runs
                // before Count, so Count is never called on the null array that Split gives for a
                // null setting.
                var tmpPayStatus = UserConstants.userid.fscompletedstatus?.Split(',');
                // Index 0 always holds the placeholder, so real statuses start at index 1. For
                // example, "Completed,Continue" gives the items "Select Status", "Completed",
                // "Continue".
                pckPaymentStatus.Items.Add("Select Status");
                if (!string.IsNullOrWhiteSpace(UserConstants.userid.fscompletedstatus) && tmpPayStatus.Count() > 0)
                {
                    foreach (var item in tmpPayStatus)
                    {
                        pckPaymentStatus.Items.Add(item);
                    }
                }
                else
                {
                    // These defaults apply only when the setting is null, empty or whitespace.
                    pckPaymentStatus.Items.Add("Completed");
                    pckPaymentStatus.Items.Add("PSearch");
                    pckPaymentStatus.Items.Add("Continue");
                    pckPaymentStatus.Items.Add("Accounting");
                }

                pckPaymentStatus.SelectedIndex = 0;
                tmpPayStatus = null;

                // The gateway names are compared case-insensitively. An openedge or OnePay gateway
                // gets one generic card entry; any other gateway gets one entry per card brand.
                if (UserConstants.sysControl.paymentgatewaytype.Equals("openedge", StringComparison.CurrentCultureIgnoreCase)
                    || UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckpayType.Items.Add("Credit Card");
                }
                else
                {
                    pckpayType.Items.Add("Amex Card");
                    pckpayType.Items.Add("Discover Card");
                    pckpayType.Items.Add("Master Card");
                    pckpayType.Items.Add("Visa Card");
                }
                // The ACH entry is appended after the card entries. A null ACHProcessor makes the
                // comparison false, so nothing is added.
                if (UserConstants.sysControl.ACHProcessor?.ToUpper() == "MERCHANT-E SOLUTIONS")
                {
                    pckpayType.Items.Add("ACH Payments");
                }
                // The Avalara button is shown only when avalarataxcalc is set.
                if (UserConstants.sysControl.avalarataxcalc) { btnPayAvalara.IsVisible = true; }
                else { btnPayAvalara.IsVisible = false; }
                SetDollarShowpriceToggleOption();
            }
            catch (Exception ex)
            {
                // A failure here is shown as an alert instead of thrown, so the page is still
                // created, possibly with partly filled pickers.
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Prepares the page each time it is shown; the constructor only builds the pickers and the
        /// subscriptions.
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                // The page's type name is queued on NavigationStackQueue before any loading, so
                // the queue holds it even if a later step throws.
                NavigationStackQueue.AddToQueue(GetType().Name);
                _isShown = false;

                _currentPage = DetailsTab.Status;
                // fsSecurityList is rebuilt from the lower-cased comma-separated setting before
                // the loaders below run.
                fsSecurityList = UserConstants.userid.fssecuritylist.ToLower().Split(',');

                // Every panel is hidden first, so no panel from an earlier use stays visible
                // unless a later step shows it again.
                pnlStatus.IsVisible = false;
                pnlEquip.IsVisible = false;
                pnlLabor.IsVisible = false;
                pnlParts.IsVisible = false;
                pnlPayments.IsVisible = false;
                stackOptions.IsVisible = false;
                LoadonRevised();
                LoadControlsBasedonPermisssion();
                MovetoStatusScreen();
                this.soAdditionalGrid.IsVisible = UserConstants.userid.showsoadditional;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

       

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Clearing _isClicked keeps a click guard left set by this page from blocking the next
            // visit.
            _isClicked = false;
            // On iOS tablets, leaving from any tab other than Status moves the carousel back to
            // Status; the enum values are compared as ints.
            if (Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet && (int)_currentPage != (int)DetailsTab.Status)
            {
                this.MovetoStatusScreen();
            }
        }


        /// <summary>
        /// MessagingCenter matches an unsubscribe only on the same message key and the same sender
        /// and argument types. Each call here therefore repeats the type pair used when that key
        /// was subscribed.
        /// </summary>
        private void MessagingCenterUnSubscribe()
        {
            try
            {
                MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR");
                MessagingCenter.Unsubscribe<MainScreenReviseCallMessage>(this, MessageCenterKeys.Reviseclaimed.ToString());
                MessagingCenter.Unsubscribe<SyncService, string>(this, MessageCenterKeys.MessageCenterKeys19.ToString());
                MessagingCenter.Unsubscribe<SyncService>(this, MessageCenterKeys.MessageCenterKeys20.ToString());
                MessagingCenter.Unsubscribe<AddUpdateParts, bool>(this, MessageCenterKeys.PartsUpdated.ToString());

                MessagingCenter.Unsubscribe<AddUpdateLabor, bool>(this, MessageCenterKeys.LaborUpdated.ToString());
                MessagingCenter.Unsubscribe<pgAddBillLabor, bool>(this, MessageCenterKeys.AddBillLabor.ToString());
                MessagingCenter.Unsubscribe<pgAddTask, bool>(this, "AddTaskCS");
                MessagingCenter.Unsubscribe<pgAddTask, bool>(this, "CancelTaskCS");
                MessagingCenter.Unsubscribe<pgAddUpdatePOLine>(this, MessageCenterKeys.UpdatePOLines.ToString());

                MessagingCenter.Unsubscribe<SyncService>(this, MessageCenterKeys.MessageCenterKeys16.ToString());
                MessagingCenter.Unsubscribe<SyncService>(this, MessageCenterKeys.SaveandCompleted.ToString());

                MessagingCenter.Unsubscribe<SyncService>(this, MessageCenterKeys.MessageCenterKeys15.ToString());
                MessagingCenter.Unsubscribe<pgSchedule, bool>(this, "RefreshStatus");
                MessagingCenter.Unsubscribe<pgUpdateNotes, bool>(this, "EditNote");
                MessagingCenter.Unsubscribe<SyncService>(this, MessageCenterKeys.AddOrUpdateTransaction.ToString());
                MessagingCenter.Unsubscribe<PaymentsMasterFormsMessage>(this, MessageCenterKeys.PaymentsMasterFormsMessage.ToString());
                MessagingCenter.Unsubscribe<PaymentsMasterFormsWrapListMessage>(this, MessageCenterKeys.PaymentsMasterFormsWrapListMessage.ToString());
                MessagingCenter.Unsubscribe<Util.Messages.PaymentsEditEmailMessage>(this, MessageCenterKeys.PaymentsEditEmailMessage.ToString());
                MessagingCenter.Unsubscribe<Util.Messages.PaymentsCardViewMessage>(this, MessageCenterKeys.PaymentsPaymentWebViewMessage.ToString());
                MessagingCenter.Unsubscribe<Util.Messages.DepartStatusUpdateMessage>(this, MessageCenterKeys.DepartStatusUpdateMessage.ToString());
                MessagingCenter.Unsubscribe<SavedFormsPoupMessage>(this, MessageCenterKeys.FSSubmitClaim.ToString());
                MessagingCenter.Unsubscribe<PaymentsRefreshMessage>(this, MessageCenterKeys.FSRefreshPayments.ToString());
                MessagingCenter.Unsubscribe<Util.Messages.PaymentsCardViewMessage>(this, MessageCenterKeys.FSCardViewMessage.ToString());
                MessagingCenter.Unsubscribe<pgPaymentsSettingPop>(this, MessageCenterKeys.PaymentMessageCenterKey1.ToString());
                MessagingCenter.Unsubscribe<pgShowEquipments, bool>(this, "EquipmentStop");
                MessagingCenter.Unsubscribe<pgShowEquipments, string>(this, "EquipmentStart");

                MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, "msgEquipCodeBrowse");
                MessagingCenter.Unsubscribe<AddUpdateEquipment, bool>(this, MessageCenterKeys.EquipmentUpdated.ToString());
                MessagingCenter.Unsubscribe<pgPopUpEquipHistoryDetails, bool>(this, MessageCenterKeys.EquipmentHistory.ToString());

                MessagingCenter.Unsubscribe<SyncService>(this, MessageCenterKeys.DeleteEquipment.ToString());
                MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge>(this, "EquipSelectSA");
                MessagingCenter.Unsubscribe<SyncService>(this, MessageCenterKeys.GetEquipMasterbycode.ToString());
                // These two keys are registered with object as the sender type, so any sender can
                // deliver them.
                MessagingCenter.Unsubscribe<object, string>(this, "ShowJson");
                MessagingCenter.Unsubscribe<object, string>(this, "XOiJOb");
                MessagingCenter.Unsubscribe<SyncService>(this, MessageCenterKeys.GetScheduleDetails.ToString());

                MessagingCenter.Unsubscribe<JobDeliveryItemData, Entry>(this, MessageCenterKeys.FSSerialString.ToString());
                MessagingCenter.Unsubscribe<pgPopUpJobDeliveryReturnItems, bool>(this, MessageCenterKeys.FSReturnItems.ToString());
                MessagingCenter.Unsubscribe<Util.Messages.GeoFAutoStartCall>(this, MessageCenterKeys.Autostartgeofanceservice.ToString());

                MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR");
                MessagingCenter.Unsubscribe<pgUpdateSoDetails, bool>(this, "UpdateSODetails");
                MessagingCenter.Unsubscribe<pgPopUpShowQuoteCallTypes, string[]>(this, "QuoteData");
                MessagingCenter.Unsubscribe<PdfSignerName>(this, MessageCenterKeys.PdfSignerName.ToString());
                MessagingCenter.Unsubscribe<pgXOiJobStatus,bool>(this, MessageCenterKeys.UpdateScheduleXOIJob.ToString());
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Each call registers a single-use handler for the multi-select browse result. Every
        /// selected item is added against _FlatRate, then _FlatRate is cleared and the parts list
        /// is refreshed.
        /// </summary>
        private void MessagingCenterSubscribeForRepairItems()
        {
            try
            {
                MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR",
                (sender, args) =>
                {
                    try
                    {
                        var listItems = args;
                        // A null or empty selection adds nothing, but still clears _FlatRate and
                        // refreshes the parts.
                        if (listItems != null && listItems.Count > 0)
                        {
                            foreach (var itemsele in listItems)
                                AddItemAndSync(_FlatRate, itemsele);
                        }
                        _FlatRate = null;
                        RefreshParts(true);
                        // The handler removes itself on success and on failure, so another browse
                        // result is handled only after this method is called again.
                        MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR");
                    }
                    catch (Exception ex)
                    {
                        MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR");
                        DisplayAlertMessage(ex);
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
