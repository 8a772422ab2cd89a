/*
 * Carries a single XOiJobs entry, the same type listed by XOiJobsStatus, together with a Trans
 * result; the job member is null until assigned.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("XOiUpdateAssignee")]
    [Description("XOiUpdateAssignee")]
    [ToDo("Rename this class as per its purpose")]
    public class XOiUpdateAssignee : DomainObject
    {
        public XOiUpdateAssignee() { }
        public XOiUpdateAssignee(string id) : base("XOiUpdateAssignee", id) { }
        [DataMember]
        public XOiJobs xOiJob { set; get; }
        [DataMember]
        public Trans trans { set; get; }
    }
}
