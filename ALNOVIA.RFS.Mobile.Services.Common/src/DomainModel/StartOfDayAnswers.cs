/*
 * Declares a DomainObject wrapper for start-of-day answers whose only data member is a Trans
 * result record.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [ToDo("Rename this class as per its purpose")]
    public class StartOfDayAnswers : DomainObject
    {
        public StartOfDayAnswers() { }
        public StartOfDayAnswers(string id) : base("StartOfDayAnswers", id) { }
        [DataMember]
        public Trans trans { set; get; }
    }
}
