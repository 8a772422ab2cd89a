/*
 * GET under technician code and PIN; SlspnCode and sDate come from the query string as strings, so
 * no date format is checked here.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{

    [Route("/CheckNonApprovedTechLinesRequest/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class CheckNonApprovedTechLinesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CheckNonApprovedTechLines>>
    {
        public String SlspnCode { get; set; }
        public String sDate { get; set; }
    }
}
