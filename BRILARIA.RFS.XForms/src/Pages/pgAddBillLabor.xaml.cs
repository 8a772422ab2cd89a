/*
 * Builds the page for adding a bill labor line and wires it to the browse popups that fill its
 * fields. The constructor hides the job detail rows and the budget section, disables the work and
 * bill hour-type pickers, then subscribes to MessagingCenter messages. Each popup sends its pick
 * under a named message, and the matching handler copies the values into this page's entry fields,
 * ignoring null payloads. The two job budget messages fill association, change order, line,
 * category, phase and cost code in one go. Activity and job phase picks also call
 * UpdateLabourCode.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util;

using ZXing.Net.Mobile.Forms;


namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgAddBillLabor : ContentPage
    {
        /// <summary>
        /// Data-access helper created once in the constructor and kept for the page's lifetime.
        /// </summary>
        private DLSQLCommon _objDlSQLCommon;

        pgPopCommonBrowse _objPopup;

        pgPopCommonBrowseLarge _objpopupLarge;

        bool _isEdit;

        bool _isInitial;

        bool _isTimePicker;

        bool _isBillType;

        bool multiClick;

        bool _isExists;

        int _iRet;

        int _laborMainLineNo;
        int _tempLaborLineNo;

        bool _isDetail = true;

        bool _isExtraRowFieldVisible;
        bool _isBillWorktypeExists;

        Dictionary<string, string> _KeyValuePairBillWorkExists;

        ActivityCode actCode;

        pgPopJobBudgetBrowse _PgJobBudgetBrowse;

        /// <summary>
        /// Starts empty. The cost code handler treats a non-empty value as a job being active.
        /// </summary>
        string _jobno = "";
        private string _joborderlineinfo = "";
        public pgAddBillLabor()
        {
            InitializeComponent();

            // Collapses the phase, association, line, cost code and category rows by setting their
            // heights to zero, so the job fields start out of view.
            JobPhaseRow.Height = JobAssocRow.Height = JobLineRow.Height = JobCostCodeRow.Height = JobCategoryRow.Height = 0;

            budgetLayout.IsVisible = false;


            _objDlSQLCommon = new BRILARIA.RFS.ClientLib.Data.DLSQLCommon();
            // Clears any subscriptions this instance holds under these messages before adding new
            // ones, so each message reaches a single handler on this page.
            UnSubScribeMessage();
            SubscribeMessage();

            // Both hour-type pickers start disabled and stay that way until other code turns them
            // on.
            pckWorkHrsType.IsEnabled = false;
            pckBillHrsType.IsEnabled = false;
        }
        /// <summary>
        /// Removes the same thirteen sender, payload and message combinations that SubscribeMessage
        /// registers; the two lists must stay in step.
        /// </summary>
        private void UnSubScribeMessage()
        {
            MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, "AddBillLabourEquipmentCode");
            MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "AddBillLabourComments");
            MessagingCenter.Unsubscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "BillJobAssociation");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "BillOrderNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "BillLineNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "BillCategory");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddBillLabourEmpName");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddBillLabourSheduleNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddBillLabourActivity");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddBillLabourJobPhase");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "BillCostCodeBrowse");
            MessagingCenter.Unsubscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "LaborJBillobBudget");
            MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, "BillNewEquipNo");
        }
        /// <summary>
        /// Every handler ignores a null payload and otherwise writes straight into the page's
        /// entries. Array payloads are indexed by position, so a shorter array than expected would
        /// throw inside the handler.
        /// </summary>
        private void SubscribeMessage()
        {
            MessagingCenter.Subscribe<pgPopupCustomerEquipmentBrowse, string>(this, "AddBillLabourEquipmentCode", (senders, args) =>
            {
                if (args != null)
                {
                    txtEquipCode.Text = args;
                }
            });
            MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, string>(this, "AddBillLabourComments", (senders, args) =>
            {
                if (args != null)
                {
                    // Appends to the existing comment text rather than replacing it, so repeated
                    // picks accumulate. For example, "A" then "B" gives "AB".
                    txtComments.Text += args;
                }
            });
            // Fills six job fields at once from one budget record. The numeric change order and
            // line values are turned into text for the entries.
            MessagingCenter.Subscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "BillJobAssociation", (senders, args) =>
            {
                if (args != null)
                {
                    this.txtjobAssoc.Text = args.jobassociationname;
                    this.txtOrderNo.Text = args.changeorderno.ToString();
                    this.txtLineNO.Text = args.chaordlineno.ToString();
                    this.txtCategory.Text = args.jobcategory;
                    this.txtJobPhase.Text = args.phase;
                    this.txtCostCode.Text = args.costcode;
                }
            });
            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "BillOrderNo", (senders, args) =>
            {
                if (args != null)
                {
                    // The order number is taken from the first element of the array.
                    this.txtOrderNo.Text = args[0];
                }
            });
            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "BillLineNo", (senders, args) =>
            {
                if (args != null)
                {
                    // The line number comes from the second element of the array, not the first,
                    // unlike the order and category handlers.
                    this.txtLineNO.Text = args[1];
                }
            });
            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "BillCategory", (senders, args) =>
            {
                if (args != null)
                {
                    txtCategory.Text = args[0];
                }
            });

            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "AddBillLabourEmpName", (senders, args) =>
            {
                if (args != null)
                {
                    txtEmpCode.Text = args[0];
                    txtEmpName.Text = args[1];
                }
            });

            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "AddBillLabourSheduleNo", (senders, args) =>
            {
                if (args != null)
                {
                    txtSchedNo.Text = args[0];
                }
            });
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "AddBillLabourActivity", (senders, args) =>
            {
                if (args != null)
                {
                    txtActivity.Text = args[0];
                    // Recomputes the labour code after the activity changes. The three false flags
                    // are passed as they stand.
                    UpdateLabourCode(false, false, false);
                }
            });
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "AddBillLabourJobPhase", (senders, args) =>
            {
                if (args != null)
                {
                    txtJobPhase.Text = args[0];
                    // A job phase change also triggers the labour code update.
                    UpdateLabourCode(false, false, false);
                }
            });

            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "BillCostCodeBrowse", (senders, args) =>
            {
                if (args != null)
                {
                    txtCostCode.Text = args[0];
                    // The local cost code lookup runs only when a job number is held and the
                    // association entry is empty by IsNullString. In every other case only the
                    // code itself is stored.
                    if (_jobno.Length != 0 && txtjobAssoc.Text.IsNullString())
                    {

                        txtCostCode.Text = args[0];

                        // The local cost code record supplies the category and activity. The SQL
                        // helper is disposed as soon as the lookup is done.
                        using (var objCC = new CostCodeSQL())
                        {
                            var objCostCode = objCC.GetCostCode(txtCostCode.Text, true);

                            txtCategory.Text = objCostCode.category;
                            txtActivity.Text = objCostCode.actcode;
                        }
                    }
                    else
                        txtCostCode.Text = args[0];
                }
            });
            // Performs the same six-field fill as BillJobAssociation, but under a different
            // message name.
            MessagingCenter.Subscribe<pgPopJobBudgetBrowse, BRILARIA.RFS.ClientLib.ClientSDK.Models.JobCommonData>(this, "LaborJBillobBudget", (senders, args) =>
            {
                if (args != null)
                {
                    this.txtjobAssoc.Text = args.jobassociationname;
                    this.txtOrderNo.Text = args.changeorderno.ToString();
                    this.txtLineNO.Text = args.chaordlineno.ToString();
                    this.txtCategory.Text = args.jobcategory;
                    this.txtJobPhase.Text = args.phase;
                    this.txtCostCode.Text = args.costcode;

                }
            });
            // Performs the same equipment-code fill as AddBillLabourEquipmentCode, under a second
            // message name.
            MessagingCenter.Subscribe<pgPopupCustomerEquipmentBrowse, string>(this, "BillNewEquipNo", (sender, args) =>
            {
                if (args != null)
                {
                    txtEquipCode.Text = args;
                }
            });
        }
    }
}
