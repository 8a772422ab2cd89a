/*
 * GET for combined codes under technician code and PIN; EquipTypes, CompCode and CauseCode bind
 * from the query string and may be null.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AllCodes/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class AllCodesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AllCodes>>
    {
        public string EquipTypes { get; set; }
        public string CompCode { get; set; }
        public string CauseCode { get; set; }
    }
}
