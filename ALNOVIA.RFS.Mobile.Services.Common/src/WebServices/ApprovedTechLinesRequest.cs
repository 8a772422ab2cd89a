/*
 * POST request with technician code and PIN in the path; slspncode, sdate and approveddatetime are
 * plain strings taken from the body and not parsed here.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/ApprovedTechLines/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class ApprovedTechLinesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ApprovedTechLines>>
    {
        public String slspncode { get; set; }
        public String sdate { get; set; }
        public String approveddatetime { get; set; }
    }
}
