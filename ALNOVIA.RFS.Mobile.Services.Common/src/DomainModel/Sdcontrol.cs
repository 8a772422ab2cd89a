/*
 * A settings bag read as plain properties, with no logic: scheduling day counts, rounding factors
 * and values for work and billing time, line-date limits for new and edited lines, and a set of
 * flags. starttime, stoptime, saturday and sunday are strings, not times, so any parsing happens
 * in the code that reads them, and an unset one is null.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class Sdcontrol
    {
        public string fsformorder { get; set; }
        public int servicedays { get; set; }
        public int schdaysahead { get; set; }
        public bool requesttoauth { get; set; }
        public bool urgencycoderequired { get; set; }
        public bool wrkhrsdefault { get; set; }
        public string billinghours { get; set; }
        public string tbillinghours { get; set; }
        /// <summary>
        /// Rounding comes as a factor and value pair for work time and another for billing time;
        /// this class applies neither.
        /// </summary>
        public decimal workroundfactor { get; set; }
        public decimal workroundvalue { get; set; }
        public decimal billroundfactor { get; set; }
        public decimal billroundvalue { get; set; }
        public bool timehoursround { get; set; }
        public string assignschedno { get; set; }
        public string saturday { get; set; }
        public string sunday { get; set; }
        public bool rfslogtime { get; set; }
        public string starttime { get; set; }
        public string stoptime { get; set; }
        public string multipledispatch { get; set; }
        public decimal noofpieces { get; set; }
        public bool reasonforvariance { get; set; }
        public bool allowindirectactivity { get; set; }
        public bool overwriteextracharge { get; set; }
        public int linedateforw { get; set; }
        public int linedateback { get; set; }
        public int linedateforwedit { get; set; }
        public int linedatebackedit { get; set; }
        public bool showallactivities { get; set; }
        public bool newmarkup { get; set; }
        public bool showlaborcomments { get; set; }

    }
}
