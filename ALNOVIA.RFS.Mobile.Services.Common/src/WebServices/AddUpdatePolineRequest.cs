/*
 * GET-only request sending one CreatePOLine as poline under the technician code and PIN path,
 * answered by paged CreatePoLineResponse.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddUpdatePoline/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class AddUpdatePolineRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CreatePoLineResponse>>
    {
        public CreatePOLine poline { get; set; }
    }
}
