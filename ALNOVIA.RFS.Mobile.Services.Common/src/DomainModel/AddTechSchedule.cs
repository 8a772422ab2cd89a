/*
 * Returns a list of per-line schedule results together with a Trans. Each AddTechScheduleResponse
 * is itself a DomainObject and records the work order, line, date, appointment type, tech,
 * message, status and schedule sequence number.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Add Tech Schedule")]
    [Description("Add Tech Schedule")]
    [ToDo("Rename this class as per its purpose")]
    public class AddTechSchedule : DomainObject
    {
        public AddTechSchedule() { }
        public AddTechSchedule(string id) : base("AddTechSchedule", id) { }
        /// <summary>
        /// The list is null until assigned, not empty, so readers must check for null before
        /// iterating.
        /// </summary>
        [DataMember]
        public List<AddTechScheduleResponse> addTechScheduleResponselist { set; get; }
        [DataMember]
        public Trans trans { set; get; }
    }

    [DataContract]
    [Title("Add Tech Schedule Response")]
    [Description("Add Tech Schedule Response")]
    [ToDo("Rename this class as per its purpose")]
    public class AddTechScheduleResponse : DomainObject
    {
        public AddTechScheduleResponse() { }
        public AddTechScheduleResponse(string id) : base("AddTechScheduleResponse", id) { }
        [DataMember]
        public string wonumber { set; get; }
        [DataMember]
        public int lineno { set; get; }
        /// <summary>
        /// date is a string, so its format is chosen by whoever fills it.
        /// </summary>
        [DataMember]
        public string date { set; get; }
        [DataMember]
        public string appttype { set; get; }
        [DataMember]
        public string tech { set; get; }
        [DataMember]
        public string message { set; get; }
        [DataMember]
        public string status { set; get; }
        [DataMember]
        public int ScheduleSeqNo { set; get; }
    }
}
