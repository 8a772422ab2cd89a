/*
 * Wraps a list of HelperSchedule rows and a Trans value in a DomainObject named "HelperSchedules".
 * Each row carries a work order, status text, line numbers and paired local and utc timestamps for
 * each status step. All timestamps are strings.
 */
using System.Collections.Generic;

namespace  ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class HelperSchedules : DomainObject
    {
        public HelperSchedules() {}
        public HelperSchedules(string id) : base("HelperSchedules", id){}
        
        /// <summary>
        /// The property is spelled heplerScheduleList, and callers must use that exact name.
        /// </summary>
        public List<HelperSchedule>heplerScheduleList  { get; set; }
        public Trans trans { get; set; }
    }
    public class HelperSchedule 
	{
		public string shipname { get; set; }
		public string wono { get; set; }
		/// <summary>
		/// dispatched is the only bool. The other status fields are strings.
		/// </summary>
		public bool dispatched { get; set; }
		public string statuscall { get; set; }
		public string type { get; set; }
		public string notify { get; set; }
		public string acknowledge { get; set; }
		public string arrived { get; set; }
		public string departed { get; set; }
		public string slspncode { get; set; }
		/// <summary>
		/// masterlineno and lineno are ints, but travellineno and worklineno are decimals.
		/// </summary>
		public int masterlineno { get; set; }
		public int lineno { get; set; }
		public string received { get; set; }
		public string done { get; set; }
		public decimal travellineno { get; set; }
		public decimal worklineno { get; set; }
		public string shiftcode { get; set; }
		public int rowid { get; set; }
		/// <summary>
		/// Each of notify, acknowledge, received, arrived, done and departed has a utc counterpart.
		/// The acknowledge field pairs with utcacknowledged, whose spelling differs.
		/// </summary>
		public string utcnotify { get; set; }
		public string utcacknowledged { get; set; }
		public string utcreceived { get; set; }
		public string utcarrived { get; set; }
		public string utcdone { get; set; }
		public string utcdeparted { get; set; }
	}
}
