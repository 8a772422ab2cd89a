namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The single row of table AppSetting: the service the technician set up (pgCompanyDetails),
    /// the last login and the dates of the last downloads.
    /// </summary>
    public class AppSetting
    {
        public string urlHost { get; set; }
        public string AdminServiceUrl { get; set; }
        public string prevurl { get; set; }
        public string appToken { get; set; }
        public string appType { get; set; }
        public string conType { get; set; }
        public string clientCode { get; set; }
        public string loginid { get; set; }
        public string loginpwd { get; set; }
        public string logindate { get; set; }
        public string appversion { get; set; }
        public string dbversion { get; set; }
        public bool forceupdate { get; set; }
        public string masterdataupdatedate { get; set; }
        /// <summary>Day (dd-MM-yyyy) the start-of-day questions were answered, and by whom.</summary>
        public string startofdaydate { get; set; }
        public string startofdaytech { get; set; }
        /// <summary>Day (dd-MM-yyyy) the device log was last renamed for upload.</summary>
        public string logdaydate { get; set; }
    }
}
