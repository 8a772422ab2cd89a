/*
 * Carries one SOEntry as Soentry over GET or POST on the same technician code and PIN path,
 * returning a paged AddSOEntry response.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddSoEntry/{TechnicianCode}/{TechnicianPin}", "GET")]
    [Route("/AddSoEntry/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class AddSoEntryRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AddSOEntry>>
    {
        public SOEntry Soentry { get; set; }
    }
}
