/*
 * Wraps a list of SoInvoice rows and a Trans value in a DomainObject named "InvoicesBySoNo". All
 * row fields, including dates, are strings.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{ 
    public class InvoicesBySoNo : DomainObject
    {
        public InvoicesBySoNo() {}
        public InvoicesBySoNo(string id) : base("InvoicesBySoNo", id){}
        public List<SoInvoice> soInvoicelist { get; set; }
        public Trans trans { get; set; }
    }
    public class SoInvoice
    {
        public string document { get; set; }
        public string slspncode { get; set; }
        /// <summary>
        /// Uses the same workid__1 name as InvAmount.
        /// </summary>
        public string workid__1 { get; set; }
        public string unitno { get; set; }
        public string Invoicedate { get; set; }
        public string dispno { get; set; }
        public string calltype { get; set; }
        public string wodate { get; set; }
    }
}
