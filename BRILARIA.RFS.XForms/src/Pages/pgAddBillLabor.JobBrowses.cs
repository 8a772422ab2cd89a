/*
 * Opens browse popups from the labor page's lookup images and supplies predicates that match
 * browse items against the page's current values. Handle_ClickedAsync opens the larger popups for
 * job order, line, category and job association. Handle_ClickedAsync2 runs on the main thread and
 * opens the regular popups for schedule number, activity, employee, job phase and cost code. Each
 * predicate either compares an item's key with an entry's text or checks that the item belongs to
 * the page's job number.
 */
using Acr.UserDialogs;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Plugin.Media;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddBillLabor : ContentPage
    {
        private async void Handle_ClickedAsync(object sender, EventArgs e)
        {
            try
            {
                // The tapped image's ClassId selects the browse; an unmatched ClassId does
                // nothing.
                switch (((Image)sender).ClassId.ToString())
                {
                    case "OrderNo":
                        await LoadBrowseLarge(_jobno, PopCommonBrowseTypeLarge.JobOrderBrowse, "BillOrderNo");
                        break;
                    case "LineNo":
                        // The line browse is skipped when order-line info says "not allowed"; that
                        // value is stored lower-cased, so any casing matches.
                        if (_joborderlineinfo.Contains("not allowed")) return;
                        // Lines are listed for the job and the order number typed so far,
                        // converted to int. _iRet is filled by reference and then passed on to the
                        // popup.
                        using (JobLineSQL jobLineSql = new JobLineSQL())
                            await LoadBrowseLarge(_jobno, PopCommonBrowseTypeLarge.JobLineBrowse, "BillLineNo",
                                jobLineSql.JobLineBrowseList(_jobno, StringExtensions.ConvertToInt(txtOrderNo.Text), ref _iRet, false), _iRet);
                        break;
                    case "Category":
                        using (ProjectCodeSql categorySql = new ProjectCodeSql())
                            await LoadBrowseLarge(_jobno, PopCommonBrowseTypeLarge.CategoryBrowse, "BillCategory",
                                categorySql.ProjectCodeBrowseList(ref _iRet, true), _iRet);
                        break;
                    case "JobAssociation":
                        await (ShowJobAssocBudgetBrowse(_jobno, true, "BillJobAssociation", true));
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private bool ItemClicked(JobCommonData x)
        {
            // Both sides are upper-cased, so the association name matches regardless of case.
            return (x.jobassociationname.ToUpper() == txtjobAssoc.Text.ToUpper());
        }

        private bool JobOrderBelongsToJob(JobOrder x)
        {
            return (x.jobno == _jobno);
        }

        private bool ItemClicked(JobOrder x)
        {
            // The order number text is converted to int before comparing with chgordno.
            return x.chgordno == txtOrderNo.Text.ConvertToInt();
        }

        private bool JobOrderLineBelongsToJob(JobOrderLine x)
        {
            return x.jobno == _jobno;
        }

        private bool ItemClicked(JobOrderLine x)
        {
            return x.lineno == txtLineNO.Text.ConvertToInt();
        }

        private void Handle_ClickedAsync2(object sender, EventArgs e)
        {
            // The browse runs on the main thread. multiClick is cleared after each attempt,
            // whether the browse completes or throws.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    switch (((Image)sender).ClassId.ToString())
                    {
                        case "ShedNoBrowse":
                            await LoadBrowse(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, PopCommonBrowseType.ScheduleLineNo, "AddBillLabourSheduleNo");
                            break;
                        case "ActivityBrowse":
                            await LoadBrowse(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, PopCommonBrowseType.PopWOActivity, "AddBillLabourActivity");
                            break;
                        case "EmpNameBrowse":
                            await LoadBrowse(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, PopCommonBrowseType.EmployeeName, "AddBillLabourEmpName");
                            break;
                        case "JobPhaseBrowse":
                            // The phase browse is keyed by the job number with type "JOB", not by
                            // the current work order.
                            await LoadBrowse(_jobno, "JOB", PopCommonBrowseType.JobPhaseBrowse, "AddBillLabourJobPhase");
                            break;
                        case "CostCodeBrowse":
                            using (CostCodeSQL costCodeSql = new CostCodeSQL())
                                await LoadBrowse(_jobno, AppConstants.CurrentWo.type, PopCommonBrowseType.CostCode, "BillCostCodeBrowse", costCodeSql.CostCodeBowseList(ref _iRet, true), _iRet);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                    multiClick = false;
                }
                finally
                {
                    multiClick = false;
                }
            });
        }

        private bool ItemClicked(ProjectCode x)
        {
            return x.categorynumber.ToUpper() == txtCategory.Text.ToUpper();
        }

        private bool ItemClicked(CostCode x)
        {
            return x.costcode.ToUpper() == txtCostCode.Text.ToUpper();
        }

        /// <summary>
        /// The labor-only variants also require laboronly to equal "YES", ignoring case.
        /// </summary>
        private bool LaborOnlyItemClicked(ProjectCode x)
        {
            return x.categorynumber.ToUpper() == txtCategory.Text.ToUpper() && x.laboronly.ToUpper() == "YES";
        }

        private bool LaborOnlyItemClicked(CostCode x)
        {
            return x.costcode.ToUpper() == txtCostCode.Text.ToUpper() && x.laboronly.ToUpper() == "YES";
        }

        private bool JobPhaseBelongsToJob(JobPhase x)
        {
            return x.jobno == _jobno;
        }

        private bool ItemClicked(JobPhase x)
        {
            return x.phase.ToUpper() == txtJobPhase.Text.ToUpper();
        }

        /// <summary>
        /// A timeline row matches on the exact sheet-date string and the exact, case-sensitive
        /// employee code in the entry.
        /// </summary>
        private bool ItemClicked(TimelineViewData x, string sheetDate)
        {
            return x.sheetdate == sheetDate && x.empid == txtEmpCode.Text;
        }
    }
}
