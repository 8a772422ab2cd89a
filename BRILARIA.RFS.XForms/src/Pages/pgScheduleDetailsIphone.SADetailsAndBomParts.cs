/*
 * Handles two page events: a tap on an unselected equipment row in the service agreement details,
 * and adding a BOM part at its online price. The tap handler matches the tapped row's identifiers
 * against the emergency calls for the current work order and selected equipment, updates the
 * details from the first match, and then shows the unselected-equipment alert. Adding a part first
 * looks the item up offline, then requests its online price, and only when a net price comes back
 * passes price, cost and taxable flag to the CreateE2Item overload.
 */
using System;
using System.Linq;
using System.Net.Http;

using BRILARIA.RFS.Common;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.XForms.ViewModels;

using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

using BRILARIA.RFS.ClientLib.ClientSDK.Payments;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using Plugin.Media.Abstractions;
using Plugin.Media;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        #region SADetails Methods

        /// <summary>
        /// Event handler for the sa detail
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public async void UnSelectedEquip_CellTapped(object sender, string[] args)
        {
            try
            {

                using (SOSAEmergencyCallsSQL objDataSql = new SOSAEmergencyCallsSQL())
                {
                    var objSACalls = objDataSql.FetchSAEmergCallsList(AppConstants.CurrentWo.wono, _SelectedEquips);
                    // args[1] to args[3] carry the service agreement number, sequence number and
                    // sub-sequence number; the agreement number is compared case-insensitively and
                    // the two sequence values are parsed to ints.
                    var objsacall = objSACalls.Where(x => x.sano.ToUpper().Equals(args[1].ToUpper()) && x.saseqno == StringExtensions.ConvertToInt(args[2]) && x.subseqno == StringExtensions.ConvertToInt(args[3])).ToList();
                    // Only the first matching call is used to update the details.
                    UpdateSADetails(objsacall[0]);
                    // The alert is given the selected equipment and whether the selection differs
                    // from before.
                    await ShowUnSelectedEquipAlert(_SelectedEquips, IsChanged(_SelectedEquips));
                }

            }
            catch (Exception ex)
            {

                this.DisplayAlertMessage(ex);
            }
        }
        #endregion

        #region BOM Parts Methods

        /// <summary>
        /// Adds the part with its online price
        /// </summary>
        /// <param name="model"></param>
        public async void CreateE2Item(E2PartViewModel model)
        {
            using (PartsHelper partsHelper = new PartsHelper())
            {
                // The continuation hands the UI work to the main thread with
                // BeginInvokeOnMainThread, since it may resume off the UI thread.
                var task = partsHelper.GetSpecificOfflineItemAsync(model.PartNumber);
                await task.ContinueWith((t) =>
                {
                    var onlineItems = task.Result;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (onlineItems == null || onlineItems.Count == 0)
                            return;
                        // The exact item is picked by a case-insensitive part number match, and
                        // its offline cost and taxable flag are used to build the work order item.
                        var item = onlineItems.Where(x => x.itemno.ToUpper() == model.PartNumber.ToUpper()).FirstOrDefault();
                        using (var objClientService = new ClientService())
                        using (PartsHelper itemHelper = new PartsHelper())
                        {
                            var woItem = itemHelper.GetItem(model.PartNumber, item.cost, model.Qty, item.usetaxable);
                            await objClientService.GetItemOnlinePrice(woItem).ContinueWith((x) =>
                            {
                                var itemPrice = x.Result;
                                // The part is added only when the online price carries a net
                                // price; otherwise nothing is added.
                                if (itemPrice?.netprice != null)
                                    CreateE2Item(model, itemPrice.netprice, item.cost, item.usetaxable);
                                item = null;
                            });
                        }
                    });
                });
            }
        }

        #endregion
    }
}
