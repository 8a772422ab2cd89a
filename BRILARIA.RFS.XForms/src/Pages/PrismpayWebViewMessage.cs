/*
 * The message the card-entry web view (pgPrismpayWebViewPop) sends to the card screen
 * (pgPaymentsCardViewPop) with the gateway's answer, together with the card's token data.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.XForms.Pages
{
    public class PrismpayWebViewMessage
    {
        /// <summary>The gateway's answer as the web view received it.</summary>
        public string Result { get; set; }
        /// <summary>The payment being made, to go on with once the card is taken.</summary>
        public PaymentGateWayHelperData Data { get; set; }
        public bool isDepart { get; set; }
        public string paytype { get; set; }
        public bool isEmail { get; set; }
        public string status { get; set; }
        public bool isUnapplied { get; set; }
        public bool isOneTimeCharge { get; set; }
    }
}
