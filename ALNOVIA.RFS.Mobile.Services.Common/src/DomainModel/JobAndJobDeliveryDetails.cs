/*
 * Wraps nine lists and a Trans value in a DomainObject named "JobAndJobDeliveryDetails". The lists
 * are parts, timeline entries, SO details, extra charges, phases, images, equipment, contacts and
 * customers. Only JPart, JobPhase and JobImage are declared here. JobPhase is also used by
 * JobInfoData. Every list starts null under both constructors, and each is assigned separately.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class JobAndJobDeliveryDetails : DomainObject
    {
        public JobAndJobDeliveryDetails() {}
        public JobAndJobDeliveryDetails(string id) : base("JobAndJobDeliveryDetails", id){}
        
        /// <summary>
        /// Each of the nine lists below may be null independently, so check each before
        /// enumerating.
        /// </summary>
        public List<JPart> partslist { get; set; }
        public List<Timeline> timelinelist { get; set; }
        public List<SoDetail> soDetaillist { get; set; }
        public List<ExtraCharge> extraChargeslist { get; set; }
        public List<JobPhase> jobPhaselist  { get; set; }
        public List<JobImage> jobImageslist { get; set; }
        public List<Equipment> equipmentlist { get; set; }
        public List<Contact> jobContactsList { get; set; }
        public List<SOInitialCustomer> jobCustomerlist { get; set; }
        public Trans trans { get; set; }
    }
    /// <summary>
    /// JPart mixes decimal money and quantity fields, int line and unit numbers, string codes and
    /// bool flags.
    /// </summary>
    public class JPart
	{
        public string jobno { get; set; }
        public string itemno { get; set; }
        public string costmethod { get; set; }
        public decimal itemfreight { get; set; }
        public decimal qtyshipped { get; set; }
        public string sortname { get; set; }
        public string description { get; set; }
        public string description2 { get; set; }
        public string mfgcode { get; set; }
        public decimal price { get; set; }
        public string wono { get; set; }
        public decimal extended { get; set; }
        public decimal soh { get; set; }
        public string memo { get; set; }
        public string purchasecode { get; set; }
        public bool holdprice { get; set; }
        public decimal freightamtout { get; set; }
        public decimal expeditefee { get; set; }
        /// <summary>
        /// lineno and schlinenumber are ints here, while InvPart holds them as strings, so copying
        /// between the two needs conversion.
        /// </summary>
        public int lineno { get; set; }
        public string unitno { get; set; }
        public string whscode { get; set; }
        public string flatratenumber { get; set; }
        public string uomcode { get; set; }
        /// <summary>
        /// itemunit is an int here but a string in mWhsPart.
        /// </summary>
        public int itemunit { get; set; }
        public string taxable { get; set; }
        public decimal freightamt { get; set; }
        public string vendorcode { get; set; }
        public string viacode { get; set; }
        public string typecode { get; set; }
        public int schlinenumber { get; set; }
        public decimal cost { get; set; }
        /// <summary>
        /// Nine numbered string slots, field1 to field9, each a separate property.
        /// </summary>
        public string field1 { get; set; }
        public string field2 { get; set; }
        public string field3 { get; set; }
        public string field4 { get; set; }
        public string field5 { get; set; }
        public string field6 { get; set; }
        public string field7 { get; set; }
        public string field8 { get; set; }
        public string field9 { get; set; }
        public decimal qtyinvoice { get; set; }
        public decimal grossprice { get; set; }
        public int numofdec { get; set; }
        public string equipid { get; set; }
        public string costcode { get; set; }
        public bool ismiscpart { get; set; }
        public decimal qtyonpps { get; set; }
        /// <summary>
        /// tochargeordno and tochargelineno are ints that default to zero when unset.
        /// </summary>
        public int tochargeordno { get; set; }
        public int tochargelineno { get; set; }
        public string tocategory { get; set; }
        public string tjobassociationname { get; set; }
        public string EstDeliveryDate { get; set; }
        public string Location { get; set; }
        public string WorkCenter { get; set; }
        /// <summary>
        /// isSelected is a plain bool that starts false.
        /// </summary>
        public bool isSelected { get; set; }
	}
    /// <summary>
    /// JobInfoData.jobphaselist also uses this class.
    /// </summary>
    public class JobPhase
	{
        public string phase { get; set; }
        public string jobno { get; set; }
        public string description { get; set; }
        public string status { get; set; }
	}
    /// <summary>
    /// Every field is a string, including pageno, the seqno fields and flags such as ismaster and
    /// attachtoemail.
    /// </summary>
    public class JobImage
	{
        public string docfilename { get; set; }
        public string reference { get; set; }
        public string createdatetime { get; set; }
        public string pageno { get; set; }
        public string imageseqno { get; set; }
        public string desc { get; set; }
        public string imagetype { get; set; }
        public string ismaster { get; set; }
        public string quoteno { get; set; }
        /// <summary>
        /// securityipin and securitypin are two separate fields.
        /// </summary>
        public string securityipin { get; set; }
        public string userid { get; set; }
        public string securitypin { get; set; }
        public string linkedto { get; set; }
        public string seqno { get; set; }
        public string link { get; set; }
        public string linktype { get; set; }
        public string idesc { get; set; }
        public string emailfile { get; set; }
        public string frreference { get; set; }
        public string checkedoutpath { get; set; }
        public string attachtoemail { get; set; }
    }
}
