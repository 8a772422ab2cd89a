/*
 * Collects partner endpoints and job details for one share, deriving share and activity URIs from
 * the system control record's base URL and partner id and copying ticket, customer and location
 * from the caller's dictionary.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Services
{
    public class XOEyeProps
    {
        #region Properties
        public XOEyeControlData ControlData { get; private set; }
        public string BaseDomain { get; private set; }
        public string LoginBaseUri { get; private set; }
        public string VisionBaseUri { get; private set; }
        public string ShareId { get; private set; }
        public string SessionUri { get; private set; }
        public string ClientId { get; private set; }
        public string RedirectURI { get; private set; }
        public string ShareUri { get; private set; }
        public string SuccessUrl { get; private set; }
        public string ActivityUrl { get; private set; }
        public string ReferenceNo { get; set; }
        public string ServiceTicket { get; set; }
        public string Customer { get; set; }
        public string Location { get; set; }
        #endregion

        public XOEyeProps(Syscontrol objsys, string shareId, System.Collections.Generic.Dictionary<string, string> dicData)
        {
            ControlData = new XOEyeControlData(objsys);
            ShareId = shareId;
            BaseDomain = "xoeye.io";
            LoginBaseUri = "https://login.xoeye.io";
            // Becomes empty when objsys or its URL is null, leaving the derived URIs as bare paths
            // starting with "/partners/".
            VisionBaseUri = objsys?.XOIAPIURL ?? "";
            ShareUri = VisionBaseUri + "/partners/" + ControlData.PartnerId + "/share";
            // Needs ShareId assigned above; base B, partner P and share S give
            // B/partners/P/activity/S.
            ActivityUrl = VisionBaseUri + "/partners/" + ControlData.PartnerId + "/activity/" + ShareId;
            // The indexer throws KeyNotFoundException if any of these three keys is missing.
            ServiceTicket = dicData["ServiceTicket"];
            Customer = dicData["Customer"];
            Location = dicData["Location"];
        }
    }
}
