/*
 * Holds four handlers for the schedule-details page: E2 manuals fetched online and shown in a
 * popup, with OpenManual as the fallback; equipment history shown in a popup or as a "No History
 * Available." alert; a Profit Rhino item priced from online item master data; and the result of
 * signing the payments master form. The network handlers attach continuations to service tasks and
 * move UI work onto the main thread with Device.BeginInvokeOnMainThread. PaymentsMasterFormsSigned
 * writes the "{signed},{wono}-{lineno}" string and the stored SOSchedule flag that
 * LoadPaymentDetails reads, then reloads the panels through LoadPanelsAndData.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;
using FormsToolkit;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using ServiceStack.Text;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using MvvmHelpers;
using Rg.Plugins.Popup.Services;
using Environment = System.Environment;
using BRILARIA.RFS.Util.Messages;
using File = System.IO.File;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        #region LoadManual
        /// <summary>
        /// The continuation is not awaited, so this method returns as soon as the request starts;
        /// the popup or the fallback appears later from the main thread.
        /// </summary>
        async Task RetrieveAndPrintDocuments(string mfgId, string modelNo)
        {
            List<PopCommonBrowseData> objBrowseData = null;
            ClientService objcomm = new ClientService();

            Task<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.E2ManualIDs> taskReturn = objcomm.GetE2Forms(
               UserConstants.sysControl.e2webserviceurl, mfgId, modelNo);

            taskReturn.ContinueWith(c =>
            {
                // The client is disposed inside the continuation, which runs only after the
                // request task has completed.
                objcomm.Dispose();
                Device.BeginInvokeOnMainThread(() =>
                {
                    // A null result or an empty manual list takes the OpenManual fallback.
                    List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ManualPDF> ltManualPDF = taskReturn?.Result?.manualpdf;
                    if (ltManualPDF != null && ltManualPDF?.Count > 0)
                    {
                        // Each PDF becomes a read-only browse row in category "MANUAL", cached
                        // under the local MANUALS folder by its PDF name.
                        objBrowseData = ltManualPDF.Select(s => new PopCommonBrowseData
                        {
                            FileName = s.pdfname,
                            FilePath = s.pdfmanualfile,
                            FilePathToStore = s.pdfmanualfile,
                            FileCategory = "MANUAL",
                            IsBrowseView = false,
                            IsEmailView = false,
                            IsClickPhoto = false,
                            CachePath = FileUtils.GetLocalFilePath("MANUALS", s.pdfname),
                            FormId = s.manualid
                        }).ToList();

                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            var popBrowseView = _pageFactory.GetView<pgPopE2Forms>();
                            popBrowseView.InitializeForm(objBrowseData);
                            popBrowseView.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(popBrowseView, false);
                            // The loading overlay is hidden here only after the popup has been
                            // pushed.
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() => OpenManual());
                    }
                });
            });
        }
        #endregion

        #region Equipment History
        private async Task ShowEquipHistory(string custno, string equipid, string unitno, string equipType)
        {
            using (ClientService objcomm = new ClientService())
            {
                // The await ends once the continuation has queued its main-thread work, so the
                // using block disposes the client before the popup is shown.
                await objcomm.GetEquipHistAndInvEquipHistServices(custno, equipid, unitno).ContinueWith(x =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // A faulted or cancelled request gives null history, which leads to the
                        // "No History Available." alert.
                        ALNOVIA.RFS.Mobile.Services.Common.DomainModel.EquipHistAndInvEquipHist equipHistory = x.Status == TaskStatus.RanToCompletion ? x.Result : null;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        if (equipHistory?.equipHistAndInvEquipHistlist != null && equipHistory?.equipHistAndInvEquipHistlist?.Count > 0)
                        {
                            pgShowCustEquipHistoryDetails popHistoryView = new pgShowCustEquipHistoryDetails();
                            popHistoryView.InitializeForm(equipHistory.equipHistAndInvEquipHistlist, equipType);
                            popHistoryView.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(popHistoryView, false);
                        }
                        else
                        {
                            await DisplayAlert("Field Service", "No History Available.", "Ok");
                        }
                    });
                });
            }
        }
        #endregion

        #region Flat Rate Items
        /// <summary>
        /// When the online list is null or empty, no item is added; otherwise the cost comes from
        /// the first item whose number and warehouse match the flat code and the user's warehouse,
        /// ignoring case, and falls back to zero when none matches.
        /// </summary>
        private void AddPRItemFromOnlineItems(Task<List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ItemMaster>> task, PopMultyBrowseData flat, pgPopUpProfitRhinoData.FlatItemsReturned flatRate)
        {
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ItemMaster item = null;
            task.ContinueWith(c =>
            {
                List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ItemMaster> onlineItems = task.Result;
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (onlineItems == null || onlineItems.Count == 0)
                        return;

                    item = onlineItems.Where(x => x.itemno?.ToUpper() == flat?.Code?.ToUpper()
                        && x.whscode?.ToUpper() == UserConstants.userid?.whscode?.ToUpper()).FirstOrDefault();
                    // For example, code "ab12" matches item "AB12" in the user's warehouse and
                    // uses its cost; a non-empty list without a match still adds the item at zero
                    // cost.
                    AddPRItem(item == null ? decimal.Zero : item.cost, flatRate, flat, decimal.Zero);
                });
            });
        }
        #endregion

        #region Payments Master Forms
        private async void PaymentsMasterFormsSigned(PaymentsMasterFormsMessage respObject)
        {
            try
            {
                App.MyApplication.IsFormSigned = respObject.IsSigned.ToString() + "," + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono + "-" + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.lineno;

                // The checkout map is keyed "{wono}-{lineno}"; the first result for a key is
                // added, and later results overwrite it.
                if (!App.MyApplication.isCheckoutFormSigned.ContainsKey(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono + "-" + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.lineno))
                {
                    App.MyApplication?.isCheckoutFormSigned?.Add(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono + "-" + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.lineno, respObject.IsSigned);
                }
                else
                {
                    App.MyApplication.isCheckoutFormSigned[BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono + "-" + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.lineno] = respObject.IsSigned;
                }

                // A null printer type is treated as empty, so print shows whenever the form is
                // signed and the type is not "none".
                btnPrint.IsVisible = respObject.IsSigned && !(UserConstants.userid.laserprintertype?.ToLower() ?? string.Empty).Equals("none");

                bool isDoneRequired = false;
                using (CallTypeSQL callTypeSql = new CallTypeSQL())
                {
                    isDoneRequired = callTypeSql.GetIsDoneRequired(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type);
                }

                // When the user setting or the call type requires a signature and the form is
                // unsigned, the order line is recorded in PaymentsCancelClick as
                // "{wono},{lineno}", the panels reload, saved forms are deleted and the user is
                // told to sign.
                if ((UserConstants.userid.signaturerequired || isDoneRequired) && !respObject.IsSigned)
                {
                    App.MyApplication.PaymentsCancelClick = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono + "," + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno.ToString();
                    LoadPanelsAndData(true, false);
                    DeleteSavedForms();
                    await DisplayAlert("Field Service", "Sign the Master Form to Finish the schedule Call", "Ok");
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
                else
                {
                    // The non-checkout forms are checked before the signed checkout form is added
                    // to the temp table, and both happen before the panels reload.
                    PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();
                    AddCheckoutFormtoTempTable(respObject.FileName, respObject.FilePath, respObject.FileCategory, respObject.IsFlatten, respObject.IsEmail);
                    LoadPanelsAndData(true, false);
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }

                // A signed form swaps form done for cancel and stores the signed flag, which
                // LoadPaymentDetails reads when IsFormSigned is empty.
                if (respObject.IsSigned)
                {
                    btnPaymentFormDone.IsVisible = false;
                    btnPaymemntsCancel.IsVisible = true;
                    using (SOScheduleSQL db = new SOScheduleSQL())
                    {
                        db.SetIsSignedValue(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type, true);
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion
    }

}
