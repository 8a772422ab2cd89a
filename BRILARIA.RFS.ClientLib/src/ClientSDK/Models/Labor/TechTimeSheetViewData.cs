using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>A time sheet line as the time lines popup and the add/edit time sheet page hold it.</summary>
    public class TechTimeSheetViewData : TechTimeSheet
    {
        /// <summary>The line number as text (the temporary number until the server numbers the line).</summary>
        public string tmplineno { get; set; }

        /// <summary>The work hours as shown ("0.00").</summary>
        public string workhours { get; set; }

        public string comments { get; set; }

        public int seqno { get; set; }

        /// <summary>The call's status, status time and status date ("status#time#date|") when the line was saved.</summary>
        public string statusCmp { get; set; }

        public bool invoiceprocess { get; set; }

        public bool reserviceworker { get; set; }

        public string contractnumber { get; set; }

        public string jobtitle { get; set; }
    }
}
