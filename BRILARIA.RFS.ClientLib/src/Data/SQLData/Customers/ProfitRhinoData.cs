using System.Collections.Generic;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The customer of the call as the quote pages send it to the ProfitRhino invoice maker.</summary>
    public class CustomersA
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }

    /// <summary>A flat rate task already on the call (its number and quantity), sent to ProfitRhino as "Task/Addon".</summary>
    public class Addon
    {
        public string Number { get; set; }
        public int Quantity { get; set; }
    }

    /// <summary>The request the quote pages serialise into the ProfitRhino "make-invoice" link.</summary>
    public class DataToSend
    {
        public bool IsMember { get; set; }
        public string AppName { get; set; }
        public string QuoteNumber { get; set; }
        public double DiscountRate { get; set; }
        public double TaxRate { get; set; }
        public string CallbackUrl { get; set; }
        public CustomersA Customer { get; set; }
        public List<Addon> AddonListPR { get; set; }
    }
}
