/*
 * GET-only request sending one EquipmentDetail as equipment, with technician code and PIN in the
 * path, answered by paged EquipmentDetails.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddUpdateEquipmantDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class AddUpdateEquipmentRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<EquipmentDetails>>
    {
        public EquipmentDetail equipment { get; set; }
    }
}
