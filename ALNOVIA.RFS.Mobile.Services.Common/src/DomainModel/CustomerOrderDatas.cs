/*
 * Pairs a list of CustomerOrderData rows with a Trans value inside a DomainObject, and defines the
 * row type. Each row is a flat set of strings: customer and charge customer, salesperson,
 * technician, division, contact, purchase order, ship via, tax, terms, order code, name, address,
 * currency and the numlat and numlong values.
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class CustomerOrderDatas : DomainObject {
        public CustomerOrderDatas ()
        {

        }

        /// <summary>
        /// Passes the class name as the metadata type, so Metadata.Path is built by
        /// DomainObjectExtensions.GetPath from that name and this id.
        /// </summary>
        public CustomerOrderDatas(string id) : base("CustomerOrderDatas", id) {
        }

        public List<CustomerOrderData> customerOrderDatalist { get; set; }
        public Trans tran { get; set; }
    }
    public class CustomerOrderData {
        public string custno { get; set; }
        public string chargecust { get; set; }
        public string custslspn { get; set; }
        public string techcode { get; set; }
        public string divcode { get; set; }
        public string contactname { get; set; }
        public string contactphone { get; set; }
        public string custpo { get; set; }
        public string shipvia { get; set; }
        public string taxcode { get; set; }
        public string termcode { get; set; }
        public string ordercode { get; set; }
        public string name { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zipcode { get; set; }
        public string currcode { get; set; }
        /// <summary>
        /// numlat and numlong are strings, so any numeric use needs parsing by the caller.
        /// </summary>
        public string numlat { get; set; }
        public string numlong { get; set; }
    }
}
