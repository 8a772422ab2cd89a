/*
 * GET for call types that adds no fields; technician code and PIN sit in the path.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CallTypes/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CallTypeRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CallTypes>>
    {
    }
}
