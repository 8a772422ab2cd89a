namespace BRILARIA.RFS.ClientLib
{
    /// <summary>A service call as the app keeps it open: work order number, schedule line and type.</summary>
    public partial class WoDetails
    {
        public string wono { get; set; }
        public int lineno { get; set; }
        /// <summary>Order type (SO, JOB ...).</summary>
        public string type { get; set; }
        public string seqno { get; set; }
        public string custno { get; set; }
        public string chargecust { get; set; }
        public string siteno { get; set; }
        public string prefix { get; set; }
        public string statuscall { get; set; }
        public string wostatuscall { get; set; }
        public string shipname { get; set; }
        public string desc { get; set; }
        public string sdesc { get; set; }
        public string sdate { get; set; }
        public string title { get; set; }
        public bool wraped { get; set; }
        public bool IsCurrent { get; set; }
    }
}
