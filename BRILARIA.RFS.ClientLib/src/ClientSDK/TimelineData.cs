namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// The times and hour types of a labour line being worked out (work and bill start/stop, their day and
    /// UTC stamps, the hour types and the text that explains the hours), passed between the labour helpers.
    /// </summary>
    public class TimelineData
    {
        public string starttime { get; set; }
        public string stoptime { get; set; }
        public string billstarttime { get; set; }
        public string billstoptime { get; set; }
        public System.DateTime starteddate { get; set; }
        public System.DateTime stoppeddate { get; set; }
        public string hrstype { get; set; }
        public string hrstypebill { get; set; }
        public string HoursDetail { get; set; }
        public string utcworkstart { get; set; }
        public string utcworkstop { get; set; }
        public string utcbillstart { get; set; }
        public string utcbillstop { get; set; }
    }
}
