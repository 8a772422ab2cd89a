/*
 * GET on the CreateTransferLineSheet path carrying a CreateTransferSheetLineData as
 * transfersheetlinedata, with technician code and PIN in the route.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CreateTransferLineSheet/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CreateTransferSheetLineRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CreateTransferSheetLine>>
    {
        public CreateTransferSheetLineData transfersheetlinedata { get; set; }
    }
}
