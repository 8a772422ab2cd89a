/*
 * Handles taps on the PO line popup's browse icons and prices an online item before storing it as
 * a part. Image_Tapped reads the tapped image's ClassId and awaits the helper that pushes the
 * matching browse popup, passing a message key such as "POSchedNO" or a BrowseKeyType name.
 * GetPartCalcValsAsync asks the server for a gross price. In a continuation it then hides the
 * loading alert, uses 0 when no result comes back, saves the part through GetPartPrice and sends
 * CloseLoadingCircle.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using BRILARIA.RFS.ClientLib;
    public partial class pgAddUpdatePOLine : PopupPage
    {
        #region Browse Button Events
        /// <summary>
        /// This handler runs for every browse image. It shares the multiClick flag with
        /// POLineAddBrowse_Click and shares imgItemNo.InputTransparent with ItemBrowsePopup, and it
        /// clears both in finally, even when a browse throws.
        /// </summary>
        private async void Image_Tapped(object sender, EventArgs e)
        {
            try
            {
                // ClassId comes from the page markup. A value that matches no case falls to
                // default, and the handler then only resets the flags.
                switch (((Image)sender).ClassId.ToString())
                {
                    case "brwsSchedNo":
                        await LoadCommonBrowse(PopCommonBrowseType.ScheduleLineNo, "POSchedNO", null, null, AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.type);
                        break;
                    case "brwsJobAssoc":
                        await ShowJobAssocBudgetBrowse(false, BrowseKeyType.PLJobAssociation.ToString());
                        break;
                    case "brwsJobOrder":
                        await LoadBrowseLarge(_jobNo, PopCommonBrowseTypeLarge.JobOrderBrowse, BrowseKeyType.PLOrderNo.ToString());
                        break;
                    case "brwsJobLine":
                        // JobLineBrowseList sets _pos through ref, and that position is handed to
                        // the browse together with the list. The lines are looked up for _jobNo
                        // and for the order number converted from txtJobOrder.
                        int _pos = 0;
                        using (JobLineSQL jsql = new JobLineSQL())
                        {
                            await LoadCommonBrowseLarge(_jobNo, PopCommonBrowseTypeLarge.JobLineBrowse, BrowseKeyType.PLLineNo.ToString(), jsql.JobLineBrowseList(_jobNo, txtJobOrder.Text.ConvertToInt(), ref _pos), _pos);
                        }
                        break;
                    case "brwsJobPhase":
                        await LoadCommonBrowse(PopCommonBrowseType.JobPhaseBrowse, BrowseKeyType.PLJobPhase.ToString(), null, null, _jobNo, "JOB");
                        break;
                    case "brwsJobCategory":
                        await LoadBrowseLarge(_jobNo, PopCommonBrowseTypeLarge.CategoryBrowse, BrowseKeyType.PLCategory.ToString());
                        break;
                    case "brwsJobCostcode":
                        await LoadCommonBrowse(PopCommonBrowseType.CostCode, BrowseKeyType.PLCostCodeBrowse.ToString(), null, null, AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.type);
                        break;
                    case "brwsItemNo":
                        // ItemBrowsePopup is not awaited because it returns at once and does its
                        // own work later on the main thread, guarded by
                        // imgItemNo.InputTransparent.
                        ItemBrowsePopup();
                        break;
                    case "brwsWhsCode":
                        await LoadCommonBrowse(PopCommonBrowseType.WareHouse, BrowseKeyType.POLineWhs.ToString(), null, null, AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.type);
                        break;
                    default:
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
                imgItemNo.InputTransparent = false;
                multiClick = false;
            }
        }
        #endregion

        #region Common Methods
        /// <summary>
        /// Qty and cost go into the ItemOnlinePrice request that GetItem builds. The price argument
        /// is overwritten by the server's gross price, or by 0 when the call returns nothing. The
        /// awaited task is the continuation, so this method completes only after the part has been
        /// saved.
        /// </summary>
        public async Task GetPartCalcValsAsync(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.PoLine poline, decimal Qty, decimal cost, decimal price)
        {
            try
            {
                using (var client = new ClientLib.ClientService())
                {
                    // ContinueWith runs the lambda once the request task has ended, not on the UI
                    // thread, which is why the alert below is posted to the main thread. Reading
                    // x.Result rethrows if the request faulted.
                    await client.GetItemOnlinePrice(GetItem(poline.itemno, Qty: Qty, cost: cost)).ContinueWith((x) =>
                    {
                        // The loading alert is hidden only when an IAlertProcess implementation is
                        // registered.
                        if (DependencyService.Get<IAlertProcess>() is IAlertProcess alretPRocess) alretPRocess.HideAlertLoading();
                        if (x.Result == null)
                        {
                            price = 0;
                            Device.BeginInvokeOnMainThread(() => DisplayAlert("Field Service", "Connection to server failed. " + client._StrErrorMsg, "Ok"));
                        }
                        else
                        {
                            price = x.Result.grossprice;
                        }
                        // This runs on both paths, so a failed connection still stores the part,
                        // with price 0 and an extended value of 0 × Qty = 0.
                        GetPartPrice(poline, Qty, cost, price);
                        MessagingCenter.Send(this, $"{MessageCenterKeys.CloseLoadingCircle}");
                    });
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion
    }
}
