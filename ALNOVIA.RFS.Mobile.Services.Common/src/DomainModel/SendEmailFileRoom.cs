/*
 * Carries the outcome of a send-email request as a Trans plus an int Success value, which defaults
 * to 0 when not set.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [ToDo("Rename this class as per its purpose")]
    public class SendEmailFileRoom : DomainObject
    {
        public SendEmailFileRoom() { }
        public SendEmailFileRoom(string id) : base("SendEmailFileRoom", id) { }
        [DataMember]
        public Trans trans { set; get; }
        [DataMember]
        public int Success { set; get; }
    }
}
