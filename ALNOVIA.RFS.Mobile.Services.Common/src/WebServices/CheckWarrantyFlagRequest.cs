/*
 * GET under technician code and PIN carrying customer and charge customer numbers, a unit number,
 * a type, and WarrFlag, which binds as false when the query string omits it.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/CheckWarrantyFlag/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CheckWarrantyFlagRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CheckWarrantyFlag>>
    {
        public String CustNo { get; set; }
        public String ChargeCustNo { get; set; }
        public bool WarrFlag { get; set; }
        public String UnitNo { get; set; }
        public String Type { get; set; }
    }
}
