/*
 * Defines SACallDetails, a DomainObject holding a list of SACallDetail records and a Trans.
 * Alongside it is SACallsRequestDetails, a separate set of four strings: Type, CallType, CustNo
 * and WoNo. Neither of the other two types references SACallsRequestDetails. Each SACallDetail is
 * a flat record of identifiers, period numbers, hour, cost and sales amounts, and customer address
 * fields.
 */
using System;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SACallDetails : DomainObject
    {
        public SACallDetails() { }
        public SACallDetails(string id) : base("SACallDetails", id) { }
        public List<SACallDetail> sacalldetails { get; set; }
        public Trans tran { get; set; }
    }
    
    public class SACallsRequestDetails
    {
        public string Type { get; set; }
        public string CallType { get; set; }
        public string CustNo { get; set; }
        public string WoNo { get; set; }
    }
    
    public class SACallDetail
    {
        public string dispno { get; set; }
        public string sano { get; set; }
        public string sadesc { get; set; }
        public string satype { get; set; }
        public int saseqno { get; set; }
        public int subseqno { get; set; }
        /// <summary>
        /// saprd and sayr are int here but string in SOSACalls, so moving values between the two
        /// classes needs parsing or formatting.
        /// </summary>
        public int saprd { get; set; }
        public int sayr { get; set; }
        public int week { get; set; }
        public int day { get; set; }
        public int eqpcount { get; set; }
        public decimal esthrs { get; set; }
        public decimal acthrs { get; set; }
        public decimal labhrs { get; set; }
        public decimal matcost { get; set; }
        public decimal labcost { get; set; }
        public decimal matsales { get; set; }
        public decimal labsales { get; set; }
        public decimal billamt { get; set; }
        /// <summary>
        /// expdate is a non-nullable DateTime, so a record built without one reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime expdate { get; set; }
        public string custno { get; set; }
        public string name { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string st { get; set; }
        public string zip { get; set; }
        public string calltype { get; set; }
        public string urgency { get; set; }
        public string slspncode { get; set; }
        public string statuscode { get; set; }
    }
}
