/*
 * Returns a list of XOiJobs entries with a Trans. Each entry holds a job id, status, URL, company
 * name, location, service order id and creator, all as strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("XOiJobs Status")]
    [Description("XOiJobs Status")]
    [ToDo("Rename this class as per its purpose")]
    public class XOiJobsStatus : DomainObject
    {
        public XOiJobsStatus() { }
        public XOiJobsStatus(string id) : base("XOiJobsStatus", id) { }
        /// <summary>
        /// Null until assigned, so a missing list and an empty one are different states.
        /// </summary>
        [DataMember]
        public List<XOiJobs> xOiJobsStatuslist { set; get; }
        [DataMember]
        public Trans trans { set; get; }
    }
    [DataContract]
    public class XOiJobs
    {
        [DataMember]
        public string JobId { set; get; }
        [DataMember]
        public string Status { set; get; }
        /// <summary>
        /// XOiUrl is a plain string; no URL format is checked.
        /// </summary>
        [DataMember]
        public string XOiUrl { set; get; }
        [DataMember]
        public string CompanyName { set; get; }
        [DataMember]
        public string Location { set; get; }
        [DataMember]
        public string ServiceOrderId { set; get; }
        [DataMember]
        public string CreatedBy { set; get; }
    }
}
