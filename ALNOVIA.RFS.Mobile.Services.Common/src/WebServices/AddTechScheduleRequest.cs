/*
 * GET request whose flat fields describe one schedule entry: work order, day, date and time, site
 * address and coordinates, urgency, and slot and priority ids. Every field other than technician
 * code and PIN binds from the query string, so numeric and Boolean fields fall back to 0 or false
 * when absent.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddTechSchedule/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class AddTechScheduleRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AddTechSchedule>>
    {
        public string wonumber { get; set; }
        public string sday { get; set; }
        public string sdate { get; set; }
        public string stime { get; set; }
        public string comments { get; set; }
        public double nettc { get; set; }
        public string intialtech { get; set; }
        public string appttype { get; set; }
        public string shipname { get; set; }
        public double numlat { get; set; }
        public double numlng { get; set; }
        public string address { get; set; }
        public string state { get; set; }
        public string city { get; set; }
        public string zip { get; set; }
        public string userid { get; set; }
        public Boolean holdtime { get; set; }
        public string urgency { get; set; }
        /// <summary>
        /// Slot and priority are plain Int32 ids, not nullable, so 0 cannot be told apart from an
        /// omitted value.
        /// </summary>
        public Int32 timeSlotId { get; set; }
        public Int32 priorityId { get; set; }
        public Boolean MastTech { get; set; }
        public Int32 MastLineNo { get; set; }
        public double CurrentTime { get; set; }

    }
}
