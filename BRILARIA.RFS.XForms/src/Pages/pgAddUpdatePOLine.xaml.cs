/*
 * Provides a popup page for adding or editing one purchase order line. The constructor subscribes
 * to MessagingCenter results from item, cost code, phase, category, job line, order, association
 * and budget browse popups, and each result fills the matching entries. InitializeForm must then
 * supply the PO number, line number, edit flag and truck flag; it shapes the form by the current
 * work order type and queues InitChangeOrder on the main thread. Pressing OK runs
 * IsValidatePoLines, then AddUpdatePoLinesData, closes the popup, and finally starts a purchase
 * sync and sends refresh messages.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ClientSDK = BRILARIA.RFS.ClientLib.ClientSDK;
using models = BRILARIA.RFS.ClientLib.ClientSDK.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgAddUpdatePOLine : PopupPage
    {
        pgPopCommonBrowse _pgPopcommonBrowse;
        /// <summary>
        /// _isWhsEditVal is the warehouse that an edit with "SO No." selected must keep;
        /// IsValidatePoLines compares the entry against it and restores it on mismatch.
        /// </summary>
        string _poNo, _poLineNo, _isWhsEditVal, _jobNo = "", _joborderlineinfo = "";
        bool _isEdit;
        bool multiClick = false;
        /// <summary>
        /// Set by the "POItemSearchType" message; while false, a new line's item is checked against
        /// the local ItemMaster table.
        /// </summary>
        bool _isOnlineItem;
        int _totalQty;
        bool _budgetRequire;
        bool _isTruck;
        pgPopPartsItemSearchBrowse _objPartsItemBrowse;
        pgPopJobBudgetBrowse _PgJobBudgetBrowse;
        /// <summary>
        /// Last item chosen in the item browse; its costmethod decides whether quantity can be
        /// changed.
        /// </summary>
        ItemMaster _objItem;
        public pgAddUpdatePOLine()
        {
            InitializeComponent();
            // Each call pairs a browse message key with the entry passed to it.
            BrowseSubscribtion("POLineWhs", txtWhsCode);
            BrowseSubscribtion("POSchedNO", txtSchedNo);

            //Item Search
            MessagingCenter.Subscribe<pgPopPartsItemSearchBrowse, bool>(this, "POItemSearchType", (center, args) =>
            {
                // Records the search mode of the item that follows, which decides whether
                // IsValidatePoLines runs the local existence and product type checks.
                _isOnlineItem = args;
            });

            MessagingCenter.Subscribe<pgPopPartsItemSearchBrowse, ItemMaster>(this, "POLineItemNo", (sender, args) =>
            {
                // A null item is ignored, so the current entries stay as they were.
                if (args != null)
                {
                    _objItem = args;
                    txtItemNo.Text = args.itemno;
                    txtDescription.Text = args.desc;
                    txtQuantity.Text = "1";
                    txtCost.Text = args.cost.ConvertToStringWithRound();

                    // Cost method "7" pins quantity at 1 by disabling both stepper buttons and the
                    // entry; any other value re-enables them, so a lock from an earlier item does
                    // not carry over.
                    if ((_objItem?.costmethod ?? "") == "7")
                    {
                        txtQuantity.Text = "1";
                        btnDecreQuantity.IsEnabled = btnIncreQuantity.IsEnabled = txtQuantity.IsEnabled = false;
                    }
                    else
                    {
                        btnDecreQuantity.IsEnabled = btnIncreQuantity.IsEnabled = txtQuantity.IsEnabled = true;
                    }
                }
            });

            //Job Costcode Browse
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "PLCostCodeBrowse", (sender, args) =>
            {
                var costcode = args;
                if (costcode != null)
                {
                    // Only the first element of the browse result is used as the cost code.
                    txtJobCostcode.Text = costcode[0];
                    // The category is looked up from the local cost code table only when no job
                    // association is set; with an association, the category comes from the
                    // association or budget message instead.
                    if (txtJobAssoc.Text.IsNullString())
                    {
                        using (CostCodeSQL costCodeSql = new CostCodeSQL())
                        {
                            var ccCategory = costCodeSql.GetCostCode(txtJobCostcode.Text, false);
                            // An unknown cost code clears the category to an empty string rather
                            // than leaving the old value.
                            txtJobCategory.Text = ccCategory?.category ?? "";
                        }
                    }
                }
            });

            //Job Phase Browse
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "PLJobPhase", (sender, args) =>
            {
                var phase = args;
                if (phase != null)
                    txtJobPhase.Text = phase[0];
            });

            //Job Category Browse
            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "PLCategory", (sender, args) =>
            {
                var category = args;
                if (category != null)
                    txtJobCategory.Text = category[0];
            });

            //Job Line No Browse
            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "PLLineNo", (sender, args) =>
            {
                var lineno = args;
                if (lineno != null)
                {
                    // The line browse result carries the order number at index 0 and the line
                    // number at index 1, so picking a line also sets the order.
                    txtJobLine.Text = lineno[1];
                    txtJobOrder.Text = lineno[0];
                }
            });

            //Job Orderno Browse
            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, "PLOrderNo", (sender, args) =>
            {
                var orderno = args;
                if (orderno != null)
                    txtJobOrder.Text = orderno[0];
            });

            // The association message fills all six job entries at once, converting the numeric
            // order and line numbers to text.
            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, models.JobCommonData>(this, "PLJobAssociation", (sender, args) =>
            {
                var job = args;
                if (job != null)
                {
                    txtJobAssoc.Text = job.jobassociationname;
                    txtJobOrder.Text = job.changeorderno.ToString();
                    txtJobLine.Text = job.chaordlineno.ToString();
                    txtJobCategory.Text = job.jobcategory;
                    txtJobPhase.Text = job.phase;
                    txtJobCostcode.Text = job.costcode;
                }
            });

            // The budget browse result fills the same six entries as the association message, so
            // whichever arrives last wins.
            MessagingCenter.Subscribe<pgPopJobBudgetBrowse, models.JobCommonData>(this, "PLJobBudget", (sender, args) =>
            {
                var job = args;
                if (job != null)
                {
                    txtJobAssoc.Text = job.jobassociationname;
                    txtJobOrder.Text = job.changeorderno.ToString();
                    txtJobLine.Text = job.chaordlineno.ToString();
                    txtJobCategory.Text = job.jobcategory;
                    txtJobPhase.Text = job.phase;
                    txtJobCostcode.Text = job.costcode;
                }
            });
        }

        /// <summary>
        /// Stores the arguments in fields that later validation and saving read, and registers the
        /// page name in NavigationStackQueue.
        /// </summary>
        public void InitializeForm(string poNo, string poLineNo, bool isEdit, bool isTruckPO)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                _poNo = poNo;
                _poLineNo = poLineNo;
                _isEdit = isEdit;
                _isTruck = isTruckPO;
                btnClose.IsEnabled = btnOK.IsEnabled = true;
                // The schedule line row is shown only for "WO" or "SO" work orders; with no
                // current work order, the comparison fails and the row is hidden.
                if (AppConstants.CurrentWo?.type.ToUpper() == "WO" || AppConstants.CurrentWo?.type.ToUpper() == "SO")
                    RowSchLineNo.Height = GridLength.Auto;
                else
                    RowSchLineNo.Height = 0;


                // Index 1 of the picker is labelled by work order type, for example "SO No." for
                // WO or SO and "Job No." for JOB; for any other type, ItemsSource is left
                // unchanged.
                if (AppConstants.CurrentWo?.type.ToUpper() == "WO" || AppConstants.CurrentWo?.type.ToUpper() == "SO")
                    pckSOStatus.ItemsSource = new string[]
                    {
                        "None",
                        "SO No."
                    };
                else if (AppConstants.CurrentWo?.type.ToUpper() == "ORDER")
                    pckSOStatus.ItemsSource = new string[]
                    {
                        "None",
                        "Order No."
                    };
                else if (AppConstants.CurrentWo?.type.ToUpper() == "JOB")
                    pckSOStatus.ItemsSource = new string[]
                    {
                        "None",
                        "Job No.",
                    };


                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // Task.Run only posts back to the main thread, so InitChangeOrder runs there after
                // InitializeForm returns; its exceptions are caught inside the lambda, because the
                // outer catch has already exited by then.
                Task.Run(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            InitChangeOrder(isEdit, poNo, poLineNo);
                        }
                        catch (Exception exp)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            DisplayAlertMessage(exp);
                        }
                    });
                });
            }
            catch (Exception exp)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exp);
            }
        }

        /// <summary>
        /// Maps a work order type or picker label to a picker index: 1 when it contains any listed
        /// phrase, otherwise 0. For example, "SO No." gives 1 and "None" gives 0, and a null type
        /// becomes empty and gives 0.
        /// </summary>
        int GetPickerSOType(string type)
        {
            type = type ?? "".ToUpper();
            if (type.Contains("SERVICE ORDER") || type.Contains("JOB") ||
                type.Contains("ORDER") || type.Contains("SO No.") ||
                type.Contains("Order No.") || type.Contains("Job No."))
            {
                return 1;
            }
            return 0;

        }

        /// <summary>
        /// Re-enables both buttons every time the popup appears, so a button left disabled by an
        /// earlier action is usable again.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnClose.IsEnabled = true;
            btnOK.IsEnabled = true;
        }

        #region Entry Completed Event

        /// <summary>
        /// The Completed handlers move focus in entry order: item, description, warehouse,
        /// schedule, quantity, cost, memo, then SO.
        /// </summary>
        private void txtItemNo_Completed(object sender, EventArgs e)
        {
            txtDescription.Focus();
        }

        private void txtDescription_Completed(object sender, EventArgs e)
        {
            txtWhsCode.Focus();
        }

        private void txtWhsCode_Completed(object sender, EventArgs e)
        {
            txtSchedNo.Focus();
        }

        private void txtSchedNo_Completed(object sender, EventArgs e)
        {
            txtQuantity.Focus();
        }

        private void txtQuantity_Completed(object sender, EventArgs e)
        {
            txtCost.Focus();
        }

        private void txtCost_Completed(object sender, EventArgs e)
        {
            txtMemo.Focus();
        }

        private void txtMemo_Completed(object sender, EventArgs e)
        {
            txtSo.Focus();
        }

        #endregion

        /// <summary>
        /// Runs the checks in order, and the first failure shows an alert and returns false; any
        /// exception is reported and also yields false.
        /// </summary>
        async Task<bool> IsValidatePoLines()
        {
            try
            {
                // Item checks apply only when adding a line; an edited line's item is not
                // revalidated.
                if (!_isEdit)
                {
                    if (txtItemNo.Text.IsNullString())
                    {
                        await DisplayAlert("Field Service", "Please enter/select Item Number", "Ok");
                        return false;
                    }
                    else if (!_isOnlineItem)
                    {
                        using (ItemMasterSQL objItemMasterSQL = new ItemMasterSQL())
                        {
                            // A count of 0 means the item is not in the local table, so the entry
                            // is cleared to force a new choice.
                            if (objItemMasterSQL.ChkItemNoExits(txtItemNo.Text) == 0)
                            {
                                await DisplayAlert("Field Service", "Invalid Item No. Please select", "Ok");
                                txtItemNo.Text = "";
                                return false;
                            }
                        }
                        string sProdType = string.Empty;
                        using (var dLSQLCommon = new DLSQLCommon())
                        {
                            // Both sides are uppercased, so the product type lookup matches the
                            // item number without regard to case.
                            var kvpProdType = new List<KeyValuePair<string, string>>
                            {
                                new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text.ToUpper())
                            };
                            sProdType = dLSQLCommon.FetchTextResultFeild("ItemMaster", "prodtype", kvpProdType).Value;
                        }
                        // Product type "O" is rejected; any other value, including an empty
                        // result, passes.
                        if (sProdType.Equals("O", StringComparison.CurrentCultureIgnoreCase))
                        {
                            await DisplayAlert("Field Service", "Item with product type 'Billing' is not allowed on PO.", "Ok");
                            return false;
                        }
                    }
                }

                // The schedule line is checked only under the two listed assign-schedule settings,
                // and only when the entry is not blank.
                if (UserConstants.sdcontrol.assignschedno.Equals("Latest Schedule", StringComparison.CurrentCultureIgnoreCase) ||
                    UserConstants.sdcontrol.assignschedno.Equals("Prompt User", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (!string.IsNullOrWhiteSpace(txtSchedNo.Text) && !CheckSchLine(txtSchedNo.Text))
                    {
                        //For WO we have to check the schedule line (for SO - do not check)
                        if (AppConstants.CurrentWo?.type?.ToUpper() == "WO")
                        {
                            await DisplayAlert("Field Service", "Please Enter Valid SchLineNumber", "Ok");
                            return false;
                        }

                    }
                }

                // When editing with "SO No." selected, the warehouse may not change; on mismatch
                // the original value is written back before rejecting.
                if (_isEdit && pckSOStatus.SelectedItem.ToString() == "SO No.")
                {
                    if (_isWhsEditVal != txtWhsCode.Text?.Trim())
                    {
                        await DisplayAlert("Field Service", "Warehouse Changes not allowed.", "Ok");
                        txtWhsCode.Text = _isWhsEditVal;
                        return false;
                    }
                }

                // For a truck PO with a non-"None" picker choice, a selected label containing "SO"
                // or any text in the SO entry blocks the save.
                if (pckSOStatus.SelectedIndex != 0 && _isTruck)
                {
                    if ((pckSOStatus.SelectedIndex >= 0 && pckSOStatus.Items[pckSOStatus.SelectedIndex].ToUpper().Contains("SO")) ||
                        txtSo.Text.IsNotNullString())
                    {
                        await DisplayAlert("Field Service", "Can not create Truck POLine with SoNo.", "Ok");
                        return false;
                    }

                }

                // Job checks run last, after all item, schedule, warehouse and truck rules have
                // passed.
                if (!await CheckJobValidations())
                    return false;
                return true;
            }
            catch (Exception exp)
            {
                DisplayAlertMessage(exp);
                return false;
            }

        }

        /// <summary>
        /// Returns true when SOSchedulelines has a row with this line number for the current work
        /// order, or when that work order has no schedule lines and the entry is "0". For example,
        /// with no schedule lines "0" passes and "1" fails; a blank entry always returns false.
        /// </summary>
        public bool CheckSchLine(string schLine)
        {
            try
            {
                if (schLine.IsNotNullString())
                {
                    var soSchedLines = "";
                    using (DLSQLCommon dLSQLCommon = new DLSQLCommon())
                    {
                        List<KeyValuePair<string, string>> kvpSoSchedLine = new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("lineno",schLine),
                            new KeyValuePair<string, string>("wono",AppConstants.CurrentWo?.wono),
                        };
                        // A non-empty result means a matching schedule row was found.
                        soSchedLines = dLSQLCommon.FetchTextResultFeild("SOSchedulelines", "lineno", kvpSoSchedLine).Value;

                    }
                    List<SOInitialSchLines> soSchlines = null;
                    using (SOSchedulelinesSQL objSoschlinesSql = new SOSchedulelinesSQL())
                    {
                        // The full schedule line list is fetched even when the direct lookup
                        // already matched; it is used only for the "0" case.
                        soSchlines = objSoschlinesSql.GetSoScheduleLine(AppConstants.CurrentWo?.wono);
                    }

                    if (soSchedLines.IsNotNullString())
                        return true;
                    if (soSchlines.Count == 0 && schLine.Equals("0"))
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception exp)
            {
                DisplayAlertMessage(exp);
                return false;
            }
        }

        /// <summary>
        /// InputTransparent serves as a busy flag, so taps made while the budget browse is opening
        /// are dropped.
        /// </summary>
        private void btnJobBudget_Click(object sender, EventArgs e)
        {
            try
            {
                if (btnBudget.InputTransparent)
                    return;

                btnBudget.InputTransparent = true;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // The "PLJobBudget" key ties the browse result to the budget subscription
                        // in the constructor.
                        await ShowJobAssocBudgetBrowse(false, "PLJobBudget", false);
                    }
                    finally
                    {
                        // Cleared in finally, so the button works again even if opening the browse
                        // throws.
                        btnBudget.InputTransparent = false;
                    }
                });
            }
            catch (Exception exp)
            {
                btnBudget.InputTransparent = false;
                DisplayAlertMessage(exp);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Disabling OK at once stops a second tap from running validation and saving twice.
            btnOK.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (await IsValidatePoLines())
                        {
                            // Saving, closing the popup, and only then syncing keeps the sync and
                            // refresh from running for a line that failed validation.
                            AddUpdatePoLinesData();
                            await Navigation.PopPopupAsync(false);
                            SyncRefersh();
                        }
                    }
                    catch (Exception exp)
                    {
                        btnOK.IsEnabled = true;
                        DisplayAlertMessage(exp);
                    }
                    finally
                    {
                        // OK is re-enabled whether validation passed, failed or threw.
                        btnOK.IsEnabled = true;
                    }

                });
            });
        }

        /// <summary>
        /// Starts a purchase transaction sync with an empty argument, then tells subscribers to
        /// refresh the list and the parts summary count.
        /// </summary>
        private void SyncRefersh()
        {
            ClientSDK.SyncService.SyncTransactionData(ClientSDK.SyncCallType.PurchaseSyncAsync, "");
            MessagingCenter.Send(this, MessageCenterKeys.ReFreshList.ToString(), true);
            MessagingCenter.Send(this, MessageCenterKeys.ReFreshPartsSummaryCount.ToString());
        }
    }
}
