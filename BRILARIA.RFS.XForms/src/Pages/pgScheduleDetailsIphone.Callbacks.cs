/*
 * Members of the phone call-details page that its pieces call and no piece declares: the signed
 * checkout forms, the service agreement chosen for the selected equipment, the E2 part looked up
 * online, the manual that is not there, and the revise/split task kept by ReviseSplitDocSO.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Native;
using Xamarin.Forms;
using AppConstants = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone
    {
        /// <summary>The work-order sync started by ReviseSplitDocSO (its continuation revises the split document).</summary>
        private Task _Task;

        /// <summary>
        /// The checkout form came back signed and its e-mail is not sent yet (it goes with the depart): the call's
        /// form counts as signed and the payments panel is loaded again.
        /// </summary>
        private void EmailNotSent()
        {
            MarkCheckoutFormSigned(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString());
            LoadPanelsAndData(true, false);
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
        }

        /// <summary>As EmailNotSent, for the form signed for the wrapped calls: each call of the wrap list counts as signed.</summary>
        private void EmailNotSentWrap()
        {
            using (var wrapListSql = new WrapListSQL())
            {
                foreach (var call in wrapListSql.FetchAllData())
                    MarkCheckoutFormSigned(call.WoNo + "-" + call.LineNo);
            }
            MarkCheckoutFormSigned(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString());
            LoadPanelsAndData(true, false);
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
        }

        private static void MarkCheckoutFormSigned(string callKey)
        {
            App.MyApplication.isCheckoutFormSigned[callKey] = true;
        }

        /// <summary>
        /// The service agreement chosen for the selected equipment (EquipSelectSA browse): its emergency-call
        /// terms for this call are put on the call (SA number, call type, labor and billing).
        /// </summary>
        private void SetSaList(string sano)
        {
            try
            {
                SOSAEmergencyCalls chosen;
                using (var emergCallsSql = new SOSAEmergencyCallsSQL())
                {
                    chosen = emergCallsSql.GetSOSAEmergencyCallsList()?
                        .FirstOrDefault(x => x.wono == AppConstants.CurrentWo.wono && string.Equals(x.sano, sano, StringComparison.OrdinalIgnoreCase));
                }
                UpdateSADetails(chosen);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>Shows the call again after the equipment or its service agreement changed: the equipment list and the panels.</summary>
        private void ReloadView()
        {
            RefreshEquipments();
            LoadPanelsAndData(false, false);
        }

        /// <summary>
        /// The E2 part looked up on the server (GetOnlineItem): priced from the server's item cost and added to the
        /// call; when the server has no such item it is added without price, as offline.
        /// </summary>
        private void GetPartDetailsSuccessMethod(bool isFound, ItemMaster item, E2PartViewModel model)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    if (isFound && item != null)
                    {
                        decimal itemPrice = OfflinePriceCalculation.GetItemOffLinePrice(AppConstants.Prop, AppConstants.CurrentWo,
                                                                model.PartNumber, item.cost, false, false, model.Qty);
                        CreateE2Item(model, itemPrice, item.cost, item.usetaxable);
                    }
                    else
                    {
                        CreateE2Item(model, decimal.Zero, decimal.Zero, false);
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });
        }

        /// <summary>No manual is on the server for the equipment's make and model.</summary>
        private void OpenManual()
        {
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            DisplayAlert("Field Service", "No Manuals Available.", "Ok");
        }
    }
}
