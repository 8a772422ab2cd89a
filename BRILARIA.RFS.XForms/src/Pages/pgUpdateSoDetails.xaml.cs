/*
 * Shows a popup for viewing and editing the current service order's details, and decides which of
 * its fields may be changed. The constructor subscribes to selection messages from the shared
 * browse popup, and each message writes the chosen value into the matching text box.
 * InitializeForm is called next and does nothing when there is no current work order. Otherwise
 * LoadForm binds the page to the fetched order details and fills the lowercase security list, and
 * SetEditFields then uses that list to enable restricted fields and browse buttons.
 */
namespace BRILARIA.RFS.XForms.Pages
{
    using BRILARIA.RFS.ClientLib.ClientSDK;
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using BRILARIA.RFS.ClientLib.Data;
    using BRILARIA.RFS.XForms.Services;
    using BRILARIA.RFS.XForms.ViewModels;
    using Rg.Plugins.Popup.Pages;
    using System;
    using System.Collections.Generic;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgUpdateSoDetails : PopupPage
    {
        #region Private Data members

        /// <summary>
        /// Created anew on each LoadForm call and used there to read the warranty flag.
        /// </summary>
        private DLSQLCommon _objDlSQLCommon;
        private pgPopCommonBrowse _pgPopcommonBrowse;
        /// <summary>
        /// Lowercased permission names split from the user's security list. LoadForm fills it and
        /// SetEditFields reads it, so it stays null until LoadForm reaches that step.
        /// </summary>
        private string[] fsSecurityList;
        private string _strBuffer = string.Empty;
        /// <summary>
        /// True while InitializeForm loads and sets up the fields, and false once setup ends.
        /// </summary>
        private bool _blnInitial = true;
        /// <summary>
        /// The bill type as it stood right after initialization.
        /// </summary>
        private string _strInitialBillType = "";
        private int _iRet;
        private bool multiClick;
        #endregion Private Data members

        /// <summary>
        /// Constructor
        /// </summary>
        public pgUpdateSoDetails()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            // Subscribing here means browse selections are handled even before InitializeForm
            // runs.
            MessageSubscribe();
        }

        /// <summary>
        /// Method to Initialize the form.
        /// </summary>
        /// <param name="isEdit"></param>
        public void InitializeForm(bool isEdit)
        {
            // With no current work order nothing is loaded, and the flags and buttons keep their
            // earlier state.
            if (AppConstants.CurrentWo == null)
            {
                return;
            }

            _blnInitial = true;
            btnUpdateCancel.IsEnabled = btnUpdateOk.IsEnabled = true;
            this.soAdditionalGrid.IsVisible = UserConstants.userid.showsoadditional;

            // The additional grid shows only when the order type is not "ORDER" in any letter case
            // and the user setting allows it. For example, type "order" hides it whatever the
            // setting is.
            soAdditionalGrid.IsVisible = !AppConstants.CurrentWo.type.Equals("ORDER", StringComparison.CurrentCultureIgnoreCase)
                && UserConstants.userid.showsoadditional;
            // LoadForm must run before SetEditFields because it fills fsSecurityList. If LoadForm
            // fails before that step, Array.IndexOf throws on the null array, and the catch in
            // SetEditFields shows the error.
            LoadForm();
            SetEditFields(isEdit);
            _blnInitial = false;
            // Captured after loading, so it holds the bound value rather than anything the user
            // picks later.
            _strInitialBillType = txtBillType.Text;
        }

