/*
 * Sends an AddItem payload as itemdetails over GET or POST on one path; technician code and PIN
 * come from the route, and a paged AddItemDetails response returns.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddItemDetailsServer/{TechnicianCode}/{TechnicianPin}", "POST")]
    [Route("/AddItemDetailsServer/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class AddItemDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AddItemDetails>>
    {
        public AddItem itemdetails { get; set; }
    }
}
