/*
 * GET for store version data by client code; a second route adds AppType and ConnType to the path.
 * Otherwise those and OS come from the query string, or stay null.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.Utilities;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/WeltebexStoreVersion/{ClientCode}", "GET")]
    [Route("/WeltebexStoreVersion/{ClientCode}/{AppType}/{ConnType}", "GET")]
    public class AdminStoreVersionRequest : ServiceRequestBase, IReturn<PagedServiceResponse<StoreVersionData>>
    {
        public string ClientCode { get; set; }
        public string OS { get; set; }
        public string AppType { get; set; }
        public string ConnType { get; set; }
    }
}
