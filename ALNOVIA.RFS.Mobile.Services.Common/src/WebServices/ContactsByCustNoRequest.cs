/*
 * GET on the GetContactsByCustNo path under technician code and PIN; CustNo and ChargeCustNo bind
 * from the query string.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/GetContactsByCustNo/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ContactsByCustNoRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ContactsByCustNo>>
    {
        public String CustNo { get; set; }
        public String ChargeCustNo { get; set; }
    }
}