        /// <summary>
        /// event triggers when the page is appeared
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Re-enables both buttons each time the popup appears.
            btnUpdateCancel.IsEnabled = btnUpdateOk.IsEnabled = true;
        }

        #region Private Methods

        /// <summary>
        /// Method to load the form.
        /// </summary>
        private void LoadForm()
        {
            try
            {
                _objDlSQLCommon = new DLSQLCommon();

                ScheduleDetailsViewModel viewModel = new ScheduleDetailsViewModel();

                // The list is lowercased before splitting and its entries are not trimmed. So
                // "Update Call Type,Update Urgency" gives "update call type" and "update urgency",
                // but a space after a comma stays in the entry and fails the exact matches in
                // SetEditFields. A list with no comma becomes a one-element array.
                fsSecurityList = UserConstants.userid.fssecuritylist.Contains(",") ? UserConstants.userid.fssecuritylist.ToLower().Split(',') : new string[] { UserConstants.userid.fssecuritylist.ToLower() };

                this.BindingContext = viewModel.FetchSoDetails(false, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo);

                // Reads warrflag from SODetail where wono matches and the upper-cased wotype
                // equals the upper-cased order type, so the type comparison ignores case.
                var isWarrWo = _objDlSQLCommon.FetchBooleanFeild("SODetail", "warrflag", new List<KeyValuePair<string, string>>(){
                    new KeyValuePair<string,string>("wono", AppConstants.CurrentWo.wono),
                     new KeyValuePair<string,string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                });

                // Warranty orders show the authorization field in place of the customer PO field,
                // and other orders show the PO field instead.
                lblAuthorization.IsVisible = txtAuthorization.IsVisible = isWarrWo;
                lblCustPo.IsVisible = txtCustomerPO.IsVisible = !isWarrWo;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void MessageSubscribe()
        {
            try
            {
                // Each handler copies the first element of the message array into its text box and
                // ignores a null array.
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusBilltype", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txtBillType.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusUrgency", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txtUrgency.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCalltype", (sender, args) =>
                {
                    if (args != null)
                    {
                        // Online, the selection is applied as it is. Offline, it is applied only
                        // when the bill type it carries in the third element equals the one
                        // already shown. So the call type can change offline but the bill type
                        // cannot. For example, offline with bill type "A" shown and "B" in the
                        // message, the alert appears and nothing changes.
                        if (NetworkIndicator.GetNetworkStatus()
                        || !NetworkIndicator.GetNetworkStatus() && txtBillType.Text == args[2])
                        {
                            this.txtCallType.Text = args[0];
                            this.txtBillType.Text = args[2];
                        }
                        else
                        {
                            this.DisplayAlert("Field Service", "As there is no service, Bill Type couldn’t be updated. Can you please try when service is available.", "Ok");
                        }
                    }
                });

                // Messages StatusCommonBrowse1 to StatusCommonBrowse10 fill txt1 to txt10, one to
                // one.
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCommonBrowse1", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txt1.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCommonBrowse2", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txt2.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCommonBrowse3", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txt3.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCommonBrowse4", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txt4.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCommonBrowse5", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txt5.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCommonBrowse6", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txt6.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCommonBrowse7", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txt7.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCommonBrowse8", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txt8.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCommonBrowse9", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txt9.Text = args[0];
                    }
                });

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "StatusCommonBrowse10", (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txt10.Text = args[0];
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #region common Properties

        /// <summary>
        /// Method Used To Set The Edit Fields
        /// </summary>
        private void SetEditFields(bool isEdit)
        {
            try
            {
                // The basic contact and order fields simply follow isEdit.
                this.txtContact.IsEnabled = this.txtPhone.IsEnabled = this.txtRequestedBy.IsEnabled = this.txtAuthorizedBy.IsEnabled = this.txtCustomerPO.IsEnabled = this.txtETTC.IsEnabled = isEdit;

                // Enable Fields for Additional Security Policies
                this.txtCallType.IsEnabled = Array.IndexOf(fsSecurityList, "update call type") > -1 ? isEdit : false;
                // Each restricted field is editable only when isEdit is true and the exact
                // lowercase permission name is in fsSecurityList. In view mode all of them stay
                // disabled.
                this.txtBillType.IsEnabled = Array.IndexOf(fsSecurityList, "update bill type") > -1 ? isEdit : false;
                this.txtUrgency.IsEnabled = Array.IndexOf(fsSecurityList, "update urgency") > -1 ? isEdit : false;
                this.txtQuoteAmt.IsEnabled = Array.IndexOf(fsSecurityList, "update quote amt") > -1 ? isEdit : false;
                this.txtNottoExceed.IsEnabled = Array.IndexOf(fsSecurityList, "update nte amount") > -1 ? isEdit : false;

                // Set Visiblity of controls.
                this.brwsCalltype.IsVisible = Array.IndexOf(fsSecurityList, "update call type") > -1 ? isEdit : false;
                // The browse buttons use the same permission checks as their text boxes. A user
                // without "update bill type" sees no bill type browse button, even in edit mode.
                this.brwsBilltype.IsVisible = Array.IndexOf(fsSecurityList, "update bill type") > -1 ? isEdit : false;
                this.brwsUrgency.IsVisible = Array.IndexOf(fsSecurityList, "update urgency") > -1 ? isEdit : false;
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        #endregion common Properties
        #endregion
    }
}
