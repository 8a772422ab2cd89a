/*
 * GET with technician code and PIN in the path; orderno, wono and strtype bind from the query
 * string, with orderno defaulting to 0.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CancelPreAuthorization/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CancelPreAuthorizationRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CancelPreAuthorization>>
    {
        public int orderno { get; set; }
        public string wono { get; set; }
        public string strtype { get; set; }
    }
}
