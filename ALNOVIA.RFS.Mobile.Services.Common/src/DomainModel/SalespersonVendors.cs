/*
 * Carries two independent lists on one DomainObject, one of SalesPerson entries and one of Vendor
 * entries, plus a Trans. SalesPerson is a record of five strings starting with slspncode, and
 * nothing here links a salesperson to a vendor.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SalespersonVendors : DomainObject
    {
        public SalespersonVendors() { }
        public SalespersonVendors(string id) : base("SalespersonVendors", id) { }
        public List<SalesPerson> slsprnlist { get; set; }
        public List<Vendor> vendorlist { get; set; }
        public Trans trans { get; set; }
    }
        
    public class SalesPerson
    {
        public string slspncode { get; set; }
        public string slspnname { get; set; }
        public string initials { get; set; }
        public string jobtitle { get; set; }
        public string email { get; set; }
    }
}
