/*
 * Holds a Status flag that is false when unset, and a Trans; the id constructor passes the label
 * TechCallDone.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechCallDone : DomainObject
    {
        public TechCallDone() { }
        public TechCallDone(string id) : base($"TechCallDone", id) { }
        public bool Status { get; set; }
        public Trans trans { get; set; }
    }
}
