/*
 * Every member is an auto-property, and there is no behavior. Text and dates are strings that
 * start null. price, renewalprice and all hour and call counters are decimals that start at zero,
 * and iscustomersas starts false.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    /// <summary>
    /// A service agreement as the agreement details page shows it: the agreement (SOSADetail) with the
    /// hours and calls used so far (SOSACallsDetailsInfo). Built by ServiceAgreementViewModel.
    /// </summary>
    public class ServiceAgreementsViewDetails
    {
        /// <summary>
        /// wono, sano and saseqno have the same names and types as in SOSADetail, with saseqno as
        /// an int.
        /// </summary>
        public string wono { get; set; }
        public string sano { get; set; }
        public int saseqno { get; set; }
        public string status { get; set; }
        public string master { get; set; }
        /// <summary>
        /// originaldate, startdate and expiresdate are strings, so no format or start-before-expiry
        /// rule is checked here.
        /// </summary>
        public string originaldate { get; set; }
        public string startdate { get; set; }
        public string expiresdate { get; set; }
        public string satype { get; set; }
        public string decription { get; set; }
        public string custno { get; set; }
        public string custname { get; set; }
        public string chargeno { get; set; }
        public string chargename { get; set; }
        public string requestby { get; set; }
        public string authorizedby { get; set; }
        public string division { get; set; }
        public string technician { get; set; }
        public string salesperson { get; set; }
        public decimal price { get; set; }
        public decimal renewalprice { get; set; }
        public string renewalstatus { get; set; }
        public string chargelabour { get; set; }
        public string chargeparts { get; set; }
        public string chargeflatrate { get; set; }
        /// <summary>
        /// feild1 to feild10 pair with value1 to value10 by suffix; the type does not require both
        /// of a pair to be set.
        /// </summary>
        public string feild1 { get; set; }
        public string feild2 { get; set; }
        public string feild3 { get; set; }
        public string feild4 { get; set; }
        public string feild5 { get; set; }
        public string feild6 { get; set; }
        public string feild7 { get; set; }
        public string feild8 { get; set; }
        public string feild9 { get; set; }
        public string feild10 { get; set; }
        public string value1 { get; set; }
        public string value2 { get; set; }
        public string value3 { get; set; }
        public string value4 { get; set; }
        public string value5 { get; set; }
        public string value6 { get; set; }
        public string value7 { get; set; }
        public string value8 { get; set; }
        public string value9 { get; set; }
        public string value10 { get; set; }
        /// <summary>
        /// The hour and call counters from hoursemer to billedregular are plain decimals, and the
        /// class derives no totals from them. A zero can mean none or not filled, since a decimal
        /// cannot be null.
        /// </summary>
        public decimal hoursemer { get; set; }
        public decimal hoursworkemer { get; set; }
        public decimal hoursbillemer { get; set; }
        public decimal unbillhoursbillemer { get; set; }
        public decimal unbillhoursworkemer { get; set; }
        public decimal includedemergency { get; set; }
        public decimal billedemergency { get; set; }
        public decimal hoursreg { get; set; }
        public decimal hoursworkcomp { get; set; }
        public decimal hoursbillcomp { get; set; }
        public decimal unbillhoursworkreg { get; set; }
        public decimal unbillhoursbillreg { get; set; }
        /// <summary>
        /// reginclcalls through emercompcalls are counts held as decimals, so the type does not
        /// rule out fractional values.
        /// </summary>
        public decimal reginclcalls { get; set; }
        public decimal regcompcalls { get; set; }
        public decimal emerinclcalls { get; set; }
        public decimal emercompcalls { get; set; }
        public decimal includedregular { get; set; }
        public decimal billedregular { get; set; }
        /// <summary>
        /// extrainfo, notes, iscustomersas and custpo also appear on SOSADetail with the same
        /// names.
        /// </summary>
        public string extrainfo { get; set; }
        public string notes { get; set; }
        public bool iscustomersas { get; set; }
        public string custpo { get; set; }
    }
}
