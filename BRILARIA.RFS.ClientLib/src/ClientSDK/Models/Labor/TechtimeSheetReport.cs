using System.Collections.Generic;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>The weekly tech time sheet report (PDF): approved hours by day and hours type, by call, and the totals.</summary>
    public class TechtimeSheetReport
    {
        public string TitleName { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string SlspCode { get; set; }
        public string TotActivityHrs { get; set; }
        public string TotHrsType { get; set; }
        /// <summary>"Total &lt;activity&gt; Hours" -> hours.</summary>
        public Dictionary<string, string> ActivityTotalslist { get; set; }
        /// <summary>"Total Regular Hours" ... "Total Pcs" -> hours / pieces.</summary>
        public Dictionary<string, string> HoursTypeTotalslist { get; set; }
        public List<TechTimeApprovedHoursType> HoursTypeList { get; set; }
        public List<TechTimeApprovedSonoBased> SoBasedList { get; set; }
    }

    /// <summary>A day of the report: approved hours by hours type and pieces.</summary>
    public class TechTimeApprovedHoursType
    {
        public string Date { get; set; }
        public string RegularHrs { get; set; }
        public string OverTimeHrs { get; set; }
        public string DoubleHrs { get; set; }
        public string SickHrs { get; set; }
        public string HolidayHrs { get; set; }
        public string VactionHrs { get; set; }
        public string Pcs { get; set; }
    }

    /// <summary>An approved line of the report by call: date, call, activity, times, hours and pieces.</summary>
    public class TechTimeApprovedSonoBased
    {
        public string Date { get; set; }
        public string SoNo { get; set; }
        public string Activity { get; set; }
        public string StartTime { get; set; }
        public string StopTime { get; set; }
        public string WorkHours { get; set; }
        public string BillHours { get; set; }
        public string Pcs { get; set; }
    }
}
