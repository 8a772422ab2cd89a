/*
 * GET-only request carrying a CreatePO as podetails, keyed by technician code and PIN, answered by
 * paged CreatePoResponse.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CreateNewPo/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CreateNewPoRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CreatePoResponse>>
    {        public CreatePO podetails { get; set; }
    }
}
