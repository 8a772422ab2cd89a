/*
 * Carries a settable list of schedule view data; the constructor sets nothing.
 */
using System.Collections.Generic;

namespace BRILARIA.RFS.XForms.ViewModels
{
    internal class WrapUpListRefresh
    {
        public WrapUpListRefresh()
        {
        }

        public List<ScheduleListViewData> ListToRevise { get; set; }
    }
}
