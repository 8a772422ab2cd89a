/*
 * GET for cost codes with no fields of its own beyond technician code and PIN.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CostCodes/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CostCodesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CostCodes>>
    {
    }
}
