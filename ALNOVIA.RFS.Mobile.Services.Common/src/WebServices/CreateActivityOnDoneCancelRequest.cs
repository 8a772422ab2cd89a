/*
 * POST-only request whose ActivityDetails payload, activitydetails, comes from the body, with
 * technician code and PIN in the path.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CreateActivityOnDoneCancel/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class CreateActivityOnDoneCancelRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CreateActivityOnDoneCancel>>
    {
        public ActivityDetails activitydetails { get; set; }
    }
}
