/*
 * A DomainObject whose id constructor passes "ReOrderTechCalls" to the base and which carries only
 * a Trans, named Tran.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ReOrderTechCalls : DomainObject
    {
        public ReOrderTechCalls() { }
        public ReOrderTechCalls(string id) : base("ReOrderTechCalls", id) { }
        public Trans Tran { get; set; }
    }
    
}
