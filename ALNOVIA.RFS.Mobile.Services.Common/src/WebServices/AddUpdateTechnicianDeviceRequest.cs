/*
 * GET request carrying a technician's device details: serial id, name, platform and version,
 * brand, model, carrier, app and connection type, vendor id, IP address and app version. It
 * derives from ServiceRequestBase, so the path holds client code and technician code but no PIN,
 * and the other fields bind from the query string.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{

    [Route("/AddUpdateTechnicianDeviceRequest/{ClientCode}/{TechCode}", "GET")]
    public class AddUpdateTechnicianDeviceRequest : ServiceRequestBase, IReturn<PagedServiceResponse<TechnicianDeviceDetails>>
    {
        public string ClientCode { get; set; }
        public string TechCode { get; set; }
        public string SerialId { get; set; }
        public String Name { get; set; }
        public string Platform { get; set; }
        public string Version { get; set; }
        public string Brand { get; set; }
        public string Model { get; set; }
        public string Carrier { get; set; }
        public string AppType { get; set; }
        public string ConnType { get; set; }
        public string VendorId { get; set; }
        public string IPAddress { get; set; }
        public string AppVersion { get; set; }
    }
}
