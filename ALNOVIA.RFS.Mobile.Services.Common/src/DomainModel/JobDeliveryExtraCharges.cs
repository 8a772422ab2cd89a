/*
 * Pairs a DomainObject named "JobDeliveryExtraCharges", which carries only a Trans value, with a
 * separate request class that holds a job's extra-charge amounts and contact fields.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class JobDeliveryExtraCharges : DomainObject
    {
        public JobDeliveryExtraCharges() { }
        public JobDeliveryExtraCharges(string id) : base("JobDeliveryExtraCharges", id) { }
        public Trans trans { get; set; }
    }
    /// <summary>
    /// Does not derive from DomainObject, so it has no id constructor.
    /// </summary>
    public class JobDeliveryExtraChargesRequestData
    {

        public string jobno { get;set;}
        public string subrefno { get; set;}
        /// <summary>
        /// Ten decimal slots numbered 1 to 10. InvAmount's string slots run from __2 to __10
        /// instead.
        /// </summary>
        public decimal extracharge1 { get; set;}
        public decimal extracharge2 { get; set;}
        public decimal extracharge3 { get; set;}
        public decimal extracharge4 { get; set;}
        public decimal extracharge5 { get; set;}
        public decimal extracharge6 { get; set;}
        public decimal extracharge7 { get; set;}
        public decimal extracharge8 { get; set;}
        public decimal extracharge9 { get; set;}
        public decimal extracharge10 { get; set; }
        public string email { get; set;}
        public string invoiceemail { get; set;}
        public string userid { get; set;}
    }
}
