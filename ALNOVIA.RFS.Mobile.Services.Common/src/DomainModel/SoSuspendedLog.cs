/*
 * SoSuspendedLog wraps a list of SoSuspendedLogDetails rows with a Trans, and each row is a flat
 * record of customer, dispatch, status and timing fields with no behaviour.
 */
using ServiceStack;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SoSuspendedLog  : DomainObject
    {
        public SoSuspendedLog() { }
        public SoSuspendedLog(string id) : base($"SoSuspendedLog", id) { }

        public List<SoSuspendedLogDetails> suspendedlogs { get; set; }
        public Trans trans { get; set; }
    }

    public class SoSuspendedLogDetails
    {
        public string custno { get; set; }
        public string name { get; set; }
        /// <summary>
        /// The received, arrived, departed, notify and acknowledged values and their garmin
        /// counterparts are strings, not DateTime, so ordering or subtracting them requires parsing
        /// first.
        /// </summary>
        public string received { get; set; }
        public string arrived { get; set; }
        public string departed { get; set; }
        public string notify { get; set; }
        public string acknowledged { get; set; }
        public string garminarrived { get; set; }
        public string garmindeparture { get; set; }
        public string garminreceived { get; set; }
        public decimal ettc { get; set; }
        public string dispno { get; set; }
        public string sotype { get; set; }
        public string statuscall { get; set; }	
        public string done { get; set; }
        public string territory	 { get; set; }
        /// <summary>
        /// lineno and originallineno are strings as well, and ettc is the only decimal in the row.
        /// </summary>
        public string lineno	 { get; set; }
        public string sdate { get; set; }
        public string originallineno { get; set; }
    }
}
