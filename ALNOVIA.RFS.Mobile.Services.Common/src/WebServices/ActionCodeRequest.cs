/*
 * GET for action codes with technician code and PIN in the path; CompCode, absent from the route,
 * binds from the query string.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/ActionCodes/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ActionCodeRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ActionCodes>>
    {
        public string CompCode { get; set; }
    }
}
