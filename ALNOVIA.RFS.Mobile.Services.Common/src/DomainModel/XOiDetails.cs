/*
 * Declares a DomainObject wrapper whose only data member is a Trans, created under the type name
 * XOiDetails passed to the base constructor.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel; 

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("XOiDetails")]
    [Description("XOiDetails")]
    [ToDo("Rename this class as per its purpose")]
    public class XOiDetails : DomainObject
    {
        public XOiDetails() { }
        public XOiDetails(string id) : base("XOiDetails", id) { }
        [DataMember]
        public Trans trans { set; get; }
    }
}
