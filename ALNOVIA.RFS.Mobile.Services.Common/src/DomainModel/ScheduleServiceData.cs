/*
 * Flat holder of string and double values with no behaviour; unset strings stay null, while
 * latitude and longitude default to zero.
 */
using ALNOVIA.RFS.Mobile.Services.Common;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ScheduleServiceData 
    {
        public string schtypeno { get; set; }
        public string custno { get; set; }
        public string chargecust { get; set; }
        public string divcode { get; set; }
        public string custpo { get; set; }
        public string billtype { get; set; }
        public string shipname { get; set; }
        public string shipcity { get; set; }
        public string shipaddr { get; set; }
        public string shipstate { get; set; }
        public string shipzip { get; set; }
        /// <summary>
        /// Held as double, so zero is both the default and a valid coordinate; this class cannot
        /// tell an unset position from one at zero.
        /// </summary>
        public double latitude { get; set; }
        public double longitude { get; set; }
        public string jobno { get; set; }
       
    }


}
