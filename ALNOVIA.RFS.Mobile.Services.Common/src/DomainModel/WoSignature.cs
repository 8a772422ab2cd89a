/*
 * Declares WoSignatureRequest, a ServiceStack GET request routed by technician code and pin, whose
 * declared response is a PagedServiceResponse of WoSignature. WoSignature is a DomainObject
 * holding customer and technician signature data, a technician name, a status and a Trans value.
 */
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [Route("/WoSignature/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class WoSignatureRequest : ALNOVIA.RFS.Mobile.Services.Common.WebServices.TechnicianServiceRequest, ServiceStack.IReturn<ALNOVIA.RFS.Mobile.Services.Common.WebServices.PagedServiceResponse<WoSignature>>, ServiceStack.IReturn {
			/// <summary>
			/// wono is not a route segment, so ServiceStack fills it from the query string.
			/// </summary>
			public string wono { get; set; }
		}
	public class WoSignature : DomainObject
    {
        #region Constructor

        public WoSignature() { }
        public WoSignature(string id) : base("WoSignature", id) { }      
        #endregion

        public string custNo { get; set; }


        public string custSign { get; set; }


        public string techName { get; set; }


        public string techSign { get; set; }
        public string status { get; set; }

        public Trans trans { get; set; }
    }
}
