/*
 * Wraps a list of Customer records with a Trans value in a DomainObject. Each Customer holds
 * string fields for address, contact, notes, comment, balance, status and payment terms. It also
 * has separate term fields for the charge customer.
 */
using System;
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class Customers : DomainObject {
        public Customers()
        {
        }

        /// <summary>
        /// Sets Id and a metadata type of "Customers" with its derived path. customerslist stays
        /// null under both constructors until assigned.
        /// </summary>
        public Customers(string id) : base("Customers", id) {
        }
        public List<Customer> customerslist { get; set; }
        public Trans trans { get; set; }

    }
    public class Customer {
        public String salesterritory { get; set; }
        public String sortname { get; set; }
        public String address { get; set; }
        public String address2 { get; set; }
        public String city { get; set; }
        public String notes { get; set; }
        public String comment { get; set; }
        public String contact { get; set; }
        public String chargecust { get; set; }
        public String telephone { get; set; }
        public String custno { get; set; }
        public String state { get; set; }
        public String zipcode { get; set; }
        public String blance { get; set; }
        public String status { get; set; }
        public String term_code { get; set; }
        public String termdesc { get; set; }
        public String termstatus { get; set; }
        public String storeno { get; set; }
        /// <summary>
        /// These repeat the term code and description for the charge customer, alongside the
        /// customer's own term_code and termdesc. Code that maps members by name must match
        /// term_code's underscore exactly.
        /// </summary>
        public String chargecusttermcode { get; set; }
        public String chargecusttermdesc { get; set; }

    }
}
