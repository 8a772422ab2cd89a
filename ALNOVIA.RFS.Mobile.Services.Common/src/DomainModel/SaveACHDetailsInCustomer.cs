/*
 * Defines SaveACHDetailsInCustomerData, nine string properties covering a customer, bank account
 * fields (TransitNo, AccountNo and AccountType), a Token and ModifiedBy. It also defines
 * SaveACHDetailsInCustomer, a DomainObject that holds only a Trans. No member links the two.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SaveACHDetailsInCustomer : DomainObject
    {
        public SaveACHDetailsInCustomer() { }
        public SaveACHDetailsInCustomer(string id) : base("SaveACHDetailsInCustomer", id) { }
        public Trans trans { get; set; }
    }

    public class SaveACHDetailsInCustomerData
    {
        public string CustNo {get;set;}
        public string ContactNo {get;set;}
        public string TransitNo {get;set;}
        public string AccountNo {get;set;}
        public string AccountType {get;set;}
        public string CustName {get;set;}
        public string BankName {get;set;}
        public string Token {get;set;}
        public string ModifiedBy {get;set;}
    }
}
