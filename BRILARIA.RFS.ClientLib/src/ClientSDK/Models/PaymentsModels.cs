using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>The card kept on a call (pre-authorization or the last card payment) as the card pages show it.</summary>
    public class PaymentsCardViewData
    {
        public string cardno { get; set; }
        public string cardExpiry { get; set; }
        public string cardcustname { get; set; }
        public string cardaddress { get; set; }
        public string cardcity { get; set; }
        public string cardstate { get; set; }
        public string cardzipCode { get; set; }
        public string cardcustno { get; set; }
        public string cardApprovalno { get; set; }
        public string cardRefeneno { get; set; }
        public string divCode { get; set; }
        public int depositamt { get; set; }
        public bool onetime { get; set; }
        public bool isCancelPreauthorized { get; set; }
        public bool ispreautedit { get; set; }
    }

    /// <summary>
    /// The bill of a call line as the Payments tab shows it: the call's extra-charge row (ExtraCharge) with the
    /// totals worked out by PaymentsHelper.GetOfflinePayments, the payments taken and what the buttons allow.
    /// </summary>
    public class PaymentsViewData : ExtraCharge
    {
        public int lineno { get; set; }
        public string type { get; set; }

        public decimal totalparts { get; set; }
        public decimal totallabor { get; set; }
        /// <summary>Extra charges 2..10 the customer pays (the surcharge).</summary>
        public decimal extracharge { get; set; }
        public decimal taxableamount { get; set; }
        public decimal taxamount { get; set; }
        public decimal totalamount { get; set; }
        /// <summary>Payments already taken for the call line.</summary>
        public decimal paidamount { get; set; }
        public decimal balanceamount { get; set; }

        public string termsType { get; set; }
        public string paymethod { get; set; }
        public string paymentname { get; set; }
        public string memo { get; set; }
        public string datetaken { get; set; }
        public decimal chargetotal { get; set; }
        public decimal chargetotal_oper { get; set; }
        public decimal authcapamt { get; set; }
        public decimal settleamt { get; set; }
        public bool holdextamt { get; set; }

        public bool preauthorized { get; set; }
        public bool isInvoice { get; set; }
        public bool isInvoiceEdit { get; set; }
        public bool isschedule { get; set; }
        public bool isaccount { get; set; }
        public bool isaccountedit { get; set; }
        public bool isDepartEmail { get; set; }
        public bool isDoneVisible { get; set; }
        public bool isFormDoneVisible { get; set; }
        public bool isCanlVisible { get; set; }
        public bool isRcalVisible { get; set; }
    }
}
