/*
 * Provides two DomainObject results for order history, each with its own transaction. One holds a
 * list of SoHistory rows. The other holds HisPart, HisTimeline, HisExtraCharge and Equipment
 * lists. The row classes are flat property bags: amounts arrive already set, nothing here
 * recomputes or checks them, and each list is null until assigned.
 */
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ServiceOrderHistory : DomainObject
    {
        public ServiceOrderHistory()
        {
        }

        public ServiceOrderHistory(string id)
            : base("ServiceOrderHistory", id)
        {
        }

        /// <summary>
        /// Returned Value
        /// </summary>
        public List<SoHistory> sohistorylist { get; set; }

        /// <summary>
        /// Returned transaction.
        /// </summary>
        public Trans trans { get; set; }
    }

    /// <summary>
    /// ServiceOrderHistoryDetails is independent of ServiceOrderHistory; no member here links a
    /// details object to a particular SoHistory row.
    /// </summary>
    public class ServiceOrderHistoryDetails : DomainObject
    {
        public ServiceOrderHistoryDetails()
        {
        }

        public ServiceOrderHistoryDetails(string id)
            : base("ServiceOrderHistoryDetails", id)
        {
        }

        /// <summary>
        /// Returned Value
        /// </summary>
        public List<HisPart> hisPartslist { get; set; }
        public List<HisTimeline> hisTimelineslist { get; set; }
        public List<HisExtraCharge> hisExtraChargelist { get; set; }
        /// <summary>
        /// hisEquipmentlist reuses the Equipment type rather than a His-prefixed class, so its
        /// shape follows that type's own declaration.
        /// </summary>
        public List<Equipment> hisEquipmentlist { get; set; }
        /// <summary>
        /// Returned transaction.
        /// </summary>
        public Trans trans { get; set; }
    }

    /// <summary>
    /// HisPart and HisTimeline both carry schlinenumber, slspncode and Sdate; any pairing of a part
    /// with a time line is by equal values, made outside these classes.
    /// </summary>
    public class HisPart
    {
        public string itemno { get; set; }
        public decimal qtyshipped { get; set; }
        public string description { get; set; }
        public string whscode { get; set; }
        public decimal price { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// lineno and schlinenumber are separate ints, both zero when unset.
        /// </summary>
        public int lineno { get; set; }
        public string unitno { get; set; }
        public int schlinenumber { get; set; }
        public string slspncode { get; set; }
        /// <summary>
        /// Sdate is text, not a date type, so comparisons need parsing by the caller.
        /// </summary>
        public string Sdate { get; set; }
    }


    public class HisTimeline

    {
        public string empid { get; set; }

        public string actcode { get; set; }

        /// <summary>
        /// hoursbill and hours, and hrstypebill and hrstype, are kept side by side as separate
        /// values; nothing here derives the billed figures from the others.
        /// </summary>
        public decimal hoursbill { get; set; }

        public decimal hours { get; set; }

        public string hrstypebill { get; set; }

        public string hrstype { get; set; }

        public string sheetdate { get; set; }

        public bool posted { get; set; }

        /// <summary>
        /// chargeamt is stored next to rate and hours but is not computed from them here, so
        /// changing rate does not update chargeamt.
        /// </summary>
        public decimal chargeamt { get; set; }

        public decimal rate { get; set; }

        public string comment { get; set; }

        public int schlinenumber { get; set; }

        public string slspncode { get; set; }

        public string Sdate { get; set; }
    }
    /// <summary>
    /// HisExtraCharge has extracharge__1 to extracharge__10, ten decimals, but only distrdesc__2 to
    /// distrdesc__10, nine strings, so extracharge__1 has no matching description field.
    /// </summary>
    public class HisExtraCharge
    {

        public decimal extracharge__1 { get; set; }

        public decimal extracharge__2 { get; set; }

        public decimal extracharge__3 { get; set; }

        public decimal extracharge__4 { get; set; }

        public decimal extracharge__5 { get; set; }

        public decimal extracharge__6 { get; set; }

        public decimal extracharge__7 { get; set; }

        public decimal extracharge__8 { get; set; }

        public decimal extracharge__9 { get; set; }

        public decimal extracharge__10 { get; set; }

        public string distrdesc__2 { get; set; }

        public string distrdesc__3 { get; set; }

        public string distrdesc__4 { get; set; }

        public string distrdesc__5 { get; set; }

        public string distrdesc__6 { get; set; }

        public string distrdesc__7 { get; set; }

        public string distrdesc__8 { get; set; }

        public string distrdesc__9 { get; set; }

        public string distrdesc__10 { get; set; }

        /// <summary>
        /// TaxAmt, GrossAmt, TotalLabor, TotalInvoice and AdditionalCharges are stored values; the
        /// class does not add the extra charges or tax into any total.
        /// </summary>
        public decimal TaxAmt { get; set; }

        public decimal GrossAmt { get; set; }

        public decimal TotalLabor { get; set; }

        public decimal TotalInvoice { get; set; }

        public decimal AdditionalCharges { get; set; }

        /// <summary>
        /// workid__1 and workid__2 are two string slots with no check between them.
        /// </summary>
        public string workid__1 { get; set; }

        public string workid__2 { get; set; }
        public string wocomment { get; set; }

    }
}
