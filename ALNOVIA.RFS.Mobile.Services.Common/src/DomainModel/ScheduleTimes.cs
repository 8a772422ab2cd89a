/*
 * Pairs a list of ScheduleTime rows with a returned transaction under the DomainObject base. The
 * id constructor tags the base with a fixed name, and the list stays null until filled.
 */
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ScheduleTimes : DomainObject
    {
        public ScheduleTimes()
        {
        }

        public ScheduleTimes(string id)
            : base("ScheduleTimes", id)
        {
        }

        /// <summary>
        /// Returned Value
        /// </summary>
        public List<ScheduleTime> scheduletimelist { get; set; }

        /// <summary>
        /// Returned transaction.
        /// </summary>
        public Trans trans { get; set; }
    }

    public class ScheduleTime
    {
        public string timeofcall { get; set; }
        /// <summary>
        /// Unlike timeofcall, time is a decimal, so any arithmetic or numeric sorting must use this
        /// field rather than the text one.
        /// </summary>
        public decimal time { get; set; }
        public string displayext { get; set; }
        public bool timesch  { get; set; }

    }


}
