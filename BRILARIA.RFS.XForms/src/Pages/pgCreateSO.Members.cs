/*
 * The rest of pgCreateSO: its constructor, the state its pieces share, and InitializeForm, which
 * opens the form for a customer (from the customer lookup, comingFrom "CL"): the customer's
 * defaults fill the order's fields, the request codes give the estimated time and comments, and
 * the browses' answers are written back into their fields.
 */
using System;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCreateSO
    {
        /// <summary>
        /// Created once in the constructor and reused by ValidateData and GetBillType for their
        /// IsExists lookups against the local tables.
        /// </summary>
        private DLSQLCommon _objDLSQLCommon;
        /// <summary>
        /// The customer passed to InitializeForm, read later by the warranty check, CreateTask and
        /// the equipment browse.
        /// </summary>
        private CustomerDetail _custDetails;
        private pgAddTask _objpgAddTask;
        private pgPopCommonBrowse _pgPopcommonBrowse;
        private pgPopupContactBrowse _pgPopupContactBrowse;
        /// <summary>
        /// When this is "CL", GeneralBrowse_Click opens PgPopupCustCreateSOEquipBrowse for the
        /// equipment browse; any other value opens the work-order equipment browse.
        /// </summary>
        private string _comingFrm = string.Empty;
        /// <summary>
        /// Filled from the call type's EquipmentRequired in BindCallBilltypeBasedonReqCode; when it
        /// is "required so create" in any case, ValidateData demands an equipment code.
        /// </summary>
        private string _equipmentRequired = string.Empty;
        private string _SelectedEquipMfgs = string.Empty;
        /// <summary>
        /// When true, GetSOEntry sends "HOLD" as the status, and CreateSO goes back instead of
        /// offering to schedule a task.
        /// </summary>
        private bool _holdStatus;
        private bool _isPoRequired;
        private bool _isRequestCodeUnfocused;
        /// <summary>
        /// Set when a call type comes back from its browse; GetBillType checks the call type only
        /// while this is true.
        /// </summary>
        private bool _isCalltypeUnfocused;

        public pgCreateSO()
        {
            InitializeComponent();
            // Adds this page's type name, "pgCreateSO", to the navigation queue.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            _objDLSQLCommon = new DLSQLCommon();
            // Subscribes once per page instance, so each browse popup's answer reaches this page
            // under its message key.
            MessageSubscribe();
        }

        /// <summary>
        /// Resets every piece of per-order state first, so a reused page carries no equipment,
        /// flags or click lock over from an earlier call.
        /// </summary>
        public void InitializeForm(string comingFrom, CustomerDetail custDetails, bool appendSOnotes, bool holdStatus)
        {
            try
            {
                _comingFrm = comingFrom ?? string.Empty;
                _custDetails = custDetails;
                _holdStatus = holdStatus;
                _isPoRequired = custDetails?.poRequired ?? false;
                _equipmentRequired = string.Empty;
                _SelectedEquipMfgs = string.Empty;
                _isRequestCodeUnfocused = _isCalltypeUnfocused = false;
                // Clears the browse click lock, so the browse images respond again.
                multiClick = false;
                var woComment = custDetails?.woComment ?? string.Empty;

                // The form's fields are bound to the customer's details, which GetSOEntry sends.
                BindingContext = custDetails;
                // Selects the first status item; GetSOEntry reads the item at SelectedIndex unless
                // the order is on hold.
                pckStatus.SelectedIndex = 0;
                txtCustNo.Text = custDetails?.custNo ?? string.Empty;
                txtChargeCust.Text = custDetails?.chargeCust ?? string.Empty;
                txtCustPO.Text = custDetails?.custPo ?? string.Empty;
                txtDivision.Text = custDetails?.divCode ?? string.Empty;
                txtCallType.Text = custDetails?.callType ?? string.Empty;
                txtBillType.Text = custDetails?.servCode ?? string.Empty;
                txtUrgency.Text = custDetails?.urgencyCode ?? string.Empty;
                txtTax.Text = custDetails?.taxCode ?? string.Empty;
                txtTerm.Text = custDetails?.termCode ?? string.Empty;
                txtRequestCodes.Text = custDetails?.requestCode ?? string.Empty;
                txtEquipCode.Text = string.Empty;
                txtComments.Text = string.Empty;

                // Uses the request codes just placed in txtRequestCodes to fill the estimated time
                // and the comments.
                SetValuesTypeWo(txtRequestCodes.Text, woComment, appendSOnotes);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void MessageSubscribe()
        {
            BrowseSubscribtion<pgPopCommonBrowse>("CreateSOCalltype", args => { txtCallType.Text = args[0]; _isCalltypeUnfocused = true; });
            BrowseSubscribtion<pgPopCommonBrowse>("CreateSOUrgency", args => txtUrgency.Text = args[0]);
            BrowseSubscribtion<pgPopCommonBrowse>("CreateSOBillType", args => txtBillType.Text = args[0]);
            BrowseSubscribtion<pgPopCommonBrowse>("CreateSODivision", args => txtDivision.Text = args[0]);
            BrowseSubscribtion<pgPopCommonBrowse>("CreateSOSaNo", args => txtSaNo.Text = args[0]);
            // Appends the picked comment text after a space, then trims; an empty box plus "Leak"
            // gives "Leak".
            BrowseSubscribtion<pgPopCommonBrowse>("CreateSOComments", args =>
                txtComments.Text = ((txtComments.Text ?? string.Empty) + " " + args[0]).Trim());
            BrowseSubscribtion<pgPopCommonBrowseLarge>("CreateSOReqContactsLrg", args => txtRequestedBy.Text = args[0]);
            BrowseSubscribtion<pgPopCommonBrowseLarge>("CreateSOAuthContactsLrg", args => txtAuthorizedBy.Text = args[0]);
            // A non-empty answer also refills call type, estimated time, urgency, division and
            // bill type from the first request code.
            BrowseSubscribtion<pgPopMultiSelectionBrowse>("CreateSORequestCode", args =>
            {
                txtRequestCodes.Text = args[0];
                if (args[0].Length > 0)
                    BindCallBilltypeBasedonReqCode(args);
            });
            MessagingCenter.Subscribe<PgPopupCustCreateSOEquipBrowse, string[]>(this, "CreateSoCustEquip", (sender, args) => SetEquipment(args));
            MessagingCenter.Subscribe<pgPopupCustomerEquipmentBrowse, string[]>(this, "CreateSOEquip", (sender, args) => SetEquipment(args));
        }

        /// <summary>
        /// The equipment picked for the order: its codes, and the manufacturer codes that decide
        /// whether an authorization is needed.
        /// </summary>
        private void SetEquipment(string[] args)
        {
            // A null answer leaves the fields as they are; a one-element answer sets the code and
            // clears the manufacturers.
            if (args == null)
                return;
            txtEquipCode.Text = args[0];
            // May hold several comma-separated codes; ValidateData checks only the first
            // manufacturer.
            _SelectedEquipMfgs = args.Length > 1 ? args[1] ?? string.Empty : string.Empty;
        }
    }
}
