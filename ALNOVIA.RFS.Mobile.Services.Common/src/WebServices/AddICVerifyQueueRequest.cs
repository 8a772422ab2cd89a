/*
 * One path serves both GET and POST with technician code and PIN; data binds from the POST body
 * or, on GET, from the query string.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddICVerifyQueue/{TechnicianCode}/{TechnicianPin}", "POST")]
    [Route("/AddICVerifyQueue/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class AddICVerifyQueueRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AddICVerifyQueue>>
    {
        public AddICVerifyQueueData data { get; set; }
    }
}
