/*
 * Declares a DomainObject wrapper whose only data member is a Trans result. The contact data
 * itself is not carried here, so callers read the outcome from trans fields such as IsSuccess and
 * ReturnValue.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Add Update New Contact Details")]
    [Description("Add Update New Contact Details")]
    [ToDo("Rename this class as per its purpose")]
    public class AddUpdateNewContactDetails : DomainObject
    {
        public AddUpdateNewContactDetails() { }
        public AddUpdateNewContactDetails(string id) : base("AddUpdateNewContactDetails", id) { }

        [DataMember]
        public Trans trans { set; get; }
    }
}
