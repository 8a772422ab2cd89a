/*
 * GET for a customer's equipment under technician code and PIN, with wono and CustNo bound from
 * the query string.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CustomerEquipments/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CustomerEquipmentsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CustomerEquipments>>
    {
        public string wono { get; set; }
        public string CustNo { get; set; }
    }
}
