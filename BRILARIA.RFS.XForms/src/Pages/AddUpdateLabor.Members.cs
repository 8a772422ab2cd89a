/*
 * Holds the page's state fields and connects the page to its browse popups through
 * MessagingCenter. The constructor builds the layout, collapses the five job-only rows, creates
 * the shared DLSQLCommon helper, and clears this instance's handlers before registering new ones.
 * Each handler copies the popup's selection into the page's entries. For activity, cost code and
 * job budget picks, the handler also recomputes the dependent activity, shift hours type or labor
 * code. Selections arrive either as string arrays read by position or as a JobCommonData record
 * for job budget picks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib.Data;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateLabor : ContentPage
    {
        private ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Timeline editTimeLine;
        DLSQLCommon _objDlSQLCommon;
        private pgPopCommonBrowse _objPopup;
        private pgPopCommonBrowseLarge _objpopupLarge;
        private decimal _chargeRate = 0;
        private decimal _chargeAmount = 0;
        /// <summary>
        /// Shared return code written by SQL calls through out/ref parameters and by transaction
        /// saves; the insert path treats -1 as failure.
        /// </summary>
        private int _iRet;
        /// <summary>
        /// Job order line number of the labor record; it is 0 when none is stored or found.
        /// </summary>
        private int _laborMainLineNo;
        /// <summary>
        /// Temporary line number of the loaded record; a reset sets it back to 0.
        /// </summary>
        private int _tempLaborLineNo = 0;
        private int _isTappedCount;
        private bool _isEdit;
        private bool _isInitial;
        private bool _isTimePicker = false;
        private bool _isBillType = false;
        /// <summary>
        /// Set while a browse popup is being opened, so that OnBrowse ignores further taps until
        /// that call finishes.
        /// </summary>
        bool multiClick;
        /// <summary>
        /// Empty when no job is tied to the line; cost code picks only run their lookups when it is
        /// non-empty.
        /// </summary>
        string _jobno = "";

        private bool _isExists = false;
        private bool _isExtraRowFieldVisible = false;
        private string _chargeamountdetails = string.Empty;
        private bool _budgetrequired = false;
        /// <summary>
        /// When this text contains "not allowed", line numbers are forced to "0" and the line
        /// browse is skipped.
        /// </summary>
        string _joborderlineinfo = "";
        bool _isshowbilltype = false;
        bool _isBillWorktypeExists = false;

        bool _isActNullCount = false;
        bool _isFirstLoad = false;
        private pgPopJobBudgetBrowse _PgJobBudgetBrowse;
        private ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ActivityCode _activityCodedetails;
        /// <summary>
        /// Activity code last applied; it is refreshed after each activity pick and each cost code
        /// pick.
        /// </summary>
        string _oldActCode = string.Empty;
        decimal _oldBillHours;
        bool _isDetail = true;
        Dictionary<string, string> _KeyValuePairBillWorkExists;

        public AddUpdateLabor()
        {
            InitializeComponent();
            // The job-only rows start collapsed to zero height.
            JobCostCodeRow.Height = JobCategoryRow.Height = JobLineRow.Height = JobAssocRow.Height = JobPhaseRow.Height = new GridLength(0);
            _objDlSQLCommon = new DLSQLCommon();
            // Clears any handlers this instance holds before registering new ones, so the same key
            // is not handled twice by one registration pass.
            UnSubScribeMessage();
            SubscribeMessage();
        }

        private void UnSubScribeMessage()
        {
            MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, "AddLabourEquipmentCode");
            MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "AddLabourComments");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "JobAssociation");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "JobLaborOrderNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "JobLaborLineNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "JobLaborCategory");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddLabourEmpName");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddLabourSheduleNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddLabourActivity");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddLabourJobPhase");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "JobLaborCostCodeBrowse");
            MessagingCenter.Unsubscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "LaborJobBudget");
            MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, "NewEquipNo");
            MessagingCenter.Unsubscribe<Object, String>(this, $"{MessageCenterKeys.OnAddingLabourLine}");
        }

        private void SubscribeMessage()
        {
            MessagingCenter.Subscribe<pgPopupCustomerEquipmentBrowse, string>(this, "AddLabourEquipmentCode", (senders, args) =>
            {
                if (args != null)
                {
                    txtEquipCode.Text = args;
                }
            });
            MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, string>(this, "AddLabourComments", (senders, args) =>
            {
                if (args != null)
                {
                    // Comment picks are appended to the existing text rather than replacing it, so
                    // several picks accumulate.
                    txtComments.Text += args;
                }
            });
            MessagingCenter.Subscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "JobAssociation", (senders, args) =>
            {
                if (args != null)
                {
                    txtjobAssoc.Text = args?.jobassociationname ?? "";
                    txtOrderNo.Text = (args?.changeorderno ?? 0).ToString();
                    // The line number is forced to "0" when the job order info says lines are not
                    // allowed. Otherwise a missing value also shows as "0".
                    txtLineNO.Text = _joborderlineinfo.Contains("not allowed") ? "0" : (args?.chaordlineno ?? 0).ToString();
                    txtCategory.Text = args?.jobcategory ?? "";
                    txtJobPhase.Text = args?.phase ?? "";
                    txtCostCode.Text = args?.costcode ?? "";
                    // The cost code is assigned before this call, so the call sees the newly
                    // picked value.
                    SetActCodeBasedonCostCode(txtCostCode.Text, false);
                }
            });
            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "JobLaborOrderNo", (senders, args) =>
            {
                if (args == null) return;
                txtOrderNo.Text = args[0];
            });
            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "JobLaborLineNo", (senders, args) =>
            {
                if (args == null) return;
                // Element 0 is the order number and element 1 is the line number. The line is
                // zeroed when lines are not allowed.
                txtLineNO.Text = _joborderlineinfo.Contains("not allowed") ? "0" : args[1];
                txtOrderNo.Text = args[0];
            });
            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "JobLaborCategory", (senders, args) =>
            {
                if (args == null) return;
                txtCategory.Text = args[0];
            });
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "AddLabourEmpName", (senders, args) =>
            {
                if (args == null) return;
                txtEmpCode.Text = args[0];
                // On iOS, names longer than 14 characters are cut to their first 14; for example,
                // a 20-character name keeps characters 0 through 13. Other platforms show the full
                // name.
                if (Device.RuntimePlatform == Device.iOS)
                    txtEmpName.Text = (args[1] != null && args[1] != "" && args[1]?.Length > 14) ? args[1]?.Substring(0, 14) : args[1];
                else
                    txtEmpName.Text = args[1];
            });
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "AddLabourSheduleNo", (senders, args) =>
            {
                if (args == null) return;
                txtSchedNo.Text = args[0];
            });
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "AddLabourActivity", (senders, args) =>
            {
                if (args == null) return;
                txtActivity.Text = args[0];

                using (ActivityCodeSQL sql = new ActivityCodeSQL())
                {
                    // The description label is blank when the code is not found.
                    lblActDescription.Text = sql.FetchActivityCode(txtActivity.Text?.Trim())?.description ?? "";
                }
                // Start and stop picker texts are split on ':' into hour and minute values. For
                // example, "07:30" becomes 7 and 30 before the shift hours type is recomputed for
                // the new activity.
                GetShiftHrsType(txtActivity.Text, LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt()), LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt()));
                // UpdateLabourCode receives true for activity picks and false for job phase picks.
                UpdateLabourCode(true);
                _oldActCode = txtActivity?.Text?.Trim();
            });
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "AddLabourJobPhase", (senders, args) =>
            {
                if (args == null) return;
                txtJobPhase.Text = args[0];
                UpdateLabourCode(false);
            });
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "JobLaborCostCodeBrowse", (senders, args) =>
            {
                if (args == null) return;
                txtCostCode.Text = args[0];
                // Cost code lookups only happen when a job number is set; without one, only the
                // entry text changes.
                if (_jobno.Length > 0)
                {
                    using (CostCodeSQL sql = new CostCodeSQL())
                    {
                        CostCode _costcodedetail = sql.GetCostCode(txtCostCode?.Text ?? "", true);
                        // The category follows the cost code only when no job association has
                        // already filled it.
                        if ((txtjobAssoc?.Text).IsNullString())
                        {
                            txtCategory.Text = _costcodedetail?.category ?? "";
                        }
                        // The activity and its description are replaced only when the cost code
                        // carries an activity code. Otherwise the current activity is kept and is
                        // still used for the shift hours type below.
                        if (_costcodedetail?.actcode.IsNotNullString() == true)
                        {
                            txtActivity.Text = _costcodedetail?.actcode ?? "";
                            using (ActivityCodeSQL sql1 = new ActivityCodeSQL())
                            {
                                lblActDescription.Text = sql1.FetchActivityCode(txtActivity?.Text)?.description ?? "";
                            }
                        }
                        GetShiftHrsType(txtActivity.Text, LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt()), LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt()));
                        _oldActCode = txtActivity?.Text.Trim();
                    }
                }
            });


            // Uses the same field mapping as the JobAssociation handler, including the forced "0"
            // line number.
            MessagingCenter.Subscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "LaborJobBudget", (senders, args) =>
            {
                if (args == null)
                    return;
                txtjobAssoc.Text = args?.jobassociationname ?? "";
                txtOrderNo.Text = (args?.changeorderno ?? 0).ToString();
                txtLineNO.Text = _joborderlineinfo.Contains("not allowed") ? "0" : (args?.chaordlineno ?? 0).ToString();
                txtCategory.Text = args?.jobcategory ?? "";
                txtJobPhase.Text = args?.phase ?? "";
                txtCostCode.Text = args?.costcode ?? "";
                SetActCodeBasedonCostCode(txtCostCode.Text, false);
            });

            MessagingCenter.Subscribe<pgPopupCustomerEquipmentBrowse, String>(this, "NewEquipNo", (sender, args) =>
            {
                if (args == null)
                {
                    return;
                }
                else
                {
                    txtEquipCode.Text = args;
                }
            });
            // Unlike AddLabourComments, this message replaces the comments outright. The sender
            // type is Object, so any sender can post it.
            MessagingCenter.Subscribe<Object, String>(this, $"{MessageCenterKeys.OnAddingLabourLine}", (center,args) =>
            {
                txtComments.Text = args;
            });
        }
    }
}
