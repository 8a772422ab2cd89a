/*
 * Handles labor-line taps, master-form PDF generation and the checks run before a call is finished
 * or paid on the schedule details page. A tapped labor line passes click flags, work-order status
 * and security strings before edit or delete is offered. Delete removes the line from the timeline
 * and tech timesheet stores, refreshes the list and logs a transaction. ShowSingleMasterForm shows
 * a loading alert and runs LoadForm, which gathers unit, equipment-display and signature data from
 * local SQL tables and passes built arguments to the platform PDF service. The remaining methods
 * return booleans for not-to-exceed, task-list, saved-form and payment checks, queue a finished
 * form for upload, and open the card payment popup.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.Views;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {
        /// <summary>
        /// When user tapped on edit or Delete Option.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void OnListLabourItem_Selected(object sender, ItemTappedEventArgs e)
        {
            // Nothing to act on if the tap left no selected item.
            if (listLabor.SelectedItem == null)
            {
                return;
            }
            // isTapped is set to 1 just before the edit screen opens, so further taps are ignored
            // while it stays set. _isClicked blocks re-entry while this handler is still awaiting
            // dialogs.
            if (isTapped == 1)
            {
                return;
            }

            if (_isClicked)
            {
                return;
            }
            if (listLabor.SelectedItem == null)
            {
                return;
            }

            // From here on, every exit, including the early returns, passes through finally, which
            // clears _isClicked again.
            _isClicked = true;
            try
            {
                // When BlockOnMasterDataDowload returns true, the tap is abandoned.
                if (await BlockOnMasterDataDowload())
                {
                    _isClicked = false;
                    return;
                }
                TimelineViewData objUpdateLabour = (TimelineViewData)listLabor.SelectedItem;

                // Lines on work orders in any of these five statuses, compared case-insensitively
                // under the current culture, get no menu at all.
                if(AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase) ||
                    AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase) ||
                    AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ||
                    AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase) ||
                    AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
                {
                    return;
                }

                // Options are trimmed by security text. For example, a list holding only "edit
                // labor line" leaves just Edit; holding neither leaves the list empty and leads to
                // the not-allowed alert below.
                List<string> lstOptions = new List<string> { "Edit", "Delete"};

                if (!fsSecurityList.Contains("delete labor line")) 
                {
                    lstOptions.RemoveAt(lstOptions.IndexOf("Delete"));
                }

                if (!fsSecurityList.Contains("edit labor line"))
                {
                    lstOptions.RemoveAt(lstOptions.IndexOf("Edit"));
                }

                if (lstOptions.Count > 0)
                {
                    // Cancel or dismissal returns something other than Edit or Delete and falls
                    // through to default.
                    var option = await DisplayActionSheet("What would you like to do?", "Cancel", null, lstOptions.ToArray());

                    switch (option)
                    {
                        // sheetdate is compared as a string with today formatted by DateFormatter,
                        // so both must use the same format. A fseditotherdaylabor value containing
                        // "Allow Edit" lifts the restriction.
                        case "Edit":
                            //validate the line timeline date===Editing is only allowed on current schedule date unless we have Allow Edit Labor security.
                            if (!objUpdateLabour.sheetdate.Equals(DateFormatter.ToDateString(DateTime.Now)) && !UserConstants.userid.fseditotherdaylabor.Contains("Allow Edit"))
                            {
                                await DisplayAlert("Field Service", "Editing of other day labor line is not allowed for this Tech", "Ok");
                            }
                            else
                            {
                                // A tech may edit their own line, where empid equals the
                                // salesperson code, or anyone's line when fseditothertechlabor
                                // contains "Allow Edit".
                                if (AppConstants.Prop.salesPersonCode.Equals(objUpdateLabour.empid) || UserConstants.userid.fseditothertechlabor.Contains("Allow Edit"))
                                {
                                    // Set before awaiting the edit screen, so taps during
                                    // navigation are dropped by the guard above.
                                    isTapped = 1;
                                    await OpenAddUpdateLabour(objUpdateLabour.lineno, objUpdateLabour.tmplineno, true);
                                }
                                else
                                {
                                    await DisplayAlert("Field Service", "Editing of other Tech labor line is not allowed for this Tech", "Ok");
                                }
                            }
                            break;
                        case "Delete":
                            if (await DisplayAlert("Field Service", "Are you sure you want to delete this Labor Line?", "Ok", "Cancel"))
                            {
                                // Posted lines cannot be deleted, even after the user confirms.
                                if (objUpdateLabour.posted)
                                {
                                    await DisplayAlert("Field Service", "Can not delete, Labor is posted. ", "Ok");
                                    return;
                                }

                                // The security check is repeated here and also accepts the
                                // "deletelaborline" spelling.
                                if (fsSecurityList.Contains("delete labor line") || fsSecurityList.Contains("deletelaborline"))
                                {
                                    Timeline objTimeline = null;
                                    using (TimelineSQL objTimelineSQL = new TimelineSQL())
                                    {
                                        // The line is fetched first only to confirm it exists. If
                                        // it is not found, nothing is deleted and the user is
                                        // asked to retry.
                                        objTimeline = objTimelineSQL.FetchTimeline(AppConstants.CurrentWo.wono, objUpdateLabour.lineno, objUpdateLabour.tmplineno);
                                    }
                                    if (objTimeline == null)
                                    {
                                        await DisplayAlert("Field Service", "Oops! Something went wrong. Please try again.", "Ok");
                                        return;
                                    }

                                    //delete timeline. 
                                    using (TimelineSQL objTimelineSQL = new TimelineSQL())
                                    {
                                        // Both stores are deleted by tmplineno alone, while the
                                        // fetch used lineno and tmplineno. Each SQL helper is
                                        // disposed after its single call.
                                        objTimelineSQL.DeleteTimeline(AppConstants.CurrentWo.wono, objUpdateLabour.tmplineno);           
                                    }

                                    //delete techtimesheet
                                    using (TechTimeSheetSQL objSql = new TechTimeSheetSQL())
                                    {
                                        // After both deletes, the list is refreshed and a
                                        // Time/Delete transaction is saved, keyed by lineno, or by
                                        // tmplineno when lineno is 0.
                                        objSql.DeleteTimeline(AppConstants.CurrentWo.wono, objUpdateLabour.tmplineno);
                                    }

                                    //Refresh timeline list
                                    RefreshTimeLines(true);

                                    //Save transactions.
                                   _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Time", "Delete", objUpdateLabour.lineno == 0 ? objUpdateLabour.tmplineno.ToString() : objUpdateLabour.lineno.ToString());
                                }
                                else
                                {
                                    await DisplayAlert("Field Service", "Deleting labor line not allowed for this Tech", "Ok");
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    await DisplayAlert("Field Service", "Deleting or Editing of labor line not allowed for this Tech", "Ok");
                }
            }
            catch (Exception ex)
            {
                // Exceptions are reported through DisplayAlertMessage instead of escaping this
                // async void handler.
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }

        /// <summary>
        /// LabourLoadMore_Clicked event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LaborLoadMore_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Loads further timeline lines with false, where the delete path passes true;
                // failures are shown rather than thrown.
                RefreshTimeLines(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// forms are already merged and then forms will be loaded
        /// </summary>
        /// <param name="getScreenImageDetail"></param>
        /// <param name="_termsFilename"></param>
        void ShowSingleMasterForm(GetScreenImageDetail getScreenImageDetail, string _termsFilename, bool isNavigatingToMasterForms)
        {
            
            // No loading alert is shown on UWP. On other platforms it stays up until LoadForm
            // finishes.
            if (Device.RuntimePlatform != "UWP")
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading("Loading PDF .....");
            }

            // The background task only posts work back to the main thread, where LoadForm is
            // awaited and the loading alert hidden afterwards. This method returns without waiting
            // for either.
            Task.Run(() =>
            {

                Device.BeginInvokeOnMainThread(async () =>
                {
                    await LoadForm(getScreenImageDetail, _termsFilename, isNavigatingToMasterForms);
                    DependencyService.Get<IAlertProcess>().HideAlertLoading(); 
                });
            });
        }

        // To check if any wrapup calls will be called after navigation OR if data is saved , merge will take care of creating new auto pdf
        // so making sure to merge the forms only for last call
        private static bool CheckIfLastWrapCall()
        {
            // Counts this salesperson's pending schedule entries whose "wono-lineno" key appears
            // in the comma-separated wrap list. For example, wrap list "100-1,100-2" with both
            // still pending reaches 2 and returns false; with only one pending it returns true.
            int afterCallCount = 0;
            if(AppConstants.WrapListData == null) // if check printed will be null after saving
            {
                return true;
            }

            var wrapWOList = AppConstants.WrapListData.wrapList.Split(',');
            using (SOScheduleSQL objSOSchedule = new SOScheduleSQL())
            {
                var workOrderList = objSOSchedule.GetRevisedSOScheduleList(AppConstants.Prop.salesPersonCode); // pending calls
                foreach(var info in workOrderList)
                {
                    if(wrapWOList.Contains(info.wono + "-" + info.lineno))
                    {
                        afterCallCount += 1;
                        // Stops at the second match; zero or one match ends in true.
                        if(afterCallCount > 1)
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        private async Task LoadForm(GetScreenImageDetail screenDetail, string termsFilename, bool isNavigatingToMasterForms)
        {
            try
            {
                // Three values are read in one DLSQLCommon scope: the unit id, the equipment
                // display option and the tech's signature file name.
                string _sUnitId = "", _sShowWorkDoneEquipment = "", _sTechSignFileName = "";
                using (DLSQLCommon _objDlSQLCommon = new DLSQLCommon())
                {
                    _sUnitId = _objDlSQLCommon.FetchTextFeild("SoDetail", "equipno", new List<KeyValuePair<string, string>>{
                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                                        });
                    // equipno may hold several codes separated by commas, and only the first is
                    // used. For example, "A1,B2" becomes "A1", which is then replaced by that
                    // equipment's unitid.
                    if (!_sUnitId.IsNullString() && _sUnitId.Contains(","))
                    {
                        _sUnitId = _sUnitId.Split(',')[0].ToString();
                    }
                    if (!_sUnitId.IsNullString())
                    {
                        _sUnitId = _objDlSQLCommon.FetchTextFeild("SOEquipments", "unitid", new List<KeyValuePair<string, string>>{
                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("equipcode", _sUnitId)
                                        });
                    }
                    // A missing equipment row or unitid ends up as an empty string, so the PDF
                    // arguments receive "" instead.
                    if (_sUnitId.IsNullString())
                    {
                        _sUnitId = "";
                    }

                    _sShowWorkDoneEquipment = _objDlSQLCommon.FetchTextFeild("SoDetail", "ShowWorkDoneEquipment", new List<KeyValuePair<string, string>>{
                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                                        });

                    if (_sShowWorkDoneEquipment.IsNullString())
                    {
                        _sShowWorkDoneEquipment = "";
                    }

                    // The signature lookup matches the salesperson code case-insensitively by
                    // upper-casing both sides.
                    _sTechSignFileName = _objDlSQLCommon.FetchTextFeild("SalesperImage", "Docfilename", new List<KeyValuePair<string, string>>{
                                            new KeyValuePair<string, string>("UPPER(SlspnCode)", UserConstants.userid.slspncode.ToUpper())
                                        });
                }

                //Get PDF form arguments.
                PDFFillFormArguments args = new PDFFillFormArguments
                {
                    Filename = screenDetail.screenname,
                    WoNo = AppConstants.CurrentWo.wono,
                    WoType = AppConstants.CurrentWo.type,
                    WoLineNo = AppConstants.CurrentWo.lineno,
                    UnitId = _sUnitId,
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
                    ShowWorkDoneEquipment = _sShowWorkDoneEquipment?.ToUpper() == "SHOWWORKTOBEDONE",
                    TechSignFileName = _sTechSignFileName,
                    IsEmailAttach = screenDetail.emailfrom,
                    IsFlatten = screenDetail.bflattenpdf,
                    IsNavigatingToMasterForms = isNavigatingToMasterForms,
                    Extrachargeaspart = screenDetail.extrachargeaspart,
                    ShowAllItems = UserConstants.userid.showallitems
                };
                // Marks these arguments as master forms. In the initializer above, Status takes
                // the picked payment status only when an entry past index 0 is selected, and the
                // equipment option is true only for "SHOWWORKTOBEDONE" in any case.
                args.PdfType = PDFArgumentType.MasterForms;

                using (CallTypeSQL ctSql = new CallTypeSQL())
                {
                    // The signature area is shown when the user always requires a signature or the
                    // call type requires done.
                    args.IsShowSign = UserConstants.userid.signaturerequired || ctSql.GetIsDoneRequired(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type); //Display sign
                }

                // On Android, FillForm runs on this background thread; elsewhere it is posted to
                // the main thread. The posted action needs its own try/catch because the outer
                // catch is no longer on the stack when it runs.
                await Task.Run(() =>
                {
                if (Device.RuntimePlatform != "Android")
               {
                   Device.BeginInvokeOnMainThread(() =>
                   {
                       try
                       {
                           // CheckIfLastWrapCall is evaluated at fill time, telling the service
                           // whether this is the last pending wrap call.
                           DependencyService.Get<IPDFService>().FillForm(args, CheckIfLastWrapCall());
                       }
                       catch (Exception ex)
                       {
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
                // The alert is posted to the main thread since this catch can run after the await
                // of background work.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DisplayAlert("Field Service", "Exception While Creating PDF File. ", "Ok");
                });
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// for clearing labor data
        /// </summary>
        private void ClearData()
        {
            // Clears the four work and equipment timing columns on Userid. It does nothing when
            // the shared DLSQLCommon instance is not set.
            if (_objDlSQLCommon != null)
            {
                _objDlSQLCommon.UpdateRecord("Userid", "workequipment", "");
                _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", "");
                _objDlSQLCommon.UpdateRecord("Userid", "equipmentdone", "");
                _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", "");
            }
        }

        /// <summary>
        /// Returns true when the call may proceed. The total comes from the totAmount label and the
        /// NTE from SODetail for the current work order; an NTE of 0 or less means no limit.
        /// </summary>
        private async Task<bool> ChangeNTE(string type)
        {
            //Get Total Amt
            decimal _dTotalAmt = totAmount.Text.ConvertToDecimal(),
                _dNte = _objDlSQLCommon.FetchDecimalResultFeild("SODetail", "nottoexceed", new List<KeyValuePair<string, string>>{
                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                                        }).Value;
            // For example, NTE 500 with total 650 enters this branch, while total 450 or NTE 0
            // returns true at the end.
            if (_dNte > 0 && _dTotalAmt > _dNte)
            {
                // With a WARN setting the user can override; any other setting blocks.
                if (UserConstants.userid.NTEAmtExceeded.ToUpper().Contains("WARN"))
                {
                    // Only users with the "update nte amount" right are offered to raise the NTE
                    // to the total. Accepting writes 650 in the example and returns true.
                    if (fsSecurityList.Contains("update nte amount"))
                    {
                        var confirmMsg = await DisplayAlert("Field Service", "Total amount " + _dTotalAmt + " is greater than NTE amount " + _dNte + " . Do You want to change Not To Exceed value ?", "Ok", "Cancel");
                        if (confirmMsg)
                        {
                            _objDlSQLCommon.UpdateRecord("SODetail", "nottoexceed", _dTotalAmt.ToString(), new List<KeyValuePair<string, string>>{
                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                                        });
                            return true;
                        }
                    }
                    // Reached when the user lacks the right or declined the update. Proceeding
                    // leaves the NTE unchanged.
                    if (await DisplayAlert("Field Service", "Total amount " + _dTotalAmt + " is greater than NTE amount. Do you Wish to proceed ? " + _dNte, "Ok", "Cancel"))
                    {
                        return true; 
                    }
                    return false;
                }
                else
                {
                    // A type of "DEPART" only changes the wording of the blocking message.
                    if (type.Equals("DEPART"))
                    {
                        await DisplayAlert("Field Service", "Service order amount " + _dTotalAmt + " exceeds the NTE amount.Approval required before you can Depart", "Ok");
                    }
                    else
                    {
                        await DisplayAlert("Field Service", "Total amount " + _dTotalAmt + " is greater than NTE amount " + _dNte, "Ok");
                    }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Check Task List
        /// </summary>
        /// <returns></returns>
        private async Task<bool> CheckTaskList()
        {
            // Only WO-type calls are checked; all others pass.
            if (AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase))
            {
                int count = 0;
                using (SavedFormsSQL sql = new SavedFormsSQL())
                {
                    count = sql.GetTaskSavedFormsCount(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, PDFArgumentType.TaskForms.ToString(), AppConstants.CurrentWo.type);
                }

                // Any task form already saved for this call satisfies the check, whatever the call
                // type setting says.
                if (count >= 1)
                {
                    return true;
                }

                string _sTaskList = "";
                using (CallTypeSQL objCallTypeSql = new CallTypeSQL())
                {
                    _sTaskList = objCallTypeSql.GetCompleteTask(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                }

                // Setting values work as follows: empty or Optional pass, Warn asks the user,
                // Mandatory blocks, and any other value passes.
                if (_sTaskList.IsNullString())
                {
                    return true;
                }

                if (_sTaskList.Equals("Optional", StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
                
                if (_sTaskList.Equals("Warn", StringComparison.CurrentCultureIgnoreCase))
                {
                    return await DisplayAlert("DisplayQuestion", "Warning, You have not Completed the Task List for this call. Do you Wish to proceed ?", "Ok", "Cancel");
                }

                if (_sTaskList.Equals("Mandatory", StringComparison.CurrentCultureIgnoreCase))
                {
                    await DisplayAlert("DisplayQuestion", "Please Complete the Task list Form before finishing the Call.", "Ok");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Check Saved Forms List
        /// </summary>
        /// <returns></returns>
        private async Task<bool> CheckSavedFormsList()
        {
            // Follows the same pattern as CheckTaskList but counts all saved forms and reads the
            // saved-forms setting. Empty or None pass, Warn asks, Required blocks, and other
            // values pass.
            if (AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase))
            {
                int count = 0;
                using (SavedFormsSQL sql = new SavedFormsSQL())
                {
                    count = sql.GetSavedFormsCount(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno,AppConstants.CurrentWo.type);
                }

                if (count >= 1)
                {
                    return true;
                }

                string _sSavedFormsTask = "";
                using (CallTypeSQL objCallTypeSql = new CallTypeSQL())
                {
                    _sSavedFormsTask = objCallTypeSql.GetSavedFormsTask(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                }

                if (_sSavedFormsTask.IsNullString())
                {
                    return true;
                }

                if (_sSavedFormsTask.Equals("None", StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
                
                if (_sSavedFormsTask.Equals("Warn", StringComparison.CurrentCultureIgnoreCase))
                {
                    return await DisplayAlert("DisplayQuestion", "Warning, You do not have any Saved Form for this call based on calltype. Do you Wish to proceed ?", "Ok", "Cancel");
                }

                if (_sSavedFormsTask.Equals("Required", StringComparison.CurrentCultureIgnoreCase))
                {
                    await DisplayAlert("Action", "We should have a Saved Form for this call based on calltype.", "Ok");
                    return false;
                }
            }
            return true;
        }

        //This method should call to show Saved Forms Confirmed popup
        private async Task PopSavedFormsList()
        {
            // The popup page comes from the page factory and is initialized before being pushed,
            // without animation, onto the navigation stack.
            var objFormPopUp = _pageFactory.GetView<pgPopUpSavedFormConfirmed>(); 

            objFormPopUp.InitializeForm();
            await Navigation.PushAsync(objFormPopUp,false);
        }

        /// <summary>
        /// Add Checkout file to Temp Table as doneform and ready for upload
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="filePath"></param>
        /// <param name="fileCategory"></param>
        /// <param name="isFlatten"></param>
        /// <param name="isEmail"></param>
        private void AddCheckoutFormtoTempTable(string fileName, string filePath, string fileCategory,
            bool isFlatten, bool isEmail)
        {
            try
            {
                // The save runs in the background and the method returns at once. The continuation
                // hides the loading alert on the main thread whether the save succeeded or
                // faulted.
                Task.Run(() =>
                {
                    //Save DoneForm to Temp Data, So that it will be copied to server when user sync data next time.
                    if (!string.IsNullOrWhiteSpace(filePath))
                    {
                        // Appends .pdf only when the name lacks it anywhere: "Checkout" becomes
                        // "Checkout.pdf", while "Checkout.pdf" is unchanged. An empty filePath
                        // skips the save but still hides the alert.
                        if (!fileName.Contains(".pdf"))
                            fileName = fileName + ".pdf";

                        TempData temp = new TempData
                        {
                            Wono = AppConstants.CurrentWo.wono,
                            LineNo = AppConstants.CurrentWo.lineno,
                            WoType = AppConstants.CurrentWo.type,

                            Column1 = fileName,
                            Column2 = "",
                            Column3 = "",
                            Column4 = "",
                            DataType = "DoneForm",
                            Column5 = "Payments",
                            Column6 = isEmail.ToString(),
                            Column7 = fileCategory,
                            Column8 = filePath,
                            Column9 = "",
                            BColumn1 = isEmail,
                            BColumn2 = isFlatten
                        };

                        using (TempDataSQL tempSql = new TempDataSQL())
                        {
                            // The row is stored as a DoneForm tagged "Payments" in Column5, with
                            // the category in Column7, the path in Column8 and the email and
                            // flatten flags in the boolean columns.
                            tempSql.SaveTempDataAndClearExisting(temp);
                        }
                    }
                }).ContinueWith((x) =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading(); 
                        });
                    });
            }
            catch (Exception ex)
            {
                // This catch only sees failures raised while starting the task; errors inside the
                // task reach only the continuation.
                DisplayAlertMessage(ex);

                DependencyService.Get<IAlertProcess>().HideAlertLoading(); 
            }
        }
        
           /// <summary>
        /// Validate 
        /// </summary>
        /// <param name="objPayments"></param>
        /// <returns></returns>
        private async Task<bool> ValidateOnPayments(PaymentsViewData objPayments)
        {
            // Returns true to block the payment and false to let it continue. No current work
            // order, or a wono containing "T", returns false before any other check.
            try
            {
                if (AppConstants.CurrentWo == null)
                {
                    return false;
                }
                if (AppConstants.CurrentWo.wono.Contains("T"))
                {
                    return false;
                }
                // Negative amounts block; zero passes.
                if (txtAmount.Text.ConvertToDecimal() < 0)
                {
                    await DisplayAlert("Field Service", "Please check the amount ", "Ok");
                    return true;
                }
                // Without payment data, the payment is blocked without a message.
                if (objPayments == null)
                {
                    return true;
                }

                // A pre-authorized payment with a deposit above 0 blocks cash and check pay types,
                // compared case-insensitively by the picker's selected entry.
                if (objPayments.preauthorized && objPayments.depositamt > 0)
                {
                    if (pckpayType.Items[pckpayType.SelectedIndex].ToString().Equals("cash", StringComparison.CurrentCultureIgnoreCase) ||
                    pckpayType.Items[pckpayType.SelectedIndex].ToString().Equals("check", StringComparison.CurrentCultureIgnoreCase))
                    {
                        await DisplayAlert("Field Service", "Deposit exits with Pre-Auth, Cash/Check payments will not be allowed.", "Ok");
                        return true;
                    }
                }

                if (pckpayType.Items[pckpayType.SelectedIndex].ToString().Equals("check", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (string.IsNullOrWhiteSpace(txtChequeNo.Text))
                    {
                        await DisplayAlert("Field Service", "Please Enter Check Number.", "Ok");
                        return true;
                    }

                    // Check dates must lie within 90 days of today either way, compared by date
                    // only: today plus 90 passes, today plus 91 blocks.
                    if (dtpChequeDate.Date > DateTime.Now.AddDays(90).Date)
                    {
                        await DisplayAlert("Field Service", "Check date can't be beyond " + DateFormatter.ToDateString(DateTime.Now.AddDays(90).Date) + ".", "Ok");
                        return true;
                    }

                    if (dtpChequeDate.Date < DateTime.Now.AddDays(-90).Date)
                    {
                        await DisplayAlert("Field Service", "Check date can't be before " + DateFormatter.ToDateString(DateTime.Now.AddDays(-90).Date) + ".", "Ok");
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                // Any exception also blocks the payment.
                DisplayAlertMessage(ex);
                return true;
            }
        }

        private async Task InitializeCardPayments(bool isDepart, decimal amount, string paytype, bool isEmail, string status, decimal totalLabour)
        {
            try
            {
                // The gateway name is logged as a PostPayment-Gateway transaction before any
                // branching, so it is recorded even for gateways that open nothing.
                var gatewayName = UserConstants.sysControl.paymentgatewaytype;

                using (TransactionSQL objTransSql = TransactionSQL.Instance())
                {
                    objTransSql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, @"Other", @"PostPayment-Gateway", gatewayName); 
                }

                // Only these four gateway names, compared case-insensitively, open the card popup.
                // For any other name the method just returns.
                if (gatewayName.Equals("openedge", StringComparison.CurrentCultureIgnoreCase) ||
                    gatewayName.Equals("MerchanteSolutions", StringComparison.CurrentCultureIgnoreCase) ||
                    gatewayName.Equals("USAePay", StringComparison.CurrentCultureIgnoreCase) ||
                    gatewayName.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    // A single popup instance is kept on App and reused, and each call
                    // re-initializes it with the current values.
                    if (App.CardViewPop == null)
                        App.CardViewPop = new pgPaymentsCardViewPop();
                    App.CardViewPop.InitializeForm(isDepart, amount, paytype, isEmail, status, gatewayName, totalLabour, false);
                    // Tapping outside the popup does not close it.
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
