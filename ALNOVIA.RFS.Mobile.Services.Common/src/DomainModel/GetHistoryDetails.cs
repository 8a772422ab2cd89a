/*
 * Carries a list of history rows plus a Trans value on a DomainObject. The id constructor passes
 * the fixed name "GetHistoryDetails" and the id to the base constructor.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{ 
    public class GetHistoryDetails : DomainObject
    {
        public GetHistoryDetails() {}
        public GetHistoryDetails(string id) : base("GetHistoryDetails", id){}
        
        /// <summary>
        /// Starts null under both constructors, so check it before enumerating.
        /// </summary>
        public List<HistoryDetails>Historydetaillist  { get; set; }
        /// <summary>
        /// This class names its Trans property tran, not trans.
        /// </summary>
        public Trans tran { get; set; }
    }
    public class HistoryDetails
	{
        public string slspncode { get; set; }
        public string idate { get; set; }
        public string history { get; set; }
        public string invoiceno { get; set; }
        public string calltype { get; set; }
        public string unitno { get; set; }
        public string wono { get; set; }
    }
}
