/*
 * GET for activity codes that adds no fields, identifying the technician only by code and PIN in
 * the path.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/ActivityCodes/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ActivityCodesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ActivityCodes>>
    {
    }
}
