/*
 * GET for a technician version by company code, app type and connection type in the path; OS and
 * TechCode bind from the query string, and the route holds no PIN.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/TechnicianVersion/{CompanyCode}/{AppType}/{ConnType}", "GET")]
    public class TechnicianVersionRequest : ServiceRequestBase, IReturn<PagedServiceResponse<TechnicianVersion>>
    {
        public string CompanyCode { get; set; }
        public string AppType { get; set; }
        public string ConnType { get; set; }
        public string OS { get; set; }
        public string TechCode { get; set; }
    }
}
