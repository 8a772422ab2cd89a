/*
 * Sets up the iPhone schedule details page. The constructor creates the data helpers and view
 * model, clears and then registers message handlers, and fills the completed-status and
 * payment-type pickers from the user and system settings. InitializeForm then adds the page to the
 * navigation queue, starts on the Status tab with every detail panel hidden, and runs the load,
 * permission and status-screen steps in that order. The repair-item handler removes its own
 * subscription after one selection. Each entry point catches its own exceptions and reports them
 * through DisplayAlertMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.Utility;
using BRILARIA.RFS.XForms.ViewModels;
using FormsToolkit;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        #region Private Fields
        private bool _isDetails = true;
        private string _strBuffer = string.Empty;
        private string _SplitDoc = string.Empty;
        #endregion

        #region Screen Constructor
        public pgScheduleDetailsIphone()
        {
            try
            {
                InitializeComponent();
                _pageFactory = PageFactory.Instance();
                _objDlSQLCommon = new DLSQLCommon();
                _soScheduleSQL = new SOScheduleSQL();
                _objTransSQL = TransactionSQL.Instance();
                _objDetails = new ScheduleDetailsViewModel();
                // Runs before MessagingCenterSubscribe. If the order were reversed, this clearing
                // would remove any handler that call had just registered under the same keys.
                MessagingCenterUnSubscribe();
                MessagingCenterSubscribe();
                RegisterMasterService();
                #region "Status Dropdown"
                // A null setting gives an empty array rather than throwing. For example,
                // "Done,Hold" splits into two entries, and the picker then reads "Select Status",
                // "Done", "Hold".
                string[] lstStatus = UserConstants.userid.fscompletedstatus?.Split(',') ?? new string[0];
                pckPaymentStatus.Items.Add("Select Status");
                // A blank or whitespace-only setting still splits into one entry, but this test
                // sends it to the four built-in statuses instead.
                if (!string.IsNullOrWhiteSpace(UserConstants.userid.fscompletedstatus) && lstStatus.Count() > 0)
                {
                    foreach (var item in lstStatus)
                        pckPaymentStatus.Items.Add(item);
                }
                else
                {
                    pckPaymentStatus.Items.Add("Completed");
                    pckPaymentStatus.Items.Add("PSearch");
                    pckPaymentStatus.Items.Add("Continue");
                    pckPaymentStatus.Items.Add("Accounting");
                }
                // Index 0 is the "Select Status" placeholder, so the picker starts with no real
                // status chosen.
                pckPaymentStatus.SelectedIndex = 0;
                lstStatus = null;
                #endregion

                #region "Payment Type Based On Payment Gateway"
                // The match ignores case, so "OPENEDGE" or "onepay" also gets the single generic
                // card entry. Any other gateway gets the four card brands.
                if (UserConstants.sysControl.paymentgatewaytype.Equals("openedge", StringComparison.CurrentCultureIgnoreCase)
                    || UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase)
                    )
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

                // ToUpper makes this match case-insensitive. A null processor gives null, which
                // never equals the text, so the ACH entry is left out. When the entry is added, it
                // follows the card types.
                if (UserConstants.sysControl.ACHProcessor?.ToUpper() == "MERCHANT-E SOLUTIONS")
                {
                    pckpayType.Items.Add("ACH Payments");
                }
                #endregion

                // The Avalara button is shown only when tax calculation is turned on in the system
                // control settings.
                if (UserConstants.sysControl.avalarataxcalc)
                    btnPayAvalara.IsVisible = true;
                else
                    btnPayAvalara.IsVisible = false;

                SetDollarShowpriceToggleOption();
            }
            catch (Exception ex)
            {
                // An exception at any step skips every step after it. For example, a failure while
                // filling statuses leaves the payment-type picker empty and the Avalara button
                // untouched.
                DisplayAlertMessage(ex);
            }
        }

        public void InitializeForm()
        {
            try
            {

                NavigationStackQueue.AddToQueue(this.GetType().Name);
                // Resets _isShown each time the form is initialized, so the page treats itself as
                // not yet shown.
                _isShown = false;

                _currentPage = DetailsTab.Status;
                // The list is lowercased before it is split on commas, so every entry in
                // fsSecurityList is lowercase.
                fsSecurityList = UserConstants.userid.fssecuritylist.ToLower().Split(',');

                // Hides the five detail panels and the options stack before the load steps run, so
                // nothing from an earlier state stays visible.
                pnlStatus.IsVisible = pnlEquip.IsVisible = pnlLabor.IsVisible = pnlParts.IsVisible = pnlPayments.IsVisible = stackOptions.IsVisible = false;
                LoadonRevised();
                LoadControlsBasedonPermisssion();
                MovetoStatusScreen();

                // Set after the status screen is opened, from the user's showsoadditional setting.
                soAdditionalGrid.IsVisible = UserConstants.userid.showsoadditional;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Cleared each time the page leaves view, so _isClicked is false when the page comes
            // back.
            _isClicked = false;
        }
        #endregion

        #region "MessageCenterConfigurations"

        /// <summary>
        /// Each call removes only a subscription whose sender type, argument type and key all
        /// match. The generic type arguments must therefore match the ones used to subscribe, or
        /// that handler stays registered.
        /// </summary>
        private void MessagingCenterUnSubscribe()
        {
            try
            {
                MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR");
                MessagingCenter.Unsubscribe<MainScreenReviseCallMessage>(this, string.Format("{0}", MessageCenterKeys.MainScreenReviseAction));

                MessagingCenter.Unsubscribe<SyncService, string>(this, string.Format("{0}", MessageCenterKeys.Sync_Entire_SEG_SO));
                MessagingCenter.Unsubscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.Sync_POperationDailog_Complete));

                MessagingCenter.Unsubscribe<AddUpdateParts, bool>(this, string.Format("{0}", MessageCenterKeys.refreshparts));
                MessagingCenter.Unsubscribe<AddUpdateLabor, bool>(this, string.Format("{0}", MessageCenterKeys.refreshLabor));
                MessagingCenter.Unsubscribe<pgAddBillLabor, bool>(this, string.Format("{0}", MessageCenterKeys.RefreshBillLabor));
                MessagingCenter.Unsubscribe<pgAddTask, bool>(this, "AddTaskCS");
                MessagingCenter.Unsubscribe<pgAddTask, bool>(this, "CancelTaskCS");

                MessagingCenter.Unsubscribe<pgAddUpdatePOLine>(this, string.Format("{0}", MessageCenterKeys.POLinesAdded));
                MessagingCenter.Unsubscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.PartsCompleteId));
                MessagingCenter.Unsubscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.LaborCompleteId));

                MessagingCenter.Unsubscribe<pgSchedule, bool>(this, "RefreshStatus");
                MessagingCenter.Unsubscribe<pgUpdateNotes, bool>(this, "EditNote");
                MessagingCenter.Unsubscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.StatusCompleteId));

                //For Payments-------
                MessagingCenter.Unsubscribe<PaymentsMasterFormsMessage>(this, string.Format("{0}", MessageCenterKeys.PaymentsMasterFormsAction));
                MessagingCenter.Unsubscribe<PaymentsMasterFormsWrapListMessage>(this, string.Format("{0}", MessageCenterKeys.PaymentsMasterFormsWrapListAction));
                MessagingCenter.Unsubscribe<PaymentsEditEmailMessage>(this, string.Format("{0}", MessageCenterKeys.PaymentsEditEmailAction));
                MessagingCenter.Unsubscribe<PaymentsCardViewMessage>(this, string.Format("{0}", MessageCenterKeys.PaymentsCardViewAction));
                MessagingCenter.Unsubscribe<DepartStatusUpdateMessage>(this, string.Format("{0}", MessageCenterKeys.PaymentsDepartStatusUpdateMessage));
                MessagingCenter.Unsubscribe<SavedFormsPoupMessage>(this, string.Format("{0}", MessageCenterKeys.SavedFormsPoupMessage));
                MessagingCenter.Unsubscribe<PaymentsRefreshMessage>(this, string.Format("{0}", MessageCenterKeys.PaymentsRefreshAction));
                // The same message type is also cleared under a second key. Each key is a separate
                // subscription and needs its own call.
                MessagingCenter.Unsubscribe<PaymentsCardViewMessage>(this, string.Format("{0}", MessageCenterKeys.PaymentsCallBackAction));
                MessagingCenter.Unsubscribe<pgPaymentsSettingPop>(this, string.Format("{0}", MessageCenterKeys.PaymentsSettingPopAction));
                //------------------

                MessagingCenter.Unsubscribe<pgShowEquipments, bool>(this, "EquipmentStop");
                MessagingCenter.Unsubscribe<pgShowEquipments, string>(this, "EquipmentStart");
                MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, "msgEquipCodeBrowse");
                MessagingCenter.Unsubscribe<AddUpdateEquipment, bool>(this, string.Format("{0}", MessageCenterKeys.refreshequipment));
                MessagingCenter.Unsubscribe<pgPopUpEquipHistoryDetails, bool>(this, string.Format("{0}", MessageCenterKeys.ReturnedAction));
                MessagingCenter.Unsubscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.EquipmentCompleteId));

                //Equipent Mass Selction For SA Only
                MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge>(this, "EquipSelectSA");
                //Equipment Mass Selection Per Schedule fsmasterstatus  5/20/2019
                MessagingCenter.Unsubscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.EquipmentSelectCompleteId));

                #region "Change Equiiment"
                // Uses object as the sender type, so it matches only subscriptions made with
                // object as the sender, whoever actually sends the message.
                MessagingCenter.Unsubscribe<object, string>(this, "ShowJson");
                MessagingCenter.Unsubscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.ChangeEquipmentCompleteId));
                #endregion
                #region "Delivery Items"
                MessagingCenter.Unsubscribe<JobDeliveryItemData, Entry>(this, string.Format("{0}", MessageCenterKeys.GetJobDeliveryItemsCount));
                MessagingCenter.Unsubscribe<pgPopUpJobDeliveryReturnItems, bool>(this, string.Format("{0}", MessageCenterKeys.RefreshDeliveryItems));
                #endregion
                #region "Geo Fencing"
                MessagingCenter.Unsubscribe<GeoFAutoStartCall>(this, string.Format("{0}", MessageCenterKeys.GeoAutoStartResponse));
                #endregion
                #region "Regasing ZXing Barcode"
                MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR");
                MessagingCenter.Unsubscribe<pgUpdateSoDetails, bool>(this, "UpdateSODetails");
                #endregion
                #region "Revise Call Type Selection"
                MessagingCenter.Unsubscribe<pgPopUpShowQuoteCallTypes, string[]>(this, "QuoteData");
                #endregion
                #region "Bar Code"
                MessagingCenter.Unsubscribe<object, string>(this, "XOiJOb");
                #endregion
                #region "Signature Pdf"
                MessagingCenter.Unsubscribe<PdfSignerName>(this, string.Format("{0}", MessageCenterKeys.SaveAsPdfAction));
                #endregion

                #region "Delete Status"
                MessagingCenter.Unsubscribe<pgXOiJobStatus, bool>(this, string.Format("{0}", MessageCenterKeys.DeleteStatusSucceess));
                #endregion
            }
            catch (Exception ex)
            {
                // An exception here skips the unsubscribe calls that follow it, so those handlers
                // stay registered.
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Registers a one-shot handler for the multi-select browse popup. Each selected item is
        /// added together with the current _FlatRate, and then the parts list is refreshed.
        /// </summary>
        private void MessagingCenterSubscribeForRepairItems()
        {
            try
            {
                //For Repair and return Added web calltypeid==97
                MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR", (sender, args) =>
                {
                    try
                    {
                        List<PopMultyBrowseData> selectedData = args as List<PopMultyBrowseData>;
                        // A null or empty selection skips the adds, but the handler still clears
                        // _FlatRate, refreshes the parts and unsubscribes.
                        if (selectedData != null && selectedData.Count > 0)
                        {
                            foreach (var x in selectedData)
                            {
                                AddItemAndSync(_FlatRate, x);
                            }
                        }
                        // Cleared only after the loop, so every item in one selection is added
                        // with the same _FlatRate value.
                        _FlatRate = null;
                        RefreshParts(true);
                        // Removing the subscription inside its own handler makes it fire once; a
                        // later selection needs MessagingCenterSubscribeForRepairItems to be
                        // called again.
                        MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR");

                    }
                    catch (Exception ex)
                    {
                        // Also unsubscribes when an add or the refresh throws, so a failed
                        // selection does not leave the handler registered.
                        MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR");
                        DisplayAlertMessage(ex);
                    }
                });
                //----
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion
    }
}
