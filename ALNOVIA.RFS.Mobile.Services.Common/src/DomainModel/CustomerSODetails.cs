/*
 * Groups CustSoDetail rows with a Trans value in a DomainObject. Every CustSoDetail member is a
 * string, including wodate, numlat, numlong, holdtime and timeslotid. Callers must parse any of
 * these they need as numbers or dates.
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class CustomerSODetails : DomainObject {
        public CustomerSODetails ()
        {

        }

        /// <summary>
        /// Supplying an id sets Metadata.Type to the class name and derives Metadata.Path from it.
        /// The empty constructor leaves Id null and Type "Abstract".
        /// </summary>
        public CustomerSODetails(string id) : base("CustomerSODetails", id) {
        }

        public List<CustSoDetail> custSoDetailslist { get; set; }
        public Trans tran { get; set; }
    }
    /// <summary>
    /// A flat row combining ship-to name and address fields, wono and its comment and date, status
    /// and urgency codes, and equipment fields such as unitno, mfg and equipmenttype.
    /// </summary>
    public class CustSoDetail {
        public string shipname { get; set; }
        public string shipcity { get; set; }
        public string shipaddress { get; set; }
        public string wono { get; set; }
        public string ettc { get; set; }
        public string wocomment { get; set; }
        public string wodate { get; set; }
        public string custno { get; set; }
        public string chargecust { get; set; }
        public string servcode { get; set; }
        public string divcode { get; set; }
        public string statuscall { get; set; }
        public string slspncode { get; set; }
        public string numlat { get; set; }
        public string numlong { get; set; }
        public string urgency { get; set; }
        public string shipst { get; set; }
        public string shipzip { get; set; }
        public string sdesc { get; set; }
        public string unitno { get; set; }
        public string mfg { get; set; }
        public string equipmenttype { get; set; }
        public string calltype { get; set; }
        public string holdtime { get; set; }
        public string timeslotid { get; set; }
    }
}
