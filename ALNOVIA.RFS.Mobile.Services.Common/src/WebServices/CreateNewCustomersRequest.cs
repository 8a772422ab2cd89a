/*
 * GET-only request carrying one NewCustomer as customer under the technician code and PIN path.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CreateNewCustomers/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CreateNewCustomersRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CreateNewCustomers>>
    {
        public NewCustomer customer { get; set; }
    }
}
