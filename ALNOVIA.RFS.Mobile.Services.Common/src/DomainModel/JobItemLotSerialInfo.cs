/*
 * Wraps a list of JobItemLotSerial entries and a Trans value in a DomainObject named
 * "JobItemLotSerialInfo".
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{ 
    public class JobItemLotSerialInfo : DomainObject
    {
        public JobItemLotSerialInfo() {}
        public JobItemLotSerialInfo(string id) : base("JobItemLotSerialInfo", id){}
        
        /// <summary>
        /// Null until assigned, under both constructors.
        /// </summary>
        public List<JobItemLotSerial>jobitemlotseriallist  { get; set; }
        public Trans trans { get; set; }
    }
}
