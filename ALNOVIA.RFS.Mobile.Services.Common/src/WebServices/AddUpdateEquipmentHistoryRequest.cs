/*
 * Carries an AddEquipmentHistoryDetails payload as equipmenthistory over GET or POST on the
 * technician code and PIN path, returning a paged AddEquipmentHistory response.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;


namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{

    [Route("/AddUpdateEquipmentHistory/{TechnicianCode}/{TechnicianPin}", "GET")]
    [Route("/AddUpdateEquipmentHistory/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class AddUpdateEquipmentHistoryRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AddEquipmentHistory>>
    {
        public AddEquipmentHistoryDetails equipmenthistory { get; set; }
    }
}
