/*
 * Turns a tap on one of the form's browse icons into the matching lookup popup, chosen by the
 * tapped Image's ClassId. Most cases hand a popup type and a message key to LoadBrowse,
 * LoadBrowseLarge or GetTimePriorityDetails. The address and Type cases also register a one-shot
 * MessagingCenter handler under "AddTaskLandMarkBrowse" that copies the chosen location into the
 * address fields. The job-budget, labor cost-code and labor category cases create their popup
 * once, then reuse it and reconfigure it on every tap. Any exception is shown through
 * DisplayAlertMessage, and multiClick is cleared on the way out.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using FormsToolkit;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddTask
    {
        /// <summary>
        /// The sender must be an Image. For any other sender the `as` cast yields null, reading
        /// ClassId throws, and the catch below shows the error.
        /// </summary>
        private async void On_Browse(object sender, EventArgs e)
        {
            try
            {
                // A ClassId that matches no case falls through the switch and nothing happens.
                switch ((sender as Image).ClassId.ToString())
                {
                    case "TimeBrowse":
                        // The second argument is the message key. In the address case further down
                        // it is the same key the popup's answer arrives under.
                        await LoadBrowse(PopCommonBrowseType.ScheduleTime, "ScheduleTime");
                        break;
                    case "UrgencyBrowse":
                        await LoadBrowse(PopCommonBrowseType.Urgency, "Urgency");
                        break;
                    case "AddressBrowse":
                        // Unsubscribing first leaves at most one handler registered, so repeated
                        // taps cannot fill the fields more than once per answer.
                        MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "AddTaskLandMarkBrowse");
                        MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "AddTaskLandMarkBrowse", (senders, args) =>
                        {
                            // A null answer leaves the fields unchanged, but the handler still
                            // removes itself. A non-null answer needs at least 12 items: 1 to 6
                            // give name through country, 10 and 11 give latitude and longitude,
                            // and 0 and 7 to 9 are not read here.
                            if (args != null)
                            {
                                this.txtname.Text = args[1];
                                this.txtaddress.Text = args[2];
                                this.txtcity.Text = args[3];
                                this.txtstate.Text = args[4];
                                this.txtzip.Text = args[5];
                                this.txtCountry.Text = args[6];
                                this.txtlatitude.Text = args[10];
                                this.txtlong.Text = args[11];
                            }
                            // One-shot handler: it removes itself, so only the first answer after
                            // this tap reaches the form.
                            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "AddTaskLandMarkBrowse");
                        });
                        // Pushes the location browse whose answer triggers the handler above.
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.LocationBrowse, "AddTaskLandMarkBrowse");
                        break;
                    case "SchTypeBrowse":
                        await LoadBrowse(PopCommonBrowseType.AddTaskScheduleType, "AddTaskScheduleType");
                        break;
                    case "TypeBrowse":
                        // The Type browse needs a Type first. A Type of "Float" in any case
                        // returns silently, and any other Type opens the same location browse as
                        // AddressBrowse.
                        if (this.txtType.Text.IsNullString())
                        {
                            await this.DisplayAlert("Field Service", "Please enter/select Type", "Ok");
                            return;
                        }
                        else
                        {
                            if (this.txtType.Text.Equals("Float", StringComparison.CurrentCultureIgnoreCase))
                            {
                                return;
                            }

                            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "AddTaskLandMarkBrowse");
                            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "AddTaskLandMarkBrowse", (senders, args) =>
                            {
                                if (args != null)
                                {
                                    this.txtname.Text = args[1];
                                    this.txtaddress.Text = args[2];
                                    this.txtcity.Text = args[3];
                                    this.txtstate.Text = args[4];
                                    this.txtzip.Text = args[5];
                                    this.txtCountry.Text = args[6];
                                    this.txtlatitude.Text = args[10];
                                    this.txtlong.Text = args[11];
                                }

                                MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "AddTaskLandMarkBrowse");
                            });
                            await LoadBrowseLarge(PopCommonBrowseTypeLarge.LocationBrowse, "AddTaskLandMarkBrowse");
                        }

                        break;
                    case "PartsJABrowse":
                        // One instance serves both parts and labor. InitializeForm reconfigures it
                        // on each tap: the flag is false and the key "ATPartJobAssoc" for parts,
                        // and true and "ATLaborJobAssoc" for labor.
                        if (_PgJobBudgetBrowse == null) _PgJobBudgetBrowse = new pgPopJobBudgetBrowse();
                        // The current Type No text goes in as the job the budget lines are browsed
                        // for.
                        this._PgJobBudgetBrowse.InitializeForm(this.txtTypeNo.Text, false, "ATPartJobAssoc", true);
                        // A background tap cannot dismiss it, so it closes only through its own
                        // controls.
                        this._PgJobBudgetBrowse.CloseWhenBackgroundIsClicked = false;
                        await PopupNavigation.Instance.PushAsync(this._PgJobBudgetBrowse, false);
                        break;
                    case "LAborJABrowse":
                        if (_PgJobBudgetBrowse == null) _PgJobBudgetBrowse = new pgPopJobBudgetBrowse();
                        this._PgJobBudgetBrowse.InitializeForm(this.txtTypeNo.Text, true, "ATLaborJobAssoc", true);
                        this._PgJobBudgetBrowse.CloseWhenBackgroundIsClicked = false;
                        await PopupNavigation.Instance.PushAsync(this._PgJobBudgetBrowse, false);
                        break;
                    case "SchTypeNoBrowse":
                        // Same Type requirement as TypeBrowse. "float" is matched by lowercasing,
                        // and LoadSchTypeSearch receives the Type text.
                        if (this.txtType.Text.IsNullString())
                        {
                            await this.DisplayAlert("Field Service", "Please enter/select Type before selecting the Type No.", "Ok");
                            return;
                        }
                        else
                        {
                            if (this.txtType.Text.ToLower().Equals("float"))
                            {
                                return;
                            }

                            this.LoadSchTypeSearch(this.txtType.Text);
                        }

                        break;
                    case "PartsJOrdeBrowse":
                        // The job order and job line browses for parts and labor all pass the Type
                        // No text as the job, and differ only in popup type and key.
                        await LoadBrowseLarge(this.txtTypeNo.Text, PopCommonBrowseTypeLarge.JobOrderBrowse, "PartJobOrderNo");
                        break;
                    case "PartsJLineNoBrowse":
                        await LoadBrowseLarge(this.txtTypeNo.Text, PopCommonBrowseTypeLarge.JobLineBrowse, "PartJobLineNo");
                        break;
                    case "PartsJCostCodeBrowse":
                        await LoadBrowse(PopCommonBrowseType.CostCode, "PartCostCodeBrowse");
                        break;
                    case "PartsJCategoryBrowse":
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.CategoryBrowse, "PartsCategoryBrowse");
                        break;
                    case "LAborJOrdeBrowse":
                        await LoadBrowseLarge(this.txtTypeNo.Text, PopCommonBrowseTypeLarge.JobOrderBrowse, "LaborJobOrderNo");
                        break;
                    case "LAborJLineNoBrowse":
                        await LoadBrowseLarge(this.txtTypeNo.Text, PopCommonBrowseTypeLarge.JobLineBrowse, "LaborJobLineNo");
                        break;
                    case "LAborJCostCodeBrowse":
                        // The list is built here rather than through LoadBrowse. CostCodeBowseList
                        // fills _iRet through ref, and that value is passed to InitializeForm
                        // together with the list.
                        using (CostCodeSQL _sql = new CostCodeSQL())
                        {
                            if (this._objPopup == null)
                                this._objPopup = new pgPopCommonBrowse();

                            this._objPopup.InitializeForm(PopCommonBrowseType.CostCode, "LaborCostCodeBrowse",
                                _sql.CostCodeBowseList(ref _iRet, true),
                                _iRet);
                            this._objPopup.CloseWhenBackgroundIsClicked = false;
                            await PopupNavigation.Instance.PushAsync(this._objPopup, false);
                        }

                        break;
                    case "LAborJCategoryBrowse":
                        using (ProjectCodeSql _sql = new ProjectCodeSql())
                        {
                            // Created lazily and kept, so later taps reuse the same large browse
                            // with a freshly loaded category list.
                            if (this._objPopupLarge == null)
                                this._objPopupLarge = new pgPopCommonBrowseLarge();
                            this._objPopupLarge.InitializeForm(PopCommonBrowseTypeLarge.CategoryBrowse, "LaborCategoryBrowse",
                                _sql.ProjectCodeBrowseList(ref _iRet, true), _iRet);
                            this._objPopupLarge.CloseWhenBackgroundIsClicked = false;
                            await PopupNavigation.Instance.PushAsync(this._objPopupLarge, false);
                        }

                        break;
                    case "TimeslotBrowse":
                        // Timeslot and priority share one loader; true selects the timeslot list
                        // and false the priority list.
                        await GetTimePriorityDetails(true);
                        break;
                    case "PriorityBrowse":
                        await GetTimePriorityDetails(false);
                        break;
                    case "TechBrowse":
                        await LoadBrowse(PopCommonBrowseType.EmployeeBrowse, "AddLabourEmpName");
                        break;
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
                this.multiClick = false;
            }
            finally
            {
                // The finally runs on every exit, including the early returns after the Type
                // alerts, so multiClick always ends false.
                this.multiClick = false;
            }
        }
    }
}
