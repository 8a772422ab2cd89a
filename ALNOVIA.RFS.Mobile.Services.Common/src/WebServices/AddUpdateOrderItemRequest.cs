/*
 * GET-only request carrying an AddUpdateOrderItemDetail as orderItemDetail, with technician code
 * and PIN in the path.
 */
using ServiceStack;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddUpdateOrderItem/{TechnicianCode}/{TechnicianPin}", "GET")]

    public class AddUpdateOrderItemRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AddUpdateOrderItemDetails>>
    {
        public AddUpdateOrderItemDetail orderItemDetail { get; set; }
    }
}
