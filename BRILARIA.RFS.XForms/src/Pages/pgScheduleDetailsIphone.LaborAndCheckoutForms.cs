/*
 * Handles the labor-line list, the PDF done-form, the checks run before a call is finished, and
 * starting card payments on the schedule-details page. Tapping a labor line offers Edit or Delete,
 * filtered by the user's security rights and the work order status. A delete removes the line from
 * both timeline stores and records a "Time"/"Delete" transaction. LoadForm gathers the unit id,
 * the equipment flag and the signature file from the local database into PDFFillFormArguments and
 * passes them to the platform IPDFService. The NTE, task-list, saved-forms and payment validators
 * gate the checkout flow. Most of them read the shared AppConstants.CurrentWo.
 */
#pragma warning disable CS1591
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.Views;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Models;
using Rg.Plugins.Popup.Extensions;
using static BRILARIA.RFS.ClientLib.Data.SQLData.CallTypeSQL;
using Xamarin.Essentials;
using static BRILARIA.RFS.Util.Extensions.StringExtensions;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// Opens the Edit/Delete action sheet for a tapped labor line. Three flags stop it from
        /// running twice: isTapped (set before edit navigation and not cleared here), _isClicked
        /// (cleared in finally on every exit, including the early returns inside try), and the
        /// selected item.
        /// </summary>
        private async void OnListLabourItem_Selected(object sender, ItemTappedEventArgs e)
        {
            if (listLabor.SelectedItem == null)
                return;
			
			if (isTapped == 1)
                return;

            if (_isClicked)
                return;
             
            if (listLabor.SelectedItem == null)
                return;

            _isClicked = true;

            try
            {
                // While master data is still downloading the tap is ignored; _isClicked is reset
                // here as well as in finally.
                if (await BlockOnMasterDataDowload())
                {
                    _isClicked = false;
                    return;
                }

                var objUpdateLabour = (TimelineViewData)listLabor.SelectedItem;

                // Lines of a work order whose status is INVOICE, LOST, DELETE, JOBCLS or HOLD
                // cannot be changed, so the tap does nothing and shows no message.
                if (AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
                    return;

                // Each option is removed when the matching security entry is missing. With neither
                // right the list is empty and the else branch explains why.
                var uathList = new List<string>() { "Edit", "Delete" };
                if (!fsSecurityList.Contains("delete labor line"))
                    uathList.RemoveAt(uathList.IndexOf("Delete"));
                if (!fsSecurityList.Contains("edit labor line"))
                    uathList.RemoveAt(uathList.IndexOf("Edit"));

                if (uathList.Count != 0)
                {
                    string action = await DisplayActionSheet("What would you like to do?", "Cancel", null, uathList.ToArray());
                    switch (action)
                    {
                        case "Edit":
                            {
                                // Editing needs two checks to pass: the line is dated today (or
                                // the user has "Allow Edit" for other days), and it belongs to the
                                // current salesperson (or the user has "Allow Edit" for other
                                // techs).
                                if (objUpdateLabour.sheetdate.Equals(DateFormatter.ToDateString(DateTime.Now)) || UserConstants.userid.fseditotherdaylabor.Contains("Allow Edit"))
                                {
                                    if (AppConstants.Prop.salesPersonCode.Equals(objUpdateLabour.empid) || UserConstants.userid.fseditothertechlabor.Contains("Allow Edit"))
                                    {
								// Set before navigating so that later taps are ignored while the
								// edit page is open.
								isTapped = 1;
                                        await OpenAddUpdateLabour(objUpdateLabour.lineno, objUpdateLabour.tmplineno, true);
                                    }
                                    else
                                        await DisplayAlert("Field Service", "Editing of other Tech labor line is not allowed for this Tech", "Ok");
                                }
                                else
                                    await DisplayAlert("Field Service", "Editing of other day labor line is not allowed for this Tech", "Ok");

                                break;
                            }
                        case "Delete":
                            {
                                if (await DisplayAlert("Field Service", "Are you sure you want to delete this Labor Line?", "Ok", "Cancel"))
                                {
                                    // Posted labor cannot be deleted. This return still goes
                                    // through finally, so _isClicked is cleared.
                                    if (objUpdateLabour.posted)
                                    {
                                        await DisplayAlert("Field Service", "Can not delete, Labor is posted. ", "Ok");
                                        return;
                                    }

                                    // Security is checked again here, and the compact
                                    // "deletelaborline" spelling is also accepted.
                                    if (fsSecurityList.Contains("delete labor line") || fsSecurityList.Contains("deletelaborline"))
                                    {
                                        Timeline objEnTmln = null;

                                        using (var _objTLSql = new TimelineSQL())
                                        {
                                            // Reads the timeline row first, only to make sure it
                                            // still exists; the row itself is not used after the
                                            // null check.
                                            objEnTmln = _objTLSql.FetchTimeline(AppConstants.CurrentWo.wono, objUpdateLabour.lineno, objUpdateLabour.tmplineno);
                                        }

                                        if (objEnTmln == null)
                                        {
                                            await DisplayAlert("Field Service", "Oops! Something went wrong. Please try again.", "Ok");
                                            return;
                                        }


                                        // The line is deleted by tmplineno from the Timeline store
                                        // and then from the tech time sheet store, so neither is
                                        // left with an orphan.
                                        using (TimelineSQL _objTLSql = new TimelineSQL())
                                        {
                                            _objTLSql.DeleteTimeline(AppConstants.CurrentWo.wono, objUpdateLabour.tmplineno);
                                        }

                                        using (TechTimeSheetSQL _objTTSSql = new TechTimeSheetSQL())
                                        {
                                            _objTTSSql.DeleteTimeline(AppConstants.CurrentWo.wono, objUpdateLabour.tmplineno);
                                        }

                                        // Called with true here; the load-more handler passes
                                        // false.
                                        RefreshTimeLines(true);

                                        // A line with no server line number is logged by its
                                        // temporary number. For example, lineno 0 and tmplineno 7
                                        // records "7".
                                        var lineNumber = objUpdateLabour.lineno == 0
                                            ? objUpdateLabour.tmplineno
                                            : objUpdateLabour.lineno;

                                        _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo,
                                                                                    AppConstants.Prop, "Time",
                                                                                    "Delete",
                                                                                    lineNumber.ToString(), 0);
                                    }
                                    else
                                        await DisplayAlert("Field Service", "Deleting labor line not allowed for this Tech", "Ok");
                                }
                                break;
                            }
                    }
                }
                else
                {
                    await DisplayAlert("Field Service", "Deleting or Editing of labor line not allowed for this Tech", "Ok");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }

        /// <summary>
        /// Load-more button handler. It calls RefreshTimeLines(false) and shows any exception
        /// through the page's standard alert.
        /// </summary>
        void LaborLoadMore_Clicked(object sender, EventArgs e)
        {
            try
            {
                RefreshTimeLines(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Shows a loading indicator (except on UWP), then runs LoadForm on the main thread by way
        /// of Task.Run. The indicator is hidden when LoadForm returns, whether or not it succeeded,
        /// because LoadForm catches its own exceptions.
        /// </summary>
        void ShowSingleMasterForm(GetScreenImageDetail getScreenImageDetail, string _termsFilename, bool isNavigatingToMasterForms)
        {
            if (Device.RuntimePlatform != "UWP")
                DependencyService.Get<IAlertProcess>().ShowAlertLoading("Loading PDF .....");
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await LoadForm(getScreenImageDetail, _termsFilename, isNavigatingToMasterForms);
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
            });
        }

        /// <summary>
        /// Returns false as soon as a second entry in the revised schedule for the current
        /// salesperson appears in the comma-separated wrap list, and true otherwise (including when
        /// there is no wrap data). For example, with wrapList "W1-1,W1-2" and both lines scheduled,
        /// the second match returns false. The result is passed to FillForm.
        /// </summary>
        static bool CheckIfLastWrapCall()
        {
            int SelectedItemsCount = 0;

            if (AppConstants.WrapListData == null)
                return true;

            var SelectedItem = AppConstants.WrapListData.wrapList.Split(',');

            using (SOScheduleSQL _objSchSql = new SOScheduleSQL())
            {
                var data = _objSchSql.GetRevisedSOScheduleList(AppConstants.Prop.salesPersonCode);
                foreach (var oItem in data)
                {
                    // Entries are matched as "wono-lineno" strings, so the wrap list must use that
                    // exact format with no spaces after the commas.
                    if (SelectedItem.Contains($"{oItem.wono}-{oItem.lineno}"))
                    {
                        SelectedItemsCount++;
                        if (SelectedItemsCount > 1)
                            return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Builds the PDF fill arguments from the database, the screen detail and the payment
        /// controls, then asks the platform PDF service to fill the done form. Failures are caught
        /// here and shown as alerts, so callers never see an exception.
        /// </summary>
        async Task LoadForm(GetScreenImageDetail screenDetail, string termsFilename, bool isNavigatingToMasterForms)
        {
            try
            {
                string unitid = "";
                string showWorkEquiment = "";
                string signfile = "";

                using (DLSQLCommon _DLSQLCommon = new DLSQLCommon())
                {
                    // The equipment number is read first, and the unit id is then looked up from
                    // SOEquipments by that equipment code, so unitid holds two different values in
                    // turn.
                    unitid = _DLSQLCommon.FetchTextFeild("SoDetail", "equipno",
                        new List<KeyValuePair<string, string>>() {
                                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),

                                                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                        });

                    // When several equipment numbers are stored, only the first is used. For
                    // example, "EQ1,EQ2" becomes "EQ1".
                    if (!unitid.IsNullString() && unitid.Contains(","))
                        unitid = unitid.Split(',')[0].ToString();

                    if (!unitid.IsNullString())
                    {
                        unitid = _DLSQLCommon.FetchTextFeild("SOEquipments", "unitid",
                                new List<KeyValuePair<string, string>>() {
                                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),

                                                            new KeyValuePair<string, string>("equipcode", unitid)
                                });
                    }

                    // A missing value is normalised to "" so the PDF arguments never carry a null
                    // unit id; the same is done for the equipment flag below.
                    if (unitid.IsNullString())
                        unitid = "";

                    showWorkEquiment = _DLSQLCommon.FetchTextFeild("SoDetail", "ShowWorkDoneEquipment",
                        new List<KeyValuePair<string, string>>() {
                                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),

                                                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                        });

                    if (showWorkEquiment.IsNullString())
                        showWorkEquiment = "";

                    // The technician's signature image file name is looked up by the uppercased
                    // salesperson code. Unlike the two fields above, it is not normalised.
                    signfile = _DLSQLCommon.FetchTextFeild("SalesperImage", "Docfilename",
                new List<KeyValuePair<string, string>>() {
                                                            new KeyValuePair<string, string>("UPPER(SlspnCode)", UserConstants.userid.slspncode.ToUpper())
                        });
                }



                PDFFillFormArguments args = new PDFFillFormArguments
                {
                    Filename = screenDetail.screenname,
                    WoNo = AppConstants.CurrentWo.wono,
                    WoType = AppConstants.CurrentWo.type,
                    WoLineNo = AppConstants.CurrentWo.lineno,
                    UnitId = unitid,
                    PaymentAmount = txtAmount.Text,
                    Status = pckPaymentStatus.SelectedIndex > 0 ? pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex] : "",
                    AliasFormname = screenDetail.screenname,
                    TermsFilename = termsFilename,
                    LaborLines = screenDetail.labordetails,
                    PartDetails = screenDetail.itemdetails,
                    BillCommentsLines = screenDetail.billcomentslines,
                    ServiceCommentsLines = screenDetail.servicecommentslines,
                    WoCommentsLines = screenDetail.wocommentlines,
                    IsSave = false,
                    IsCurrentSchdule = screenDetail.btodayschline,
                    ShowWorkDoneEquipment = showWorkEquiment?.ToUpper() == "SHOWWORKTOBEDONE",
                    TechSignFileName = signfile,
                    IsEmailAttach = screenDetail.emailfrom,
                    IsFlatten = screenDetail.bflattenpdf,
                    IsNavigatingToMasterForms = isNavigatingToMasterForms,
                    Extrachargeaspart = screenDetail.extrachargeaspart,
                    ShowAllItems = UserConstants.userid.showallitems
                };

                args.PdfType = PDFArgumentType.DoneForm;

                using (var _objCallTypeSql = new CallTypeSQL())
                {
                    // A signature is shown when the user profile requires one, or when the call
                    // type for this work order line marks done as required.
                    args.IsShowSign = UserConstants.userid.signaturerequired || _objCallTypeSql
                        .GetIsDoneRequired(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                }

                // On platforms other than Android, FillForm is posted to the main thread. The
                // awaited task then ends once the post is queued, so the caller continues before
                // the PDF is filled. On Android, FillForm runs directly on the background thread.
                await Task.Run(() =>
                {
                    if (Device.RuntimePlatform != "Android")
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            try
                            {
                                DependencyService.Get<IPDFService>().FillForm(args, CheckIfLastWrapCall());
                            }
                            catch (Exception ex)
                            {
                                // The alert's task is not awaited inside this synchronous lambda,
                                // so the exception details are shown right after it.
                                DisplayAlert("Field Service", "Exception While Creating PDF File. ", "Ok");
                                DisplayAlertMessage(ex);
                            }
                        });
                    }
                    else
                    {
                        DependencyService.Get<IPDFService>().FillForm(args, CheckIfLastWrapCall());
                    }
                });
            }
            catch (Exception ex)
            {
                // The alert is posted to the main thread because this catch can run after the
                // background work has finished.
                Device.BeginInvokeOnMainThread(()=>
                {
                    DisplayAlert("Field Service", "Exception While Creating PDF File. ", "Ok");
                });

                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Blanks the four work/equipment tracking columns of the Userid table. If _objDlSQLCommon
        /// is null, every update is skipped.
        /// </summary>
        void ClearData()
        {
            _objDlSQLCommon?.UpdateRecord("Userid", "workequipment", "");
            _objDlSQLCommon?.UpdateRecord("Userid", "equipmentstart", "");
            _objDlSQLCommon?.UpdateRecord("Userid", "equipmentdone", "");
            _objDlSQLCommon?.UpdateRecord("Userid", "utcworkstart", "");
        }

        /// <summary>
        /// Returns true when checkout may continue past the not-to-exceed limit. An NTE of zero or
        /// less counts as no limit. For example, a total of 150 with an NTE of 100 is over the
        /// limit; an NTE of 0 always passes.
        /// </summary>
        async Task<bool> ChangeNTE(string type)
        {
            var dblTotalAmt = totAmount.Text.ConvertToDecimal();
            var dblNte = _objDlSQLCommon.FetchDecimalResultFeild("SODetail", "nottoexceed",
                                                                new List<KeyValuePair<string, string>> {
                                                                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                                                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                                                                }).Value;


            if (dblNte <= 0 || dblTotalAmt <= dblNte)
                return true;

            // In "WARN" mode, users with the "update nte amount" right may raise the NTE to the
            // current total. If they decline, or lack the right, they are asked whether to go on
            // anyway. In any other mode the user is told and false is returned.
            if (UserConstants.userid.NTEAmtExceeded.ToUpper().Contains("WARN"))
            {
                if (fsSecurityList.Contains("update nte amount"))
                {
                    if (await DisplayAlert("Field Service", "Total amount " + dblTotalAmt + " is greater than NTE amount " + dblNte + " . Do You want to change Not To Exceed value ?", "Ok", "Cancel"))
                    {
                        // The stored NTE is overwritten with the current total, so the same total
                        // passes the next check without a prompt.
                        _objDlSQLCommon.UpdateRecord("SODetail", "nottoexceed", dblTotalAmt.ToString(),
                                                        new List<KeyValuePair<string, string>> {
                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                        });

                        return true;
                    }
                }

                if (await DisplayAlert("Field Service", "Total amount " + dblTotalAmt + " is greater than NTE amount. Do you Wish to proceed ? " + dblNte, "Ok", "Cancel"))
                {
                    return true;
                }
                else
                    return false;
            }
            else
            {
                // Only the exact string "DEPART" (case-sensitive) gets the approval-required
                // wording; every other type gets the generic message.
                if (type.Equals("DEPART"))
                    await DisplayAlert("Field Service", "Service order amount " + dblTotalAmt + " exceeds the NTE amount.Approval required before you can Depart", "Ok");
                else
                    await DisplayAlert("Field Service", "Total amount " + dblTotalAmt + " is greater than NTE amount " + dblNte, "Ok");
            }
            return false;
        }



        /// <summary>
        /// Task-list gate, used only for "WO" type work orders; every other type passes. It passes
        /// if at least one task-list form has been saved. Otherwise the call type's setting
        /// decides: empty or Optional passes, Warn asks the user, Mandatory blocks. Any other value
        /// passes.
        /// </summary>
        async Task<bool> CheckTaskList()
        {
            if (AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase))
            {
                int Taskcount = 0;

                using (var _Sql = new SavedFormsSQL())
                {
                    Taskcount = _Sql.GetTaskSavedFormsCount(AppConstants.CurrentWo.wono,
                        AppConstants.CurrentWo.lineno, PDFArgumentType.TaskList.ToString(),
                        AppConstants.CurrentWo.type);
                }

                if (Taskcount >= 1)
                    return true;

                var Tasks = "";

                using (var _Sql = new CallTypeSQL())
                {
                    Tasks = _Sql.GetCompleteTask(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno,
                        AppConstants.CurrentWo.type);
                }

                if (Tasks.IsNullString())
                    return true;

                if (Tasks.Equals("Optional", StringComparison.CurrentCultureIgnoreCase))
                    return true;

                if (Tasks.Equals("Warn", StringComparison.CurrentCultureIgnoreCase))
                {
                    return await this.DisplayAlert("DisplayQuestion",
                        "Warning, You have not Completed the Task List for this call. Do you Wish to proceed ?", "Ok",
                        "Cancel");
                }

                if (Tasks.Equals("Mandatory", StringComparison.CurrentCultureIgnoreCase))
                {
                    await this.DisplayAlert("DisplayQuestion",
                            "Please Complete the Task list Form before finishing the Call.", "Ok");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Saved-forms gate, with the same shape as CheckTaskList. A non-WO type, an existing saved
        /// form, or an empty or "None" setting passes. "Warn" asks the user, "Required" blocks, and
        /// any other value passes.
        /// </summary>
        async Task<bool> CheckSavedFormsList()
        {
            if (AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase))
                {
                int count = 0;

                using (var _Sql = new SavedFormsSQL())
                {
                    count = _Sql.GetSavedFormsCount(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno,
                        AppConstants.CurrentWo.type);
                }

                if (count >= 1)
                    return true;

                var savedForms = "";

                using (var _Sql = new CallTypeSQL())
                {
                    savedForms = _Sql.GetSavedFormsTask(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno,
                        AppConstants.CurrentWo.type);
                }

                if (savedForms.IsNullString())
                    return true;

                if (savedForms.Equals("None", StringComparison.CurrentCultureIgnoreCase))
                    return true;

                if (savedForms.Equals("Warn", StringComparison.CurrentCultureIgnoreCase))
                {
                    return await this.DisplayAlert("DisplayQuestion",
                        "Warning, You do not have any Saved Form for this call based on calltype. Do you Wish to proceed ?",
                        "Ok",
                        "Cancel");
                }

                if (savedForms.Equals("Required", StringComparison.CurrentCultureIgnoreCase))
                {
                    await this.DisplayAlert("Action",
                            "We should have a Saved Form for this call based on calltype.", "Ok");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Gets the saved-form confirmation page from the page factory and initialises it before
        /// pushing it without animation. InitializeForm has to run first so the page has its data
        /// when it appears.
        /// </summary>
        async Task PopSavedFormsList()
        {
            pgPopUpSavedFormConfirmed _pgPopUpSavedFormConfirmed = _pageFactory.GetView<pgPopUpSavedFormConfirmed>();
            _pgPopUpSavedFormConfirmed.InitializeForm();
            await Navigation.PushAsync(_pgPopUpSavedFormConfirmed, false);
        }

        /// <summary>
        /// Records a finished checkout PDF in the temp table in the background, replacing any
        /// existing record through SaveTempDataAndClearExisting. The continuation hides the loading
        /// indicator on the main thread whether the work succeeds or fails.
        /// </summary>
        void AddCheckoutFormtoTempTable(string fileName, string filePath, string fileCategory, bool isFlatten, bool isEmail)
        {
            try
            {
                // An exception thrown inside this background work does not reach the catch below,
                // which only covers starting the task; the continuation still runs in that case.
                Task.Run(() =>
                {
                    // With an empty path nothing is saved, but the loading indicator is still
                    // hidden.
                    if (!string.IsNullOrWhiteSpace(filePath))
                    {
                        // A ".pdf" extension is added when the name has none. For example,
                        // "Invoice" becomes "Invoice.pdf", while "Invoice.pdf" is unchanged.
                        if (!fileName.Contains(".pdf"))
                            fileName = fileName + ".pdf";

                        var tempData = new TempData()
                        {
                            Wono = AppConstants.CurrentWo.wono,
                            LineNo = AppConstants.CurrentWo.lineno,
                            WoType = AppConstants.CurrentWo.type,
                            DataType = TransactionType.DoneForm.ToString(),
                            Column1 = fileName,
                            Column2 = "",
                            Column3 = "",
                            Column4 = "",
                            Column5 = TransactionType.Payments.ToString(),
                            Column6 = isEmail.ToString(),
                            Column7 = fileCategory,
                            Column8 = filePath,
                            Column9 = "",
                            BColumn1 = isEmail,
                            BColumn2 = isFlatten
                        };

                        using (var _TempSQL = new TempDataSQL())
                        {
                            _TempSQL.SaveTempDataAndClearExisting(tempData);
                        }
                    }
                }).ContinueWith((x) =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                    });
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
            }
        }

        /// <summary>
        /// Payment validation where true means "stop, a problem was shown" and false means "go on".
        /// A null current work order or a wono containing "T" returns false at once, and an
        /// exception returns true after showing the error.
        /// </summary>
        async Task<bool> ValidateOnPayments(PaymentsViewData objPayments)
        {
            try
            {
                if (AppConstants.CurrentWo == null)
                    return false;

                if (AppConstants.CurrentWo.wono.Contains("T"))
                    return false;

                if (txtAmount.Text.ConvertToDecimal() < 0)
                {
                    await this.DisplayAlert("Field Service", "Please check the amount ", "Ok");
                    return true;
                }

                // Without payment data, only the amount check applies, and the result is to stop.
                if (objPayments == null)
                    return true;

                // A pre-authorised payment with a deposit above zero rejects cash and check as the
                // selected payment type.
                if (objPayments.preauthorized && objPayments.depositamt > 0)
                {
                    if (pckpayType.Items[pckpayType.SelectedIndex].ToString().Equals("cash", StringComparison.CurrentCultureIgnoreCase)
                        || pckpayType.Items[pckpayType.SelectedIndex].ToString().Equals("check", StringComparison.CurrentCultureIgnoreCase))
                    {
                        await this.DisplayAlert("Field Service", "Deposit exits with Pre-Auth, Cash/Check payments will not be allowed.", "Ok");
                        return true;
                    }
                }

                if (pckpayType.Items[pckpayType.SelectedIndex].ToString().Equals("check", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (string.IsNullOrWhiteSpace(txtChequeNo.Text))
                    {
                        await this.DisplayAlert("Field Service", "Please Enter Check Number.", "Ok");
                        return true;
                    }

                    // A check date must lie within 90 days either side of today, compared by
                    // calendar date. For example, a date 91 days ahead is rejected, and one 90
                    // days ahead is accepted.
                    var cCheckDate = dtpChequeDate.Date;
                    if (cCheckDate > DateTime.Now.AddDays(90).Date)
                    {
                        await this.DisplayAlert("Field Service", "Check date can't be beyond " + DateFormatter.ToDateString(DateTime.Now.AddDays(90).Date) + ".", "Ok");
                        return true;
                    }
                    if (dtpChequeDate.Date < DateTime.Now.AddDays(-90).Date)
                    {
                        await this.DisplayAlert("Field Service", "Check date can't be before " + DateFormatter.ToDateString(DateTime.Now.AddDays(-90).Date) + ".", "Ok");
                        return true;
                    }

                }

                return false;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return true;
            }
        }

        /// <summary>
        /// Logs the configured payment gateway as a transaction, then opens the card payment popup
        /// only for one of the four gateway names listed. For any other gateway the transaction is
        /// still logged but nothing opens.
        /// </summary>
        async Task InitializeCardPayments(bool isDepart, decimal amount, string paytype, bool isEmail, string status, decimal totalLabour)
        {
            try
            {
                var paymentGateway = UserConstants.sysControl.paymentgatewaytype;
                using(var _objtranssql = TransactionSQL.Instance())
                {
                    _objtranssql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "PostPayment-Gateway", paymentGateway, 0);
                }

                if (paymentGateway.Equals("openedge", StringComparison.CurrentCultureIgnoreCase)
                     || paymentGateway.Equals("MerchanteSolutions", StringComparison.CurrentCultureIgnoreCase)
                     || paymentGateway.Equals("USAePay", StringComparison.CurrentCultureIgnoreCase)
                     || paymentGateway.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    // One popup instance is kept on App and reused. It is re-initialised with the
                    // current values every time, so no state is carried over from an earlier
                    // payment.
                    if (App.CardViewPop == null)
                        App.CardViewPop = new pgPaymentsCardViewPop();

                    App.CardViewPop.InitializeForm(isDepart, amount, paytype, isEmail, status, paymentGateway, totalLabour, false);

                    // Tapping the background will not dismiss the popup, so a payment in progress
                    // can only be left from within the popup.
                    App.CardViewPop.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(App.CardViewPop, false);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
