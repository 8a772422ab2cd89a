namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// The rest of an open call the pages read: its equipment unit and site address (from the call's SOSchedule
    /// row, SOScheduleSQL.ToWoDetails), the billing customer and second address line (from its SODetail row,
    /// ScheduleDetailsViewModel.GetCurrentSchedule), and the values the call pages keep on it while it is open.
    /// </summary>
    public partial class WoDetails
    {
        public string unitno { get; set; }
        public string customer { get; set; }
        public string siaddr1 { get; set; }
        public string siaddr2 { get; set; }
        public string sicity { get; set; }
        public string sistate { get; set; }
        public string sizip { get; set; }
        public string workperformed { get; set; }
        public string revdesc { get; set; }
        public bool invoicesent { get; set; }
    }
}
