/*
 * GET for a tax result on one line, identified by wono and an Int32 lineno that binds as 0 when
 * omitted, plus type and slspncode strings from the query.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AvalaraTax/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CalculateAvalaraTaxRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CalculateAvalaraTax>>
    {
        public String wono { get; set; }
        public Int32 lineno { get; set; }
        public String type { get; set; }
        public String slspncode { get; set; }
    }
}
