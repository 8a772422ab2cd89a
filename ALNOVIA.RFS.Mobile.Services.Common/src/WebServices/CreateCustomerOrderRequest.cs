/*
 * GET on the CCustomerOrder path carrying a CreateCustomerOrdetData as requestData, with
 * technician code and PIN in the route.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CCustomerOrder/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CreateCustomerOrderRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CreateCustomerOrder>>
    {
        public CreateCustomerOrdetData requestData { get; set; }
    }
}
