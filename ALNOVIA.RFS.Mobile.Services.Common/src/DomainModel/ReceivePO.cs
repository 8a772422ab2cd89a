/*
 * A DomainObject built with the name "ReceivePO" whose only extra member is a Trans.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ReceivePO : DomainObject
    {
        public ReceivePO() { }
        public ReceivePO(string id) : base("ReceivePO", id) { }
        public Trans trans { get; set; }
    }
}
