namespace BRILARIA.RFS.XForms.Pages
{
    using System.Threading.Tasks;
    using BRILARIA.RFS.ClientLib.Data.SQLData;
    using BRILARIA.RFS.Util.Messages;
    using BRILARIA.RFS.XForms.ViewModels;
    using Xamarin.Forms;

    /// <summary>
    /// Revising the calls picked in the wrap-up list (reviseCallsSelectedInWrap): each call, once downloaded,
    /// joins the revised list; the caller refreshes the schedule when all are done.
    /// </summary>
    public partial class pgSchedule : ContentPage
    {
        private async Task OnReviseCallClickWrapList(ScheduleListViewData seldata, int iresult)
        {
            if (iresult == -1)
            {
                await DisplayAlert("Field Service", "Failed to Fetch Service Status", "Ok");
            }
            else if (iresult == 1)
            {
                using (var salesOrdStoreSQL = new SOScheduleSQL())
                {
                    salesOrdStoreSQL.SetReviseSOSchedule(seldata.wono, seldata.lineno, seldata.schedtype, false);
                }
                MessagingCenter.Send(new MainScreenReviseCallMessage { isRevised = true }, $"{MessageCenterKeys.MainScreenReviseCallMsg}");
            }
        }
    }
}
