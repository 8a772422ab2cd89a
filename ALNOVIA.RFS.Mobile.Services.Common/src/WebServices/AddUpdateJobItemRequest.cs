/*
 * GET-only request carrying one JobItem as jobitem, keyed by technician code and PIN in the path,
 * answered by paged AddUpdateJobItemDetails.
 */
using ServiceStack;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddUpdateJobItem/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class AddUpdateJobItemRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AddUpdateJobItemDetails>>
    {
        public JobItem jobitem { get; set; }
    }
}
