/*
 * Holds one flat-rate repair entry as settable properties with no logic. Decimal fields start at
 * zero and string fields start at null until a caller assigns them, so a new instance reads as
 * zero-priced and unlabelled.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class FlatRateItem
	{
		public string groupno { get; set; }
		public string brand { get; set; }
		public string repairno { get; set; }
		public string repairdesc { get; set; }
		public string itemno { get; set; }
		/// <summary>
		/// Prices come in three pairs ending in pri and add. No member derives one value from
		/// another, so each must be set on its own.
		/// </summary>
		public decimal prirepair { get; set; }
		public decimal addrepair { get; set; }
		public decimal afterhourspri { get; set; }
		public decimal afterhoursadd { get; set; }
		public decimal svcagrmentpri { get; set; }
		public decimal svcagrmentadd { get; set; }
		public string seqno { get; set; }
		public string chooseitems { get; set; }
		public decimal partcost { get; set; }
		public decimal time { get; set; }
		public string flatratenotes { get; set; }
		public string flatrateid { get; set; }
		public string avataxcodelabor { get; set; }
		public string avataxcodemat { get; set; }
		/// <summary>
		/// Six numbered time slots are kept as separate properties, not as a collection. Any slot
		/// left unset reads as zero.
		/// </summary>
		public decimal primarytime1 { get; set; }
		public decimal primarytime2 { get; set; }
		public decimal primarytime3 { get; set; }
		public decimal primarytime4 { get; set; }
		public decimal primarytime5 { get; set; }
		public decimal primarytime6 { get; set; }
        public string description2 { get; set; }
        public string businesstype { get; set; }

    }
}
