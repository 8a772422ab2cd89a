/*
 * Defines PostPaymentDetailsData, a flat set of payment inputs, and PostPaymentDetails, a
 * DomainObject that carries a Trans and a cardmessage string. The data class mixes types: amount
 * is a string, while the ten extamt fields, partsamt, taxamt and depositamt are decimal. Code that
 * totals them has to parse amount first. Neither class has logic.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class PostPaymentDetails : DomainObject
    {
        public PostPaymentDetails() { }
        /// <summary>
        /// Supplies "PostPaymentDetails" and the id to DomainObject.
        /// </summary>
        public PostPaymentDetails(string id) : base("PostPaymentDetails", id) { }
        /// <summary>
        /// cardmessage sits beside trans on this object. Nothing here fills it, so it stays null
        /// until a caller sets it.
        /// </summary>
        public string cardmessage { get; set; }
        public Trans trans { get; set; }
    }

    public class PostPaymentDetailsData
    {
        public string wono { get; set; }
        public string payemntmethod { get; set; }
        public string userid { get; set; }
        public string document { get; set; }
        public string cardno { get; set; }
        /// <summary>
        /// The expiry is split into two strings, stryear and strmonth, and this class fixes no
        /// format for either.
        /// </summary>
        public string stryear { get; set; }
        public string strmonth { get; set; }
        public string amount { get; set; }
        public string zipcode { get; set; }
        public string address { get; set; }
        public string cvv { get; set; }
        public string chname { get; set; }
        public string checkno { get; set; }
        public string checkdate { get; set; }
        public string empid { get; set; }
        public string path { get; set; }
        public decimal extamt1 { get; set; }
        public decimal extamt2 { get; set; }
        public decimal extamt3 { get; set; }
        public decimal extamt4 { get; set; }
        public decimal extamt5 { get; set; }
        public decimal extamt6 { get; set; }
        public decimal extamt7 { get; set; }
        public decimal extamt8 { get; set; }
        public decimal extamt9 { get; set; }
        public decimal extamt10 { get; set; }
        public decimal partsamt { get; set; }
        public decimal taxamt { get; set; }
        public decimal depositamt { get; set; }
        /// <summary>
        /// callcomplete and isfinishworkorder are independent bools. This class does not keep them
        /// consistent with each other or with selectedstatus.
        /// </summary>
        public bool callcomplete { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public bool sendemail { get; set; }
        public string fromemailid { get; set; }
        public string toemailid { get; set; }
        public string strsubject { get; set; }
        public string strmessage { get; set; }
        public string strdate { get; set; }
        public long lineno { get; set; }
        public double time { get; set; }
        public string sotype { get; set; }
        public string strapprovedcode { get; set; }
        public string cccustrefno { get; set; }
        public string strdata { get; set; }
        public string strfax { get; set; }
        public string selectedstatus { get; set; }
        public bool isfinishworkorder { get; set; }
        public string imagecategory { get; set; }
        public bool emailfrom { get; set; }
        public string filename { get; set; }
        public string seqnolist { get; set; }
        /// <summary>
        /// datetimeoffset is kept as a string, so its form is set by whoever writes it.
        /// </summary>
        public string datetimeoffset { get; set; }
    }
}
