/*
 * Sends a TechTimeLine and a CreatedDate string over GET or POST on the time-sheet-line path keyed
 * by technician code and PIN.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddUpdateTimeSheetLine/{TechnicianCode}/{TechnicianPin}", "GET")]
    [Route("/AddUpdateTimeSheetLine/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class AddUpdateTechTimeLineRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AddUpdateTechTimeline>>
    {
        public string CreatedDate { get; set; }
        public TechTimeLine techTimeLine { get; set; }
    }
}
