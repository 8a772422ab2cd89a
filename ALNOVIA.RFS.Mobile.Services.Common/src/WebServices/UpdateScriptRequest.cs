/*
 * GET for update scripts by AppVersion in the path, with AppType bound from the query string when
 * present.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/UpdateScripts/{AppVersion}", "GET")]
    public class UpdateScriptRequest : ServiceRequestBase, IReturn<PagedServiceResponse<UpdateScript>>
    {
        public string AppVersion { get; set; }
        public string AppType { get; set; }
    }
}
