/*
 * Carries one row of a schedule list as plain auto-properties, filled field by field in
 * ScheduleListViewModel.FetchScheduleList.
 */
namespace BRILARIA.RFS.XForms.ViewModels
{
    public class ScheduleListViewData
    {
        public ScheduleListViewData()
        {
        }

        #region Public Properties
        public string wono { get; set; }
        public string statuscall { get; set; }
        public string sdesc { get; set; }
        public string shipname { get; set; }
        public string urgency { get; set; }
        public string shipaddress { get; set; }
        public string wocomment { get; set; }
        public int lineno { get; set; }
        /// <summary>
        /// sdate is the date string the caller passed to FetchScheduleList, copied to every row,
        /// not a value read from each record.
        /// </summary>
        public string sdate { get; set; }
        public string schedtype { get; set; }

        //Fields for sch list view row format changes
        public double eetc { get; set; }
        public string customerno { get; set; }
        public string name { get; set; }
        public string city { get; set; }
        public string contact { get; set; }
        public string phone { get; set; }
        public string sostatus { get; set; }
        public string equip { get; set; }
        public bool dispatched { get; set; }
        public string sonoLineno { get; set; }
        public string stime { get; set; }
        public string scheduletype { get; set; }
        #endregion
    }
}
