/*
 * GET on the CreateScheduleForSuspendCall path under technician code and PIN. The wono,
 * suspendlineno, slspncode, type, userid, rfsrowid and suspendtimeoffset fields bind from the
 * query string; the two integer fields become 0 when omitted, and the offset stays an unparsed
 * string.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{

    [Route("/CreateScheduleForSuspendCall/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CreateScheduleSuspendCallRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CreateScheduleSuspendCall>>
    {
        public string wono { get; set; }
        public Int32 suspendlineno { get; set; }
        public string slspncode { get; set; }
        public string type { get; set; }
        public string userid { get; set; }
        public int rfsrowid { get; set; }
        public string suspendtimeoffset { get; set; }
    }
}
