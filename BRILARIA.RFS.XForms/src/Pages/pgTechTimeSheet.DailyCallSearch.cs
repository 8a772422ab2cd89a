/*
 * The time sheet page's daily search button state after a sync that left time lines unsent.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgTechTimeSheet : ContentPage
    {
        /// <summary>
        /// The sync ended with time lines of the call still unsent: the search is not run on stale lines; the
        /// search button is given back so the technician can search again once they are sent.
        /// </summary>
        private void btnDailyCallSearch()
        {
            btnSearch.IsEnabled = true;
        }
    }
}
