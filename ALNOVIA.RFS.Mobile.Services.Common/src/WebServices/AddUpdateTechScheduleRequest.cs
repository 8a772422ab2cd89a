/*
 * POST request whose flat fields describe one schedule entry for a work order: day, date and time
 * as strings, site address and coordinates, urgency, schedule code, slot and priority ids, plus
 * two parallel field sets suffixed Mat and Lab. Fields outside the route bind from the request
 * body, and typed clients get a paged Trans response.
 */
using System;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddUpdateTechSchedule/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class AddUpdateTechScheduleRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Trans>>
    {
        public string WoNumber { get; set; }
        public string sDay { get; set; }
        public string sDate { get; set; }
        public string sTime { get; set; }
        public string comments { get; set; }
        public double nettc { get; set; }
        public string intialtech { get; set; }
        public string ApptType { get; set; }
        public string ShipName { get; set; }
        public double NumLat { get; set; }
        public double Numlng { get; set; }
        public string address { get; set; }
        public string state { get; set; }
        public string city { get; set; }
        public string zip { get; set; }
        public string userid { get; set; }
        public Boolean HoldTime { get; set; }
        public string strUrgency { get; set; }
        public string ScheduleCode { get; set; }
        /// <summary>
        /// The Mat-suffixed fields and the Lab-suffixed fields below form two parallel sets, each
        /// with job association name, category, cost code, change order number, change line number
        /// and task number.
        /// </summary>
        public string jobAssociationNameMat { get; set; }
        public string categoryMat { get; set; }
        public string costCodeMat { get; set; }
        /// <summary>
        /// Change order and change line numbers are non-nullable Int32 values, so an omitted value
        /// binds as 0.
        /// </summary>
        public Int32 chgOrderNoMat { get; set; }
        public Int32 chgLineNoMat { get; set; }
        public string taskNoMat { get; set; }
        public string jobAssociationNameLab { get; set; }
        public string categoryLab { get; set; }
        public string costCodeLab { get; set; }
        public Int32 chgOrderNoLab { get; set; }
        public Int32 chgLineNoLab { get; set; }
        public string taskNoLab { get; set; }
        public Int32 timeslotid { get; set; }
        public Int32 priorityid { get; set; }
        public double Currenttime { get; set; }
    }
}
