/*
 * Holds one PO record as a flat set of properties with no behaviour of its own. Every value is a
 * string except the istruck flag and the two int fields chglineno and chgorderno. Dates such as
 * requestdate and amounts such as openvalue therefore stay as text until a caller parses them, and
 * unset fields read as null, false or 0.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class PO : DomainObject
    {
        public PO() { }
        /// <summary>
        /// Passes the fixed type name "PO" and the given id to the DomainObject constructor.
        /// </summary>
        public PO(string id) : base("PO", id) { }

        public string wono { get; set; }
        public bool istruck { get; set; }
        public string dispno { get; set; }
        public string pono { get; set; }
        public string podata { get; set; }
        public string requestdate { get; set; }
        public string vendorcode { get; set; }
        public string name { get; set; }
        public string whscode { get; set; }
        public string viacode { get; set; }
        public string userid { get; set; }
        public string divcode { get; set; }
        public string openvalue { get; set; }
        public string statuscode { get; set; }
        public string memo { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string city { get; set; }
        public string st { get; set; }
        public string zip { get; set; }
        public string telephone { get; set; }
        public string fax { get; set; }
        public string jobno { get; set; }
        public int chglineno { get; set; }
        public int chgorderno { get; set; }
        public string costcode { get; set; }
        public string phase { get; set; }
        public string jobcategory { get; set; }
        public string jobassocname { get; set; }
        public string taxcode { get; set; }
        public string termcode { get; set; }
        public string type { get; set; }
        public string potype { get; set; }
        
    }
}
