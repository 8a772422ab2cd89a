/*
 * Wraps a list of Invoice rows and a Trans value in a DomainObject named "InvoiceDetails". Each
 * row's amounts are decimals, and its dates and codes are strings.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{ 
    public class InvoiceDetails : DomainObject
    {
        public InvoiceDetails() {}
        public InvoiceDetails(string id) : base("InvoiceDetails", id){}
        
        public List<Invoice>invoicelist   { get; set; }
        public Trans trans { get; set; }
    }
    public class Invoice
	{
        public string document { get; set; }
        public string shipname { get; set; }
        /// <summary>
        /// slspncode and slspncode1 are separate fields, and nothing copies one into the other.
        /// </summary>
        public string slspncode { get; set; }
        public string Invoicedate { get; set; }
        public string dispno { get; set; }
        /// <summary>
        /// grossamt, taxamt, addcharges, total and balance are all stored as given. None of them is
        /// computed from the others here.
        /// </summary>
        public decimal grossamt { get; set; }
        public decimal taxamt { get; set; }
        public decimal addcharges { get; set; }
        public decimal total { get; set; }
        public string slspncode1 { get; set; }
        public string userid { get; set; }
        public string termcode { get; set; }
        public decimal balance { get; set; }
    }
}
