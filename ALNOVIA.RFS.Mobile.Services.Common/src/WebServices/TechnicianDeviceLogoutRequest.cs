/*
 * POST whose five fields, company code, app type, connection type, technician code and serial id,
 * all sit in the path, so no field depends on the body; the route holds no technician PIN.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/TechnicianDeviceLogout/{CompanyCode}/{AppType}/{ConnType}/{TechCode}/{SerialId}", "POST")]
    public class TechnicianDeviceLogoutRequest: ServiceRequestBase, IReturn<PagedServiceResponse<TechnicianDeviceLogout>>
    {
        public string CompanyCode { get; set; }
        public string AppType { get; set; }
        public string ConnType { get; set; }
        public string TechCode { get; set; }
        public string SerialId { get; set; }

    }
}
