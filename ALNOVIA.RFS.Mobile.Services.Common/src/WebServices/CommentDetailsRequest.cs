/*
 * GET for comment details that adds no fields beyond technician code and PIN in the path.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CommentDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CommentDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CommentDetails>>
    {
    }
}
