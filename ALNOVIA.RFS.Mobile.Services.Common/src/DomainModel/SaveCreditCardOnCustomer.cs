/*
 * Defines SaveCreditCardOnCustomerData and a DomainObject that holds only a Trans. Every data
 * field is a string except TransactionSeqno, a long that reads 0 when unset. The card appears both
 * as ccno and as cardToken, next to billing address parts, a nickname and the createdBy and
 * modifyBy fields.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SaveCreditCardOnCustomer : DomainObject
    {
        public SaveCreditCardOnCustomer() { }
        public SaveCreditCardOnCustomer(string id) : base("SaveCreditCardOnCustomer", id) { }
        public Trans trans { get; set; }
    }
    
    public class SaveCreditCardOnCustomerData
    {
        public string custNo { get; set; }
        public string ccno { get; set; }
        public string payMethod { get; set; }
        public string ccName { get; set; }
        public string ccAddress { get; set; }
        public string ccCity { get; set; }
        public string ccState { get; set; }
        public string ccZip { get; set; }
        public string ccNickName { get; set; }
        public string cardToken { get; set; }
        public string modifyBy { get; set; }
        public string createdBy { get; set; }
        public long TransactionSeqno { get; set; }
    }
}
