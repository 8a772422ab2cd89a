/*
 * GET for customer details under technician code and PIN; CustNo, DivCode, UserId, Return and
 * ProsNo are strings bound from the query string and left null when absent.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{

    [Route("/Customerdetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CustomerDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CustomerDetails>>
    {
        public String CustNo { get; set; }
        public String DivCode { get; set; }
        public String UserId { get; set; }
        public String Return { get; set; }
        public String ProsNo { get; set; }
    }
}
