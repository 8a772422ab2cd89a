/*
 * PricingMaster is a flat price record with no methods, holding custno, itemno and pricelevel, a
 * startdate and expiredate pair, a run of cost thresholds and markups, four var values and a block
 * of contract figures. Every member is an auto-property, so an unset decimal reads 0, a bool
 * false, a string null and a date DateTime.MinValue.
 */
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class PricingMaster
    {
        public bool dollarpct { get; set; }
        public decimal price { get; set; }
        public string  breakcode { get; set; }
        public bool allowprbr { get; set; }
        public decimal contracttd { get; set; }
        public string contractno { get; set; }
        public string commcode { get; set; }
        public string matchdiv { get; set; }
        public bool markuptable { get; set; }
        public decimal maxprice { get; set; }
        public string dollaroff { get; set; }
        public int pricelevel { get; set; }
        public string custno { get; set; }
        public string itemno { get; set; }
        public DateTime startdate { get; set; }
        public DateTime expiredate { get; set; }
        public string pricecalc { get; set; }
        /// <summary>
        /// There are seven costupto thresholds but only six markup values, and nothing here pairs
        /// them, so code that walks both together has to handle costupto7 having no markup7.
        /// </summary>
        public decimal costupto1 { get; set; }
        public decimal costupto2 { get; set; }
        public decimal costupto3 { get; set; }
        public decimal costupto4 { get; set; }
        public decimal costupto5 { get; set; }
        public decimal costupto6 { get; set; }
        public decimal costupto7 { get; set; }
        public decimal markup1 { get; set; }
        public decimal markup2 { get; set; }
        public decimal markup3 { get; set; }
        public decimal markup4 { get; set; }
        public decimal markup5 { get; set; }
        public decimal markup6 { get; set; }


        public decimal var1 { get; set; }
        public decimal var2 { get; set; }
        public decimal var3 { get; set; }
        public decimal var4 { get; set; }


        /// <summary>
        /// The contract fields sit apart from contractno and contracttd, and nothing here keeps
        /// ContractStart or ContractExp in step with startdate and expiredate.
        /// </summary>
        public decimal ContractCost { get; set; }
        public decimal ContractQty { get; set; }
        public string PricingType { get; set; }
        public DateTime ContractStart { get; set; }
        public DateTime ContractExp { get; set; }
    }
}
