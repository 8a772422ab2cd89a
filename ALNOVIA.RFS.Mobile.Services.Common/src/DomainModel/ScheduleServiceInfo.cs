/*
 * A DomainObject built with the name "ScheduleServiceInfo" that holds a list of
 * ScheduleServiceData entries and a Trans. The list stays null until set.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ScheduleServiceInfo : DomainObject
    {
        public ScheduleServiceInfo() { }
        public ScheduleServiceInfo(string id) : base("ScheduleServiceInfo", id) { }
        public List<ScheduleServiceData> Scheduleservlist { get; set; }
        public Trans trans { get; set; }
    }    
}
