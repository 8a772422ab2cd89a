/*
 * GET carrying a CreateTransferSheetData as transfersheetdata under technician code and PIN,
 * answered by a paged CreateTransferSheet response.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CreateTransferSheet/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CreateTransferSheetRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CreateTransferSheet>>
    {
        public CreateTransferSheetData transfersheetdata { get; set; }
    }
}
