/*
 * GET for store version details by platform and package name in the path; it derives from
 * ServiceRequestBase, so no technician PIN appears, and ClientCode, AppType and ConnType come from
 * the query string.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.Utilities;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/StoreVersion/{PlatForm}/{PackageName}", "GET")]
    public class StoreVersionRequest : ServiceRequestBase, IReturn<PagedServiceResponse<StoreVersionDetails>>
    {
        public string PackageName { get; set; }
        public string PlatForm { get; set; }
        public string ClientCode { get; set; }
        public string AppType { get; set; }
        public string ConnType { get; set; }
    }
}
