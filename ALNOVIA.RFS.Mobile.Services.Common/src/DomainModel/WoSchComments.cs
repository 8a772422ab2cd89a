/*
 * Declares a DomainObject wrapper for work schedule comments whose only data member is a Trans
 * result record; the comments themselves are not a member of this type.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Work Schedule Comments")]
    [Description("Work Schedule Comments")]
    [ToDo("Rename this class as per its purpose")]
    public class WoSchComments : DomainObject
    {
        public WoSchComments() { }
        public WoSchComments(string id) : base("WoSchComments", id) { }
        [DataMember]
        public Trans trans { set; get; }
    }
}
