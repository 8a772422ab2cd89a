/*
 * Groups five lists under one DomainObject result, plus a returned transaction: ServiceAgreements
 * rows, SACalls rows, SAEquipments rows, SACallEquipments rows and SALaborPrice rows. Every row
 * class carries sano and saseqno, the only link between the lists that these classes expose.
 * Nothing here joins, sorts or checks the rows. Every list is null until assigned.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ServiceAgreementDetails : DomainObject
    {
        public ServiceAgreementDetails()
        {

        }
        /// <summary>
        /// The parameter here is named ids, unlike the id used by sibling classes; it is passed
        /// with the fixed name "ServiceAgreementDetails" to the DomainObject base.
        /// </summary>
        public ServiceAgreementDetails(string ids)
            : base("ServiceAgreementDetails", ids)
        {

        }

        public List<ServiceAgreements> salist { get; set; }

        public List<SACalls> sacallslist { get; set; }
        public List<SAEquipments> saequiplist { get; set; }

        public List<SACallEquipments> sacallequiplist { get; set; }

        public List<SALaborPrice> salabourpricelist { get; set; }

        /// <summary>
        /// Named tran, not trans as in most sibling result classes, so code reading the transaction
        /// must use this exact name.
        /// </summary>
        public Trans tran { get; set; }



    }
    public class ServiceAgreements
    {
        public int id { get; set; }

        public string sano { get; set; }

        public int saseqno { get; set; }

        public string custno { get; set; }

        public string chargecust { get; set; }

        public string satype { get; set; }

        /// <summary>
        /// price and renewalprice are decimals, so money values keep exact decimal digits; both
        /// default to zero when not set.
        /// </summary>
        public decimal price { get; set; }


        public decimal renewalprice { get; set; }


        public string renewalstatus { get; set; }

        public string requestedby { get; set; }

        public string mastercontract { get; set; }

        public string status { get; set; }

        public string slapncode { get; set; }

        public string pslspncode { get; set; }

        public string divcode { get; set; }

        public string sacontact { get; set; }

        /// <summary>
        /// origdate, rnudate and expdate are held as strings; this class does no parsing or format
        /// check, so any date comparison needs the caller to parse them first.
        /// </summary>
        public string origdate { get; set; }

        public string rnudate { get; set; }

        public string expdate { get; set; }

        public string notes { get; set; }

        public string extrainfo { get; set; }

        /// <summary>
        /// value1 to value10 are ten free string slots with no typing or validation here; unset
        /// slots stay null.
        /// </summary>
        public string value1 { get; set; }

        public string value2 { get; set; }

        public string value3 { get; set; }

        public string value4 { get; set; }

        public string value5 { get; set; }

        public string value6 { get; set; }

        public string value7 { get; set; }

        public string value8 { get; set; }

        public string value9 { get; set; }

        public string value10 { get; set; }

        /// <summary>
        /// These charge flags and codes are strings rather than bools, so their meaning depends on
        /// the text assigned; this class does not interpret them.
        /// </summary>
        public string chargelabornew { get; set; }

        public string chargepartsnew { get; set; }

        public string chargeflatratenew { get; set; }

        public string emerrate { get; set; }

        public string includedemergency { get; set; }

        public string laborcode { get; set; }

        public string emergencylaborcode { get; set; }

        public string sacallequipment { get; set; }

        public string emergencyequipment { get; set; }
    }
    /// <summary>
    /// SACalls rows carry sano, saseqno and subseqno; SACallEquipments carries the same three
    /// fields, and any pairing of a call with its equipment is by equal values, done outside this
    /// class.
    /// </summary>
    public class SACalls
    {
        public int rowid { get; set; }

        public string sano { get; set; }

        public int sayr { get; set; }

        public int saprd { get; set; }

        public string slspncode { get; set; }

        public string calltype { get; set; }

        public int subseqno { get; set; }

        public string statuscode { get; set; }

        public string dispno { get; set; }

        /// <summary>
        /// esthrs and acthrs are decimals with no range check, so negative or fractional values
        /// pass through unchanged.
        /// </summary>
        public decimal esthrs { get; set; }

        public decimal acthrs { get; set; }

        public string sadesc { get; set; }

        public int saseqno { get; set; }

        public int saweek { get; set; }

        public string saday { get; set; }

        public string custno { get; set; }

        public int equpcount { get; set; }

        public string urgency { get; set; }

        /// <summary>
        /// billamt and the cost and sales amounts are independent fields; nothing here derives one
        /// from another, such as a total from labcost and matcost.
        /// </summary>
        public decimal billamt { get; set; }

        public decimal labcost { get; set; }

        public decimal labsales { get; set; }

        public decimal matcost { get; set; }

        public decimal matsales { get; set; }

        public decimal orderweight { get; set; }
    }
    /// <summary>
    /// SAEquipments has the same equipment fields as SACallEquipments, except that it has rid
    /// instead of rwid and lacks subseqno, so the two types are not interchangeable without
    /// mapping.
    /// </summary>
    public class SAEquipments
    {
        public int rid { get; set; }

        public string sano { get; set; }

        public int saseqno { get; set; }

        public string unitno { get; set; }

        public string sastatus { get; set; }

        public string equipid { get; set; }

        public string unitid { get; set; }

        public string model { get; set; }

        public string mfg { get; set; }

        /// <summary>
        /// warrdate and warrantydate2 to warrantydate5 make five warranty date strings, none of
        /// them parsed here.
        /// </summary>
        public string warrdate { get; set; }

        public string type { get; set; }

        public string location { get; set; }

        public string comment { get; set; }

        public string serial { get; set; }

        public string alias { get; set; }

        public string satype { get; set; }

        public string warrantydate2 { get; set; }

        public string warrantydate3 { get; set; }

        public string warrantydate4 { get; set; }

        public string warrantydate5 { get; set; }

        public string instdate { get; set; }

        public string description { get; set; }

        public string size { get; set; }
    }
    public class SACallEquipments
    {
        public int rwid { get; set; }

        public string sano { get; set; }

        public int saseqno { get; set; }

        /// <summary>
        /// subseqno is the field SACalls also carries; any match between the two is by equal
        /// values, made outside this class.
        /// </summary>
        public int subseqno { get; set; }

        public string unitno { get; set; }

        public string sastatus { get; set; }

        public string equipid { get; set; }

        public string unitid { get; set; }

        public string model { get; set; }

        public string mfg { get; set; }

        public string warrdate { get; set; }

        public string type { get; set; }

        public string location { get; set; }

        public string comment { get; set; }

        public string serial { get; set; }

        public string alias { get; set; }

        public string satype { get; set; }
        public string warrantydate2 { get; set; }
        public string warrantydate3 { get; set; }
        public string warrantydate4 { get; set; }
        public string warrantydate5 { get; set; }

        public string instdate { get; set; }

        public string description { get; set; }

        public string size { get; set; }
    }
    /// <summary>
    /// Rows carry sano, saseqno, type and laborcode with pricing values; no uniqueness is enforced,
    /// so duplicate combinations stay as separate rows.
    /// </summary>
    public class SALaborPrice
    {
        public int id { get; set; }

        public string sano { get; set; }

        public int saseqno { get; set; }

        public string type { get; set; }

        public string laborcode { get; set; }
        public decimal pricelevel { get; set; }

        /// <summary>
        /// markuptable is a plain bool that defaults to false; this class does not switch between
        /// the markup fields and the rates based on it.
        /// </summary>
        public bool markuptable { get; set; }

        /// <summary>
        /// The thresholds run uptocost2 to uptocost7, six fields, while the markups run markup1 to
        /// markup7, seven fields; the class holds them as given and does no lookup between them.
        /// </summary>
        public decimal uptocost2 { get; set; }

        public decimal uptocost3 { get; set; }

        public decimal uptocost4 { get; set; }

        public decimal uptocost5 { get; set; }

        public decimal uptocost6 { get; set; }

        public decimal uptocost7 { get; set; }

        public decimal markup1 { get; set; }

        public decimal markup2 { get; set; }

        public decimal markup3 { get; set; }

        public decimal markup4 { get; set; }

        public decimal markup5 { get; set; }

        public decimal markup6 { get; set; }

        public decimal markup7 { get; set; }

        public string chargegrp { get; set; }

        /// <summary>
        /// rate1 to rate3, mintime1 to mintime3 and mincharge1 to mincharge3 are three sets of
        /// three decimals; nothing here applies a minimum time or charge to any rate.
        /// </summary>
        public decimal rate1 { get; set; }

        public decimal rate2 { get; set; }

        public decimal rate3 { get; set; }

        public decimal mintime1 { get; set; }

        public decimal mintime2 { get; set; }

        public decimal mintime3 { get; set; }

        public decimal mincharge1 { get; set; }

        public decimal mincharge2 { get; set; }

        public decimal mincharge3 { get; set; }

        public decimal trip { get; set; }

        public decimal partshandlemax { get; set; }

        public decimal laborhandlemax { get; set; }

        public bool createmintimelabor { get; set; }
    }
}
