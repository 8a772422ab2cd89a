/*
 * GET for client details by client code; a second route puts AppType and ConnType in the path.
 * PlatForm, and those two on the short route, come from the query string.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/ClientRequest/{ClientCode}", "GET")]
    [Route("/ClientRequest/{ClientCode}/{AppType}/{ConnType}", "GET")]
    public class ClientRequest : ServiceRequestBase, IReturn<PagedServiceResponse<ClientDetails>>   
    {
        public string ClientCode { get; set; }
        public string PlatForm { get; set; }
        public string AppType { get; set; }
        public string ConnType { get; set; }
    }
}
