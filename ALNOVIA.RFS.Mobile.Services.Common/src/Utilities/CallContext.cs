/*
 * Holds the caller's login token, request language and client IP address for one service call.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.Utilities
{
    public class CallContext
    {
        public string LoginToken { get; set; }

        public WebServices.RequestLanguage Language { get; set; }

        public string ClientIPAddress { get; set; }
    }
}
