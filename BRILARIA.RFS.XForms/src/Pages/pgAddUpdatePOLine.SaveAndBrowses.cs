/*
 * Validates and saves the PO line, closes the popup and opens the browse popups that fill its
 * fields. CheckJobValidations shows an alert and returns false for the first job field that fails.
 * It returns true when the line is not a job line or when every check passes, and along the way it
 * may clear or zero fields it cannot check. AddUpdatePoLinesData copies the entries into the bound
 * PoLine, updates or inserts it, adjusts the matching part and records a pipe-joined transaction
 * for sync. The multiClick flag and imgItemNo.InputTransparent stop repeated taps from opening
 * duplicate popups.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Extensions;
using System.Linq;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using Rg.Plugins.Popup.Pages;

namespace BRILARIA.RFS.XForms.Pages
{
    using BRILARIA.RFS.ClientLib.Data;
    using BRILARIA.RFS.ClientLib;
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    /// <summary>
    /// Popup page to add or update a purchase order line
    /// </summary>
    public partial class pgAddUpdatePOLine : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Validate Job related info for Pol
        /// </summary>
        /// <returns></returns>
        private async Task<bool> CheckJobValidations()
        {
            // Only job lines are checked, meaning the picker is not at index 0 and _jobNo has
            // text. Every other line falls through to return true.
            if (pckSOStatus.SelectedIndex != 0 && _jobNo.Length > 0)
            {
                // The line is rejected when the chosen picker item contains "SO" in any case, or
                // when txtSo has any text. The SelectedIndex >= 0 test keeps the Items lookup in
                // range.
                if ((pckSOStatus.SelectedIndex >= 0 && pckSOStatus.Items[pckSOStatus.SelectedIndex].ToUpper().Contains("SO")) || txtSo.Text.IsNotNullString())
                {
                    await DisplayAlert("Field Service", "Can not create Truck POLine with SoNo.", "Ok");
                    return false;
                }
                else if (!_budgetRequire)
                {
                    // Without a required budget, each field is checked on its own against local
                    // lists, in this order: order, line, category, phase, cost code, then
                    // association. The first failure stops the save.
                    if (txtJobOrder.Text.IsNullString() || txtJobOrder.Text.ConvertToInt() == 0)
                    {
                        await DisplayAlert("Field Service", "Please Enter Order No for this Item", "Ok");
                        return false;
                    }
                    else
                    {
                        using (var objJobOrderSql = new JobOrderSQL())
                        {
                            // The job's order list is filtered by _jobNo. When it has entries, the
                            // typed order number must match one of them. When it has none, the
                            // order is set to "0" and accepted.
                            var objJobOrder = objJobOrderSql.GetJobOrder().Where(x => x.jobno == _jobNo);

                            if (objJobOrder.IsNotNullOrAny() && objJobOrder.Where(x => x.chgordno == txtJobOrder.Text.ConvertToInt()).Count() == 0)
                            {
                                await DisplayAlert("Field Service", "Please select  Valid Order No for this Item", "Ok");
                                return false;
                            }
                            else if (objJobOrder == null || objJobOrder.Count() == 0)
                            {
                                txtJobOrder.Text = "0";
                            }
                        }

                        if (_joborderlineinfo.IsNotNullString() && (_joborderlineinfo.Contains("required") || _joborderlineinfo.Contains("optional")))
                        {
                            if ((_joborderlineinfo.Contains("required") || _joborderlineinfo.Contains("optional")) && (txtJobLine.Text.IsNullString() || txtJobLine.Text.ConvertToInt() <= 0))
                            {
                                if (_joborderlineinfo.Contains("required"))
                                {
                                    await DisplayAlert("Field Service", "Please select Line No.", "Ok");
                                    return false;
                                }
                            }

                            if (txtJobLine.Text.ConvertToInt() > 0 && (_joborderlineinfo.Contains("optional") || _joborderlineinfo.Contains("required")))
                            {
                                using (var objJobLineSql = new JobLineSQL())
                                {
                                    // The lines are fetched for the typed order and filtered by
                                    // job, and a positive line must be among them. Unlike orders,
                                    // an empty list is an error here.
                                    var objJobLineData = objJobLineSql.GetJobLine(txtJobOrder.Text.ConvertToInt()).Where(x => x.jobno == _jobNo);

                                    if (objJobLineData.IsNotNullOrAny() && (objJobLineData.Where(x => x.lineno == txtJobLine.Text.ConvertToInt()).Count() == 0))
                                    {

                                        await DisplayAlert("Field Service", "Please select Valid Line No.", "Ok");
                                        return false;
                                    }
                                    else if (objJobLineData == null || objJobLineData.Count() == 0)
                                    {
                                        await DisplayAlert("Field Service", "Please select Valid Line No for Order No " + txtJobOrder.Text, "Ok");
                                        return false;
                                    }
                                };
                            }
                        }
                        else if (txtJobLine.Text.IsNullString())
                        {
                            txtJobLine.Text = "0";
                        }

                        // A category is required even when it later turns out to be uncheckable.
                        if (txtJobCategory.Text.IsNullString())
                        {
                            await DisplayAlert("Field Service", "Please select Category for this Item", "Ok");
                            return false;
                        }
                        else
                        {
                            using (var objProjeCodeSql = new ProjectCodeSql())
                            {
                                // Categories are matched, ignoring case, only against project
                                // codes whose laboronly is "NO". When there are no such codes, the
                                // category is cleared and the save goes on.
                                var objProjectCode = objProjeCodeSql.GetProjectCode().Where(x => x.laboronly.ToUpper() == "NO");

                                if (objProjectCode.IsNotNullOrAny() && objProjectCode.Where(x => x.categorynumber.ToUpper() == txtJobCategory.Text.ToUpper()).Count() == 0)
                                {
                                    await DisplayAlert("Field Service", "Please select  Valid Category for this Item", "Ok");
                                    return false;
                                }
                                else if (objProjectCode == null || objProjectCode.Count() == 0)
                                {
                                    txtJobCategory.Text = "";
                                }
                            }
                        }

                        if (txtJobPhase.Text.IsNullString())
                        {
                            await DisplayAlert("Field Service", "Please select Job Phase for this Item", "Ok");
                            return false;
                        }
                        else
                        {
                            using (var objJobPhaseSql = new JobPhaseSQL())
                            {
                                // A phase must belong to the job and have status ACTIVE, compared
                                // without case. An empty phase list clears the phase and lets the
                                // save continue.
                                var objJobPhase = objJobPhaseSql.GetJobPhase().Where(x => x.jobno == _jobNo);

                                if (objJobPhase.IsNotNullOrAny() && (objJobPhase.Where(x => x.phase.ToUpper() == txtJobPhase.Text.ToUpper()
                                                                                  && x.status.ToUpper().Equals("ACTIVE")).Count() == 0))
                                {
                                    await DisplayAlert("Field Service", "Please select  Valid Job Phase for this Item", "Ok");
                                    return false;
                                }
                                else if (objJobPhase == null || objJobPhase.Count() == 0)
                                {
                                    txtJobPhase.Text = "";
                                }
                            }
                        }

                        if (txtJobCostcode.Text.IsNullString())
                        {
                            await DisplayAlert("Field Service", "Please select Cost Code for this Item", "Ok");
                            return false;
                        }
                        else
                        {
                            using (var objCostCodeSql = new CostCodeSQL())
                            {
                                // Cost codes are matched like categories, against codes whose
                                // laboronly is "NO", and are cleared when that list is empty.
                                var objlstCostCode = objCostCodeSql.GetCostCodeList().Where(x => x.laboronly.ToUpper() == "NO");

                                if (objlstCostCode.IsNotNullOrAny() && (objlstCostCode.Where(x => x.costcode.ToUpper() == txtJobCostcode.Text.ToUpper()).Count() == 0))
                                {
                                    await DisplayAlert("Field Service", "Please select  Valid CostCode for this Item", "Ok");
                                    return false;
                                }
                                else if (objlstCostCode == null || objlstCostCode.Count() == 0)
                                {
                                    txtJobCostcode.Text = "";
                                }
                            }
                        }

                        // An association that matches no JobBudget record with the same order,
                        // line, cost code, category, phase and job is cleared silently instead of
                        // blocking the save.
                        if (txtJobAssoc.Text.IsNotNullString())
                        {
                            var objJobBudget = new JobBudget
                            {
                                changeorderno = txtJobOrder?.Text.ConvertToInt() ?? 0,
                                chaordlineno = txtJobLine?.Text.ConvertToInt() ?? 0,
                                costcode = txtJobCostcode?.Text ?? "",
                                jobassociationname = txtJobAssoc?.Text ?? "",
                                jobcategory = txtJobCategory?.Text ?? "",
                                phase = txtJobPhase?.Text ?? "",
                                jobno = _jobNo
                            };

                            using (var objjobBudgetSQL = new JobBudgetSQL())
                            {
                                if (!objjobBudgetSQL.CheckJobBudgetRecord(objJobBudget))
                                {
                                    txtJobAssoc.Text = "";
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With a required budget, the six entered values plus _jobNo must form an
                    // existing JobBudget record, or the save stops with an alert.
                    var objJobBudget = new JobBudget
                    {
                        changeorderno = txtJobOrder.Text.ConvertToInt(),
                        chaordlineno = txtJobLine.Text.ConvertToInt(),
                        costcode = txtJobCostcode.Text,
                        jobassociationname = txtJobAssoc.Text,
                        jobcategory = txtJobCategory.Text,
                        phase = txtJobPhase.Text,
                        jobno = _jobNo
                    };

                    using (var objjobBudgetSQL = new JobBudgetSQL())
                    {
                        if (!objjobBudgetSQL.CheckJobBudgetRecord(objJobBudget))
                        {
                            await DisplayAlert("Field Service", "Please select Valid Job Budget ", "Ok");
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// To add/update pol data after clicking save button
        /// </summary>
        void AddUpdatePoLinesData()
        {

            // lineNo stays empty when editing. When adding, it receives the generated number that
            // is both saved and written into the transaction string.
            var lineNo = string.Empty;
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    // BindingContext holds the PoLine set by InitChangeOrder, which is the stored
                    // line when editing and a new one when adding. Fields not assigned here keep
                    // their bound values.
                    var poLineData = (PoLine)BindingContext;

                    // The quantity entry sets both the originally ordered quantity and the
                    // quantity to receive, and the cost entry sets fobvendor.
                    poLineData.qtyorigord = txtQuantity.Text.ConvertToDecimal();
                    poLineData.qtytorcve = txtQuantity.Text.ConvertToDecimal();
                    poLineData.fobvendor = txtCost.Text.ConvertToDecimal();
                    poLineData.jobno = _jobNo;
                    poLineData.type = pckSOStatus.SelectedIndex == -1 ? null : pckSOStatus.Items[pckSOStatus.SelectedIndex];
                    // The cost method comes from _objItem, which is set when an item is chosen.
                    // When _objItem is null, the line's costmethod becomes null.
                    poLineData.costmethod = _objItem?.costmethod;

                    using (var objPolLineSQL = new POLineSQL())
                    {
                        if (_isEdit)
                        {
                            // The update is keyed by the work order, _poNo, _poLineNo and the
                            // truck flag. UpdatePart then rewrites the part's quantity and
                            // warehouse and sets its extended value to the price-table gross price
                            // × quantity.
                            objPolLineSQL.UpdatePOLine(poLineData, AppConstants.CurrentWo?.wono, _poNo, _poLineNo, _isTruck);
                            //Update Part Qty
                            UpdatePart(poLineData, txtQuantity.Text, txtWhsCode.Text);
                        }
                        else
                        {
                            // Two separate random numbers are generated. lineNo keys the saved PO
                            // line and goes into the transaction. ordlineno links the line to its
                            // part, because GetPartPrice uses it as the part's lineno and
                            // UpdatePart looks the part up by it.
                            lineNo = Constants.Constants.getRandomNumber();

                            var ordLineNo = Constants.Constants.getRandomNumber();
                            poLineData.ordlineno = ordLineNo;

                            // Truck lines are saved with an empty work order number.
                            objPolLineSQL.SavePOLine(poLineData, _isTruck ? "" : AppConstants.CurrentWo?.wono, lineNo, _isTruck);

                            // AddPart is started off the main thread and posts its own work back
                            // to the main thread, so the part can be written after the transaction
                            // below has been saved.
                            System.Threading.Tasks.Task.Run(() =>
                            {
                                //Add Part Qty
                                AddPart(poLineData, txtQuantity?.Text ?? "", txtCost?.Text ?? "");
                            });
                        }
                    }

                    //Added in Transaction Table for Sync Batch
                    var strTransData = (_isEdit ? "Edit" : "Add") + "|" + txtPoNumber.Text + "|" + txtSo.Text + "|" + poLineData.itemno + "|" + poLineData.whscode + "|" + poLineData.requestdate + "|" +
                                        poLineData.memo + "|" + poLineData.schlinenumber + "|" + (_isEdit ? poLineData.lineno : lineNo) + "|" + txtQuantity.Text + "|" + txtCost.Text + "|" +
                                        AppConstants.Prop.salesPersonCode + "|" + AppConstants.CurrentWo?.type + "|" + AppConstants.Prop.techCode + "|" + poLineData.description1 + "|" +
                                        txtJobOrder.Text + "|" + txtJobLine.Text + "|" + txtJobCategory.Text + "|" + txtJobAssoc.Text + "|" + txtJobPhase.Text + "|" + txtJobCostcode.Text;

                    // strTransData joins 21 values with "|" in a fixed order, starting with Add or
                    // Edit and ending with the cost code. The ninth value is the stored lineno
                    // when editing and the new lineNo when adding.
                    using (var transObj = TransactionSQL.Instance())
                    {
                        transObj.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "POLines", _isEdit ? "Edit" : "Add", strTransData, 0);
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });


        }


        /// <summary>
        /// The button stays disabled until the pop finishes, so a second tap cannot pop another
        /// page.
        /// </summary>
        void btnClose_Click(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;

            // Task.Run only hands the pop back to the main thread, where Xamarin.Forms navigation
            // has to run.
            System.Threading.Tasks.Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    btnClose.IsEnabled = true;
                });
            });


        }

        /// <summary>
        /// multiClick blocks re-entry while a browse is opening. It is set here and cleared by the
        /// btnClose case below and by Image_Tapped.
        /// </summary>
        void POLineAddBrowse_Click(object sender, EventArgs e)
        {
            if (multiClick)
                return;

            multiClick = true;
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                // Cases are keyed by AutomationId, whereas Image_Tapped uses ClassId. An id that
                // matches no case does nothing.
                switch ((sender as View)?.AutomationId)
                {
                    #region Datagrid Item Clicks

                    case "imgItemNo":

                        ItemBrowsePopup();

                        break;

                    case "imgWarehouse":

                        // The third argument is the message key the large browse is initialized
                        // with, here the name of the target entry.
                        await LoadBrowseLarge(_jobNo, PopCommonBrowseTypeLarge.JOB_POL_Warehouse, "txtWhsCode");

                        break;
                    case "imgSONumber":

                        await LoadBrowseLarge(_jobNo, PopCommonBrowseTypeLarge.JOB_POL_SO, "txtSONumber");

                        break;
                    case "imgSOType":

                        // The SO type and SO status choices come from JobPOLines and are shown in
                        // a single column.
                        var browseData1 = JobPOLines.Instance.GetSOType();

                        await LoadCommonBrowseLarge(_jobNo, PopCommonBrowseTypeLarge.JOB_POL_SOType, "txtSOType", browseData1, 1);

                        break;
                    case "imgSOStatus":

                        var browseData2 = JobPOLines.Instance.GetSOStatus();

                        await LoadCommonBrowseLarge(_jobNo, PopCommonBrowseTypeLarge.JOB_POL_SOStatus, "txtSOStatus", browseData2, 1);

                        break;
                    case "imgJobOrder":

                        // Order, line, category, phase and cost code all open the same job budget
                        // browse and differ only in browseType. Only the association case passes
                        // true for isJobAssocBrowse.
                        await ShowJobAssocBudgetBrowse(false, PopCommonBrowseType.JOB_ORDER.ToString());

                        break;
                    case "imgJobLine":

                        await ShowJobAssocBudgetBrowse(false, PopCommonBrowseType.JOB_LINE.ToString());

                        break;
                    case "imgJobCategory":

                        await ShowJobAssocBudgetBrowse(false, PopCommonBrowseType.CATEGORY.ToString());

                        break;
                    case "imgJobAssociation":

                        await ShowJobAssocBudgetBrowse(false, PopCommonBrowseType.JOB_ASSOCIATION.ToString(), true);

                        break;
                    case "imgJobPhase":

                        await ShowJobAssocBudgetBrowse(false, PopCommonBrowseType.PHASE.ToString());

                        break;
                    case "imgCostCode":

                        await ShowJobAssocBudgetBrowse(false, PopCommonBrowseType.COSTCODE.ToString());

                        break;
                    case "btnClose":

                        multiClick = false;
                        break;
                        #endregion
                }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });
        }

        private async Task ShowJobAssocBudgetBrowse(bool isLabor, string browseType, bool isJobAssocBrowse = false)
        {

            // The budget browse page is created once and reused, and it is re-initialized with the
            // current job before each push.
            if (_PgJobBudgetBrowse == null)
            {
                _PgJobBudgetBrowse = new pgPopJobBudgetBrowse();
            }
            _PgJobBudgetBrowse.InitializeForm(_jobNo, isLabor, browseType, isJobAssocBrowse);
            _PgJobBudgetBrowse.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(_PgJobBudgetBrowse, false);


        }

        private async Task LoadBrowseLarge(string Wono, PopCommonBrowseTypeLarge browseType, string messageKey)
        {
            try
            {
                // A new large browse page is built on every call, and the local reference is
                // dropped after the push.
                var browsePrompt = new pgPopCommonBrowseLarge();
                browsePrompt.InitializeForm(Wono, browseType, messageKey);
                browsePrompt.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(browsePrompt, false);
                browsePrompt = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }


        private async Task LoadCommonBrowseLarge(string jobno, PopCommonBrowseTypeLarge BrowseType, string MessageKey,
                                                            IEnumerable<PopCommonBrowseDataLarge> Data, int? ColumnCount)
        {
            try
            {
                // When Data is null nothing is shown. When Data is given, ColumnCount must have a
                // value, because .Value throws on an empty nullable.
                if (Data != null)
                {
                    var browsePrompt = new pgPopCommonBrowseLarge();
                    browsePrompt.InitializeForm(BrowseType, MessageKey, Data, ColumnCount.Value);
                    browsePrompt.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(browsePrompt, false);
                    browsePrompt = null;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }



        private void ItemBrowsePopup()
        {
            try
            {
                // InputTransparent on imgItemNo also serves as a busy flag. While it is set,
                // further calls return at once, and it is cleared after the push or on error.
                if (imgItemNo.InputTransparent)
                    return;

                imgItemNo.InputTransparent = true;
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // Task.Run of an empty action followed by ContinueWith defers the popup, so this
                // method returns before the browse is shown. The popup itself is then built on the
                // main thread.
                Task.Run(() => { }).ContinueWith(x =>
                {

                    Device.BeginInvokeOnMainThread(async () =>
                    {

                        // On iOS a new item browse page is built every time. On other platforms
                        // one instance is kept in _objPartsItemBrowse and reused.
                        if ((Device.RuntimePlatform == "iOS"))
                        {
                            _objPartsItemBrowse = new pgPopPartsItemSearchBrowse("POLineItemNo");
                        }
                        else
                        {
                            if (_objPartsItemBrowse == null)
                            {
                                _objPartsItemBrowse = new pgPopPartsItemSearchBrowse("POLineItemNo");
                            }
                        }
                        // The browse starts from whatever text is already in txtItemNo.
                        _objPartsItemBrowse.InitializeForm(txtItemNo.Text, true, false);
                        _objPartsItemBrowse.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objPartsItemBrowse, false);
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        imgItemNo.InputTransparent = false;

                    });
                });
            }
            catch (Exception ex)
            {
                // Only exceptions thrown before the continuation is queued reach this handler.
                // Errors inside the main-thread lambda are not caught here.
                imgItemNo.InputTransparent = false;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        private void btnDecreQuantity_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The quantity never drops below 0 because values under 1 are left unchanged. For
                // example, 0.5 stays 0.5 and 3 becomes 2.
                var qty = txtQuantity.Text.ConvertToDecimal();
                if (qty < 1) return;
                txtQuantity.Text = Convert.ToString(--qty);
                // Convert.ToInt32 rounds a decimal to the nearest integer, with halves going to
                // the even one. So 3.5 becomes 2.5 in the entry while _totalQty becomes 2.
                _totalQty = Convert.ToInt32(qty);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnIncreQuantity_Clicked(object sender, EventArgs e)
        {
            try
            {
                var qty = txtQuantity.Text.ConvertToDecimal();
                // There is no upper limit, and any fraction is kept; for example, 1.5 becomes 2.5.
                txtQuantity.Text = Convert.ToString(++qty);
                _totalQty = Convert.ToInt32(qty);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

    }
}
