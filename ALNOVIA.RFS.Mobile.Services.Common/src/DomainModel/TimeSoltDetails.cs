/*
 * Holds time-slot lookup data. TimeSoltDetails extends DomainObject and bundles a list of TimeSlot
 * rows, a list of Priority entries and a Trans value into one object.
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class TimeSoltDetails : DomainObject
	{
        #region Constructor

        public TimeSoltDetails() { }
		/// <summary>
		/// Passes the fixed name "TimeSoltDetails" and the given id to the DomainObject
		/// constructor; the parameterless form calls the base parameterless constructor instead.
		/// </summary>
		public TimeSoltDetails(string id) : base("TimeSoltDetails", id) { }
        #endregion

        public List<TimeSlot> timeslotlist { get; set; }

        public List<Priority> prioritylist { get; set; }

        public Trans trans { get; set; }
    }
    public class TimeSlot
    {
        public int timeslotid { get; set; }
        public string timeslot { get; set; }
        public string description { get; set; }

        public string normalschedulecalls { get; set; }
        public string saschedulecalls { get; set; }

        public string territory { get; set; }

        public string division { get; set; }

        public string slotdate { get; set; }

        public decimal schdulehours { get; set; }

        /// <summary>
        /// Available-call counts are held separately for normal and sa schedules, as ints that
        /// default to 0.
        /// </summary>
        public int normalavailcalls { get; set; }
        public int saavailcalls { get; set; }

        public string department { get; set; }
        public string status { get; set; }
       
    }

    public class Priority
    {
        public int PriorityId { get; set; }
        public string Description { get; set; }
    }

	
}
