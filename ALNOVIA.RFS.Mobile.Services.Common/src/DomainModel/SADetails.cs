/*
 * Groups three lists and a Trans on one DomainObject: SOSADetail entries, SOSACalls entries and
 * SOSACallsDetailsInfo entries. SOSACalls and SOSACallsDetailsInfo both carry wono, sano and
 * saseqno, which are the only fields they share. Joining a call to its hour and billing figures
 * therefore goes through those three values. Each list stays null until a caller sets it.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SADetails : DomainObject
    {
        public SADetails() { }
        /// <summary>
        /// The parameter is named ids, but it is passed to DomainObject as the single id, along
        /// with the type name "SADetails".
        /// </summary>
        public SADetails(string ids) : base("SADetails", ids) { }
        public List<SOSADetail> salist { get; set; }
        public List<SOSACalls> sacallslist { get; set; }
        public List<SOSACallsDetailsInfo> sacallsDetails { get; set; }
        public Trans tran { get; set; }
    }
    
    public class SOSACallsDetailsInfo
    {
        public string wono { get; set; }
        public string sano { get; set; }
        public int saseqno { get; set; }
        public decimal hoursreg { get; set; }
        public decimal hoursemer { get; set; }      
        public decimal hoursbillcomp { get; set; }
        public decimal hoursworkcomp { get; set; }      
        public decimal hoursbillemer { get; set; }
        public decimal hoursworkemer { get; set; }      
        public decimal unbillhoursbillreg { get; set; }
        public decimal unbillhoursworkreg { get; set; }     
        public decimal unbillhoursbillemer { get; set; }
        public decimal unbillhoursworkemer { get; set; }
        /// <summary>
        /// The six fields from reglaborrate to emercompcalls are strings, while the hour and billed
        /// fields around them are decimal. Any arithmetic that combines them needs parsing first.
        /// </summary>
        public string reglaborrate { get; set; }
        public string emerlaborrate { get; set; }
        public string reginclcalls { get; set; }
        public string emerinclcalls { get; set; }
        public string regcompcalls { get; set; }
        public string emercompcalls { get; set; }      
        public decimal includedregular { get; set; }
        public decimal includedemergency { get; set; }      
        public decimal billedregular { get; set; }
        public decimal billedemergency { get; set; }
    }
    
    public class SOSACalls
    {
        public string wono { get; set; }
        public string sano { get; set; }
        public int saseqno { get; set; }
        public int subseqno { get; set; }
        public string calltype { get; set; }
        public string sayr { get; set; }
        public string saprd { get; set; }
        public string sadesc { get; set; }
        public decimal esthrs { get; set; }
        public string slspncode { get; set; }
        public decimal callbillamt { get; set; }
    }
}
