/*
 * POST-only request carrying an ItemOnlinePrice in onlineItem, with technician code and PIN in the
 * path, answered by a paged online-price result.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddPartCalculateOnlineprice/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class AddPartCalculateOnlinepriceRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AddPartCalulateOnlinePrice>>
    {
        public ItemOnlinePrice onlineItem { get; set; }
    }
}
