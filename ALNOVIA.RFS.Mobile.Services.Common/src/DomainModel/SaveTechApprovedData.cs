/*
 * Defines SaveTechApprovedData, a DomainObject with a status bool and a Trans, and
 * TechApprovedData, a flat input record. In TechApprovedData only approveddate is a DateTime;
 * fromdate and todate are strings. linenos is a single string, and imageseqno is a long that reads
 * 0 when unset.
 */
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SaveTechApprovedData : DomainObject
    {
        public SaveTechApprovedData() { }
        public SaveTechApprovedData(string id) : base("SaveTechApprovedData", id) { }
        public bool status { get; set; }
        public Trans trans { get; set; }
    }
    
    public class TechApprovedData
    {
        public string empid { get; set; }
        public string imagestring { get; set; }
        public string linenos { get; set; }
        public string fromdate { get; set; }
        public string todate { get; set; }
        public string division { get; set; }
        public DateTime approveddate { get; set; }
        public string filename { get; set; }
        public string slspncode { get; set; }
        public long imageseqno { get; set; }        
    }
}
