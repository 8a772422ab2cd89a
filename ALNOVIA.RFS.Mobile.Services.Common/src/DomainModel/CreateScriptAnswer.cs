/*
 * Holds one script answer as plain public auto-properties with no logic, so unset strings stay
 * null and unset integers stay zero.
 */
using ALNOVIA.RFS.Mobile.Services.Common;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class CreateScriptAnswer
    {
        public string wono { get; set; }
        public int seqno { get; set; }
        public int scriptno { get; set; }
        public int scriptlineno { get; set; }
        public string referencetype { get; set; }
        public string reference { get; set; }
        public string subreferece { get; set; }
        public string scriptcode { get; set; }
        public string answer { get; set; }
        public string calltype { get; set; }     
    }
}
