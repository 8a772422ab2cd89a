/*
 * Members the call page's pieces use and no piece declares: what the equipment scan keeps, going back to
 * the call page from a page pushed over it, starting travel/the call at a location set up for the
 * technician, and the equipment history of the equipment picked on the Equipment tab.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {
        /// <summary>The last serial number / unit ID read by the equipment scan.</summary>
        private string ScanEquipSerial;
        private string ScanEquipUnitID;

        /// <summary>1 after a scan that read nothing, so that the next failed one tells the technician.</summary>
        private int scanBtnClickCount;

        /// <summary>The equipment picked on the Equipment tab, for 'View Equip History'.</summary>
        private string custno => AppConstants.CurrentWo?.custno;
        private string equipid => _objEquip?.equipid;
        private string unitno => _objEquip?.unitid;
        private string equipType => _objEquip?.type;

        /// <summary>Pops the pages pushed over <paramref name="page"/> until it is on top again.</summary>
        private async Task PopToPage(bool animated, Page page)
        {
            if (!Navigation.NavigationStack.Contains(page))
                return;
            while (Navigation.NavigationStack.Count > 1 && Navigation.NavigationStack.Last() != page)
            {
                await Navigation.PopAsync(animated);
            }
        }

        /// <summary>
        /// Travel (Callingfrom 1) or start the call (2, 0 = geofence auto start) at the location kept on the
        /// technician's record (Userid latitude/longitude, when AppConfig says to use it) instead of the device's.
        /// </summary>
        private void SaveLocation(OdometerValueMessage args, string strLatitude, string strLongitude)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (args.Callingfrom == 1)
                    {
                        using (StatusScreenSDK statsdk = new StatusScreenSDK())
                        {
                            statsdk.Travel(args.OdometerValue, strLatitude, strLongitude, decimal.Zero, decimal.Zero, 0);
                        }
                        LoadForm();
                    }
                    else
                    {
                        await CheckToStartEquipment(args.OdometerValue, strLatitude, strLongitude, decimal.Zero, decimal.Zero, 0, args.Callingfrom == 0 ? 1 : 0);
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            });
        }

        /// <summary>The equipment's service and invoice history from the server, in pgShowCustEquipHistoryDetails.</summary>
        private async Task ShowEquipHistory(string custno, string equipid, string unitno, string equipType)
        {
            using (ClientService objcomm = new ClientService())
            {
                var equipHistory = await objcomm.GetEquipHistAndInvEquipHistServices(custno, equipid, unitno);
                Device.BeginInvokeOnMainThread(async () =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    if (equipHistory?.equipHistAndInvEquipHistlist != null && equipHistory.equipHistAndInvEquipHistlist.Count > 0)
                    {
                        var popHistoryView = new pgShowCustEquipHistoryDetails();
                        popHistoryView.InitializeForm(equipHistory.equipHistAndInvEquipHistlist, equipType);
                        popHistoryView.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(popHistoryView, false);
                    }
                    else
                    {
                        await DisplayAlert("Field Service", "No History Available.", "Ok");
                    }
                });
            }
        }
    }
}
