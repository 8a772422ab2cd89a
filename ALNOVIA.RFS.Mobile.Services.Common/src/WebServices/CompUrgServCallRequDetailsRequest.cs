/*
 * GET on the CompanyUrgencyMasterServTypeCalltype path that adds no fields beyond technician code
 * and PIN in the route.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CompanyUrgencyMasterServTypeCalltype/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CompUrgServCallRequDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CompUrgServCallRequDetails>>
    {
    }
}
