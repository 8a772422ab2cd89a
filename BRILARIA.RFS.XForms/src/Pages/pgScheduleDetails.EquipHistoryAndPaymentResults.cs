using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Page = Xamarin.Forms.Page;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails
    {
        private void btnViewEquipHistoryClicked(object sender, EventArgs eventArgs)
        {
            if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.viewequiphist)
            {
                if (!string.IsNullOrEmpty(this.equipType))
                {
                    string custno = this.custno;
                    string equipid = this.equipid;
                    string unitno = this.unitno;
                    string equipType = this.equipType;
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    Task.Run(async () =>
                    {
                        using (ClientService clientService = new ClientService())
                        {
                            await clientService.GetEquipHistAndInvEquipHistServices(custno, equipid, unitno).ContinueWith(x =>
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    var respObject = x.Status == TaskStatus.RanToCompletion ? x.Result : null;
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    if ((respObject?.equipHistAndInvEquipHistlist != null)
                                    & (respObject?.equipHistAndInvEquipHistlist?.Count > 0))
                                    {
                                        var popupPage = new pgShowCustEquipHistoryDetails();
                                        popupPage.InitializeForm(respObject.equipHistAndInvEquipHistlist, equipType);
                                        popupPage.CloseWhenBackgroundIsClicked = false;
                                        await Navigation.PushPopupAsync(popupPage, false);
                                    }
                                    else
                                    {
                                        await DisplayAlert("Field Service", "No History Available.", "Ok");
                                    }
                                });
                            });
                        }
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        await this.DisplayAlert("Field Service", "No Equipment Available.", "Ok");
                    });
                }
            }
            else
            {
                // another app's permission service (GetPermissions); this app's permissions are the technician's downloaded security list
#if OTHER_APP_CODE
                using (ClientService clientService = new ClientService())
                {
                    clientService.GetPermissions("OLDEQHIST");
                }
#endif
                this.DisplayAlert("Error","No Access", "Ok");
            }
        }

        // another version's flat-rate browse (FlatItemsReturned as a delegate, PartBrowseDataPopUpItemReturned) that exists nowhere here; nothing calls it
#if OTHER_APP_CODE
        private void flatBrowserData_FlatItemTouched(object sender, BRILARIA.RFS.XForms.Controls.PopularBrowseItemControl.FlatMenuItemArgs e)
        {
            base.BindingContext = e.argItem;
            if (e.argItem == null)
            {
                return;
            }
            PopMultyBrowseData flat = (PopMultyBrowseData)e.argItem;
            pgPopUpProfitRhinoData.FlatItemsReturned flatRate = new pgPopUpProfitRhinoData.FlatItemsReturned(this.PartBrowseDataPopUpItemReturned);
            if (flat.Code != null)
            {
                int num = 0;
                if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo != null)
                {
                    num = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.whscode;
                }
                switch (PartsBrowseHelperMethods.GetPartBrowserInventoryType(num, flat.Code))
                {
                    case 0:
                        this.AddPRItem(0m, flatRate, flat, 0m);
                        return;
                    case 1:
                    case 2:
                        {
                            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ItemMaster item = null;
                            Task<List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ItemMaster>> task = PartsBrowseHelperMethods.CheckIfOfflineOrOnline(flat.Code);
                            task.ContinueWith(delegate (Task<List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ItemMaster>> c)
                            {
                                var onlineItems = task.Result;
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    if (onlineItems == null || onlineItems.Count == 0)
                                    {
                                        return;
                                    }
                                    item = (from x in onlineItems
                                            where x.itemno?.ToUpper() == flat?.Code?.ToUpper() && x.whscode?.ToUpper() == BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid?.whscode?.ToUpper()
                                            select x).FirstOrDefault();
                                    this.AddPRItem((item == null) ? 0m : item.cost, flatRate, flat, 0m);
                                });
                            });
                            return;
                        }
                    default:
                        return;
                }
            }
            else
            {
                this.AddPRItem(0m, flatRate, flat, 0m);
            }
        }
