/*
 * Declares GET /APIVersion with no fields of its own; typed clients receive a paged response of
 * APIVersion.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/APIVersion", "GET")]
    public class APIVersionRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<APIVersion>>
    {
    }
}
