/*
 * Prepares the PO line popup for adding or editing on the main thread. When editing, it loads and
 * binds the stored line and locks the item fields. When adding, it binds an empty PoLine and fills
 * defaults from the current work order and the user. It then reads the job number, the budget flag
 * and the order-line rule from SODetail into fields that SoSelectedIndex_Changed, the browses and
 * CheckJobValidations read later. The five job rows are shown only for a job line, and the loading
 * alert is hidden at the end.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using Xamarin.Forms.Xaml;
using System;
using Xamarin.Forms;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Pages;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.Data;
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddUpdatePOLine : PopupPage
    {
        /// <summary>
        /// The isEdit argument chooses between the load and default branches. The title and the
        /// job-default step read the _isEdit field instead, so that field must already be set when
        /// this runs.
        /// </summary>
        public void InitChangeOrder(bool isEdit, string poNo, string poLineNo)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                txtPoNumber.IsEnabled = false;
                poAddUpdateTitle.Text = _isEdit ? " Edit PO Line " : " Add PO Line ";
                if (isEdit)
                {
                    PoLine data = null;
                    using (POLineSQL sqlData = new POLineSQL())
                    {
                        // GetPOLine can give null. Every later use goes through ?., so a missing
                        // line leaves BindingContext and _isWhsEditVal null and puts the picker at
                        // index 0.
                        data = sqlData.GetPOLine(AppConstants.CurrentWo?.wono, poNo, poLineNo, _isTruck);
                    }
                    BindingContext = data;
                    _isWhsEditVal = data?.whscode;

                    imgItemNo.IsEnabled = txtItemNo.IsEnabled = false;
                    // An empty or null type maps to picker index 0, and any other type is looked
                    // up through GetPickerSOType.
                    pckSOStatus.SelectedIndex = (data?.type == "" || data?.type == null) ? 0 : GetPickerSOType(data?.type);

                    // Cost method "7" locks the quantity entry and both stepper buttons.
                    // txtItemNo_Unfocused applies the same rule when an item is picked, and it
                    // also forces the quantity to 1.
                    if ((data?.costmethod ?? "") == "7")
                        btnDecreQuantity.IsEnabled = btnIncreQuantity.IsEnabled = txtQuantity.IsEnabled = false;
                    else
                        btnDecreQuantity.IsEnabled = btnIncreQuantity.IsEnabled = txtQuantity.IsEnabled = true;
                }
                else
                {
                    BindingContext = new PoLine();

                    imgItemNo.IsEnabled = txtItemNo.IsEnabled = true;
                    txtQuantity.Text = "0";
                    txtCost.Text = "0.00";
                    txtPoNumber.Text = poNo;
                    txtSchedNo.Text = AppConstants.CurrentWo?.lineno.ToString();
                    txtWhsCode.Text = UserConstants.userid.whscode;
                    // _totalQty follows the quantity entry and is also updated by the plus and
                    // minus buttons.
                    _totalQty = txtQuantity.Text.IsNotNullString() ? txtQuantity.Text.ConvertToInt() : 0;
                    // Because && binds tighter than ||, index 0 is chosen for a truck line, or
                    // when the type matches none of WO, JOB or ORDER in any case. Otherwise index
                    // 1 is chosen and txtSo takes the work order number. For example, type "job"
                    // on a non-truck line selects 1.
                    pckSOStatus.SelectedIndex = _isTruck || !(AppConstants.CurrentWo?.type.ToUpper() == "WO") && !(AppConstants.CurrentWo?.type.ToUpper() == "JOB") && !(AppConstants.CurrentWo?.type.ToUpper() == "ORDER") ? 0 : 1;
                    txtSo.Text = pckSOStatus.SelectedIndex == 0 ? "" : AppConstants.CurrentWo?.wono;
                }

                // All five job rows start collapsed at height 0 and are reopened below only for
                // job lines.
                RowAssociation.Height = RowOrderLine.Height = RowPhase.Height = RowCostCode.Height = RowCategory.Height = new GridLength(0d, GridUnitType.Absolute);

                using (DLSQLCommon sql = new DLSQLCommon())
                {
                    // _jobNo, _budgetRequire and _joborderlineinfo are page state that later
                    // handlers and the save validation depend on.
                    _jobNo = sql.FetchTextFeild("SODetail", "jobno", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono)
                    });

                    _budgetRequire = sql.FetchBooleanFeild("SODetail", "budgetrequired", new List<KeyValuePair<string, string>>
                    {
                         new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
                         new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo?.type.ToUpper())
                    });

                    // The value is lower-cased and defaults to "", so later Contains checks for
                    // "not allowed", "required" and "optional" ignore case and never see null.
                    _joborderlineinfo = sql.FetchTextResultFeild("SODetail", "orderlinerequired", new List<KeyValuePair<string, string>>
                    {
                         new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
                         new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo?.type.ToUpper())
                    }).Value?.ToLower() ?? "";
                }
                // The job rows need both a picker choice other than index 0 and a job number found
                // in SODetail.
                if (pckSOStatus.SelectedIndex != 0 && _jobNo.IsNotNullString())
                {
                    RowAssociation.Height = RowOrderLine.Height = RowPhase.Height = RowCostCode.Height = RowCategory.Height = GridLength.Auto;
                    PO data = null;
                    using (PODetailsSQL sqlData = new PODetailsSQL())
                    {
                        // The job defaults come from the PO header, looked up by the _poNo field
                        // and the current work order.
                        data = sqlData.GetPOJobDetails(_poNo, AppConstants.CurrentWo?.wono);
                    }
                    // Only new lines take the header defaults. An edited line keeps the values
                    // bound from its stored record.
                    if (!_isEdit)
                    {
                        // When no header is found, order and line become 0 and category, phase and
                        // cost code become empty.
                        txtJobOrder.Text = $"{ data?.chgorderno ?? 0 }";
                        txtJobLine.Text = $"{ data?.chglineno ?? 0 }";
                        txtJobCategory.Text = $"{ data?.jobcategory ?? ""}";
                        txtJobPhase.Text = $"{ data?.phase ?? ""}";
                        txtJobCostcode.Text = $"{ data?.costcode ?? ""}";
                    }

                    using (DLSQLCommon sql = new DLSQLCommon())
                    {
                        // With a required budget the five job fields and their browse icons are
                        // locked, and CheckJobValidations checks them together as one budget
                        // record rather than one by one.
                        if (_budgetRequire)
                        {
                            imgCategory.IsEnabled = imgCostcode.IsEnabled = imgPhase.IsEnabled = imgOrder.IsEnabled = imgLine.IsEnabled = txtJobCategory.IsEnabled = txtJobCostcode.IsEnabled = txtJobPhase.IsEnabled = txtJobOrder.IsEnabled = txtJobLine.IsEnabled = false;
                        }
                        else
                        {
                            imgCategory.IsEnabled = imgCostcode.IsEnabled = imgPhase.IsEnabled = imgOrder.IsEnabled = imgLine.IsEnabled = txtJobCategory.IsEnabled = txtJobCostcode.IsEnabled = txtJobPhase.IsEnabled = txtJobOrder.IsEnabled = txtJobLine.IsEnabled = true;
                            // When order lines are "not allowed", the line number is forced to "0"
                            // and locked.
                            if (_joborderlineinfo.Contains("not allowed"))
                            {
                                imgLine.IsEnabled = false;
                                txtJobLine.IsEnabled = false;
                                txtJobLine.Text = "0";
                            }
                            else
                            {
                                imgLine.IsEnabled = true;
                                txtJobLine.IsEnabled = true;
                            }
                        }
                        if (UserConstants.stcontrol.usejobassociation)
                        {
                            // When editing, the association text already on screen is kept.
                            txtJobAssoc.Text = _isEdit ? txtJobAssoc.Text : (data?.jobassocname ?? "");
                            txtJobAssoc.IsEnabled = imgJobAssoc.IsEnabled = true;
                        }
                        else
                        {
                            txtJobAssoc.Text = "";
                            txtJobAssoc.IsEnabled = false;
                        }
                    }


                }
                // Runs after whichever setup branch was taken.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            });

        }
    }
}