#endif

        async Task HandlePaymentsResult(string respObjectz)
        {
            var respObject = JsonUtils.convertFromJson<PaymentsMasterFormsMessage>(respObjectz);
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    App.MyApplication.IsFormSigned = respObject.IsSigned.ToString() + ","
                    + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono + "-"
                    + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.lineno;

                    if (!App.MyApplication.isCheckoutFormSigned.ContainsKey(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono
                    + "-"
                    + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.lineno))
                    {
                        App.MyApplication?.isCheckoutFormSigned?.Add(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono
                    + "-"
                    + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.lineno, respObject.IsSigned);
                    }
                    else
                    {
                        App.MyApplication.isCheckoutFormSigned[BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono
                    + "-"
                    + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno] = respObject.IsSigned;
                    }

                    btnPrint.IsVisible = respObject.IsSigned && (!(BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.laserprintertype?.ToLower() ?? string.Empty).Equals("none"));
                    bool SigReqd = false;
                    using (CallTypeSQL callTypeSQL = new CallTypeSQL())
                    {
                        SigReqd = callTypeSQL.GetIsDoneRequired(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type);
                    }
                    if (UserConstants.userid.signaturerequired || SigReqd)
                    {
                        if (!respObject.IsSigned)
                        {
                            App.MyApplication.PaymentsCancelClick = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono + "," + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno.ToString();
                            LoadPanelsAndData(true, false);
                            DeleteSavedForms();
                            await DisplayAlert("Field Service", "Sign the Master Form to Finish the schedule Call", "Ok");
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }
                        else
                        {
                            BRILARIA.RFS.ClientLib.ClientSDK.Payments.PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();
                            AddCheckoutFormtoTempTable(respObject.FileName, respObject.FilePath, respObject.FileCategory, respObject.IsFlatten, respObject.IsEmail);
                            LoadPanelsAndData(true, false);
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }
                    }
                    else
                    {
                        BRILARIA.RFS.ClientLib.ClientSDK.Payments.PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();
                        AddCheckoutFormtoTempTable(respObject.FileName, respObject.FilePath, respObject.FileCategory, respObject.IsFlatten, respObject.IsEmail);
                        LoadPanelsAndData(true, false);
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                    if (respObject.IsSigned)
                    {
                        btnPaymentFormDone.IsVisible = false;
                        btnPaymemntsCancel.IsVisible = true;
                        using (SOScheduleSQL slSQLObj = new SOScheduleSQL())
                        {
                            slSQLObj.SetIsSignedValue(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.type, true);
                        }
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });
        }

        async Task HandleMultiplePaymentsResult(string respObjectz)
        {
            var respObject = JsonUtils.convertFromJson<PaymentsMasterFormsWrapListMessage>(respObjectz);
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    App.MyApplication.IsFormSigned = respObject.IsSigned.ToString() + ","
                    + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono + "-"
                    + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.lineno;

                    btnPrint.IsVisible = respObject.IsSigned && (!(BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.laserprintertype?.ToLower() ?? string.Empty).Equals("none"));
                    bool SigReqd = false;
                    using (CallTypeSQL callTypeSQL = new CallTypeSQL())
                    {
                        SigReqd = callTypeSQL.GetIsDoneRequired(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type);
                    }
                    if (UserConstants.userid.signaturerequired || SigReqd)
                    {
                        if (!respObject.IsSigned)
                        {
                            App.MyApplication.PaymentsCancelClick = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono + "," + BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno.ToString();
                            LoadPanelsAndData(true, false);
                            await DisplayAlert("Field Service", "Sign the Master Form to Finish the schedule Call", "Ok");
                        }
                        else
                        {
                            BRILARIA.RFS.ClientLib.ClientSDK.Payments.PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();
                            AddCheckoutFormtoTempTable(respObject.FileName, respObject.FilePath, respObject.FileCategory, respObject.IsFlatten, respObject.IsEmail);
                            LoadPanelsAndData(true, false);
                        }
                    }
                    else
                    {
                        BRILARIA.RFS.ClientLib.ClientSDK.Payments.PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();
                        AddCheckoutFormtoTempTable(respObject.FileName, respObject.FilePath, respObject.FileCategory, respObject.IsFlatten, respObject.IsEmail);
                        LoadPanelsAndData(true, false);
                    }
                    if (respObject.IsSigned)
                    {
                        btnPaymentFormDone.IsVisible = false;
                        btnPaymemntsCancel.IsVisible = true;
                        using (SOScheduleSQL slSQLObj = new SOScheduleSQL())
                        {
                            slSQLObj.SetIsSignedValue(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.type, true);
                        }
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });
        }
    }
}
