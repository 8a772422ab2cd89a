/*
 * OrderPartsCustomerExtraCharges is a DomainObject that bundles ten independent lists with a trans
 * value. They hold Part, SOInitialCustomer, ExtraCharge, SOInitialServLabourDetails, Tax,
 * Servtype, Contact, SoDetail, CustomerItem and OrderCost entries. No field links rows across
 * lists, so grouping by order is left to the consumer.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class OrderPartsCustomerExtraCharges : DomainObject
    {
        #region Constructors and Destructors

        public OrderPartsCustomerExtraCharges()
        {
        }

        public OrderPartsCustomerExtraCharges(string id) : base("OrderPartsCustomerExtraCharges", id)
        {
        }

        #endregion

        #region Public Properties

        public List<Part> partlist { get; set; }
        public List<SOInitialCustomer> soCustomerlist { get; set; }
        public List<ExtraCharge> extraChargelist { get; set; }
        public List<SOInitialServLabourDetails> servLaborDetaillist { get; set; }
        public List<Tax> taxlist { get; set; }
        public List<Servtype> servTypeAmountlist { get; set; }
        public List<Contact> contactlist { get; set; }
        public List<SoDetail> soDetailslist { get; set; }
        public List<CustomerItem> customerItemlist { get; set; }
        public List<OrderCost> orderCostlist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    /// <summary>
    /// CustomerItem is keyed by wono and itemno and carries ten numbered decimal price tiers,
    /// price1 to price10. The type does not pick a tier, so a caller selects one by index; for
    /// example, tier 4 reads price4.
    /// </summary>
    public class CustomerItem
    {
        #region Public Properties

        public string wono { get; set; }
        public string itemno { get; set; }
        /// <summary>
        /// taxable is a string, not a bool, so checks must compare its text.
        /// </summary>
        public string taxable { get; set; }
        public string whscode { get; set; }
        public decimal qtyonhand { get; set; }
        public string description { get; set; }
        public string description2 { get; set; }
        public decimal price1 { get; set; }
        public decimal price2 { get; set; }
        public decimal price3 { get; set; }
        public decimal price4 { get; set; }
        public decimal price5 { get; set; }
        public decimal price6 { get; set; }
        public decimal price7 { get; set; }
        public decimal price8 { get; set; }
        public decimal price9 { get; set; }
        public decimal price10 { get; set; }
        public decimal minqty { get; set; }
        public decimal maxqty { get; set; }
        public decimal cost { get; set; }
        public string mfgcode { get; set; }
        public string prodgroup { get; set; }
        public string sortname { get; set; }
        public string costmethod { get; set; }
        public decimal vendcost { get; set; }

        #endregion
    }

    /// <summary>
    /// OrderCost holds a cost per order, item, serial and line. QtyTd and Cost are decimals, and
    /// LineNo is an int that reads 0 when unset.
    /// </summary>
    public class OrderCost
    {
        #region Public Properties

        public string OrderNo { get; set; }
        public string ItemNo { get; set; }
        public string SerialNo { get; set; }
        public decimal QtyTd { get; set; }
        public decimal Cost { get; set; }
        public int LineNo { get; set; }

        #endregion
    }
}
