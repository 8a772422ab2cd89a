/*
 * ExtraChargeHoldExtAmt is a DomainObject carrying only a Trans value.
 * ExtraChargeHoldExtAmtRequestData is a separate class, not derived from DomainObject. It holds a
 * wono, charge amounts with hold flags, email addresses, a user id, a tax flag, a type string and
 * a line number.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class ExtraChargeHoldExtAmt : DomainObject {
        public ExtraChargeHoldExtAmt() {

        }
        public ExtraChargeHoldExtAmt(string id) : base("ExtraChargeHoldExtAmt", id) {
        }
        public Trans trans { get; set; }
    }
    public class ExtraChargeHoldExtAmtRequestData {
        public string wono { get; set; }
        /// <summary>
        /// Numbering starts at 2: extracharge2 to extracharge10 share numbers with holdextamt2 to
        /// holdextamt10, nine of each, and no member is numbered 1.
        /// </summary>
        public decimal extracharge2 { get; set; }
        public decimal extracharge3 { get; set; }
        public decimal extracharge4 { get; set; }
        public decimal extracharge5 { get; set; }
        public decimal extracharge6 { get; set; }
        public decimal extracharge7 { get; set; }
        public decimal extracharge8 { get; set; }
        public decimal extracharge9 { get; set; }
        public decimal extracharge10 { get; set; }
        /// <summary>
        /// Unset flags are false and unset amounts 0, so a partly filled request reads as having no
        /// holds and zero charges for those slots.
        /// </summary>
        public bool holdextamt2 { get; set; }
        public bool holdextamt3 { get; set; }
        public bool holdextamt4 { get; set; }
        public bool holdextamt5 { get; set; }
        public bool holdextamt6 { get; set; }
        public bool holdextamt7 { get; set; }
        public bool holdextamt8 { get; set; }
        public bool holdextamt9 { get; set; }
        public bool holdextamt10 { get; set; }
        public string email { get; set; }
        public string invoiceemail { get; set; }
        public string userid { get; set; }
        public bool avalaratax { get; set; }
        public string strtype { get; set; }
        public int solineno { get; set; }

    }
}
