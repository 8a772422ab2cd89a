/*
 * Defines two data holders with no logic. PostDepositAmountData is a plain class, not a
 * DomainObject, that groups card fields, check fields, a decimal deposit amount, nine extra
 * decimal amounts and email settings. PostDepositAmount is a DomainObject that carries only a
 * Trans, and no member links it to a PostDepositAmountData instance.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class PostDepositAmount : DomainObject
    {
        public PostDepositAmount() { }
        /// <summary>
        /// Passes the type name "PostDepositAmount" and the supplied id to DomainObject.
        /// </summary>
        public PostDepositAmount(string id) : base("PostDepositAmount", id) { }
        public Trans trans { get; set; }
    }

    public class PostDepositAmountData
    {
        public string userid { get; set; }
        public string wono { get; set; }
        public string cardno { get; set; }
        public string year { get; set; }
        public string month { get; set; }
        public string zipcode { get; set; }
        public string address { get; set; }
        public string cvv { get; set; }
        public string name { get; set; }
        public string checkno { get; set; }
        public string checkdate { get; set; }
        public decimal depositamt { get; set; }
        public string paytype { get; set; }
        public string path { get; set; }
        /// <summary>
        /// The nine extra amounts run from ext2 to ext10. All are decimal and read 0 when not set.
        /// </summary>
        public decimal ext2 { get; set; }
        public decimal ext3 { get; set; }
        public decimal ext4 { get; set; }
        public decimal ext5 { get; set; }
        public decimal ext6 { get; set; }
        public decimal ext7 { get; set; }
        public decimal ext8 { get; set; }
        public decimal ext9 { get; set; }
        public decimal ext10 { get; set; }
        public bool sendemail { get; set; }
        public string fromemailid { get; set; }
        public string toemailid { get; set; }
        public string strsubject { get; set; }
        public string strmessage { get; set; }
        /// <summary>
        /// time is a double, while the date is held separately in the string strdate, and this
        /// class never combines the two.
        /// </summary>
        public double time { get; set; }
        public string strdate { get; set; }
        public long lineno { get; set; }
        public string sotype { get; set; }
        public string slspncode { get; set; }
        public string authno { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string ccappdate { get; set; }
        public string cccustrefno { get; set; }
        public string strdata { get; set; }
        public string strfax { get; set; }
        /// <summary>
        /// preauthorization and emailfrom are plain bools, so they read false unless a caller sets
        /// them.
        /// </summary>
        public bool preauthorization { get; set; }
        public string imagecategory { get; set; }
        public bool emailfrom { get; set; }
        public string filename { get; set; }
        public string seqnolist { get; set; }
        public string SelectedStatus { get; set; }
    }
}
