using System;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>The service agreement line a new quote call is linked to (agreement, sequence, start date, comment).</summary>
    public class SaLine
    {
        public string sano { get; set; } = "";
        public int saseqno { get; set; }
        public int sasubseqno { get; set; }
        public DateTime sasdate { get; set; }
        public string sacomment { get; set; } = "";
    }
}
