/*
 * Six string properties with no logic or checks; any that are not assigned stay null, and this
 * class requires none of them.
 */
using ALNOVIA.RFS.Mobile.Services.Common;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ScheduleService
    {
        public string apptype { get; set; }
        public string custno { get; set; }
        public string name { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
          
    }


}
