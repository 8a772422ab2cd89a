/*
 * Declares a DomainObject container that groups thirteen lists of service order detail rows, and
 * the plain record classes behind most of those lists. The classes are auto-properties only;
 * filling and using them happens in other code. Many row types repeat the same keys, such as wono,
 * lineno, unitno, equipid and calltype, which are the fields rows from different lists can be
 * matched on, and nothing here checks that those values agree across lists. Every date and time
 * field in this file is a string, so parsing and any time zone handling fall to the reader.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    /// <summary>
    /// Thirteen list properties, none created here, so any of them can be null when read; a null
    /// list and an empty one are separate cases for a reader.
    /// </summary>
    public class ServiceOrderPartsEquipmentTimelineDetails : DomainObject
    {
        /// <summary>
        /// Sets nothing, so every list stays null.
        /// </summary>
        public ServiceOrderPartsEquipmentTimelineDetails()
        {
        }

        /// <summary>
        /// Passes the fixed text ServiceOrderPartsEquipmentTimelineDetails and the caller's id to
        /// the DomainObject constructor, without checking the id.
        /// </summary>
        public ServiceOrderPartsEquipmentTimelineDetails(string id) : base("ServiceOrderPartsEquipmentTimelineDetails", id)
        {
        }


        public List<Equipment> equipmentlist { get; set; }

        public List<Part> partslist { get; set; }
        public List<Timeline> timelineslist { get; set; }

        public List<TechTimeSheet> techTimeSheetlist { get; set; }
       
        public List<Servcost> servCostlist { get; set; }
        public List<SoLog> soLoglist { get; set; }

        public List<SoHistory> soHistorylist { get; set; }

        public List<Contact> contactslist { get; set; }

        public List<ExtraCharge> extraChargelist { get; set; }

        public List<EquipmentHistory> equipmentHistorylist { get; set; }

        public List<ScriptQuestion> scriptQuestionslist { get; set; }

        public List<ScriptAnswer> scriptAnswerlist { get; set; }

        public List<SoDetail> soDetaillist { get; set; }

    }


    /// <summary>
    /// Warranty dates come as warrdate plus warrantydate2 to warrantydate5, five strings with the
    /// first named differently; equipid and unitno here also appear on Timeline and Part rows.
    /// </summary>
    public class Equipment
    {
        public string wono { get; set; }
        public string equipcode { get; set; }
        public string unitid { get; set; }
        public string model { get; set; }
        public string mfg { get; set; }
        public string warrdate { get; set; }
        public string type { get; set; }
        public string location { get; set; }
        public string comment { get; set; }
        public string unitno { get; set; }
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
        public string equipid { get; set; }

        public string sano { get; set; }
        public string commonno { get; set; }

        public int schedulelineno { get; set; }
        

    }
    /// <summary>
    /// Keeps work and billing figures side by side: hours and hoursbill, hrstype and hrstypebill,
    /// starttime/stoptime and billstarttime/billstoptime, plus utc-prefixed string versions of both
    /// time pairs; this class derives none of these from another, so an edit to one value must
    /// update its partners by hand.
    /// </summary>
    public class Timeline
    {
        public string empid { get; set; }
        public string calltype { get; set; }
        public string actcode { get; set; }
        public decimal hoursbill { get; set; }
        public decimal hours { get; set; }
        public string hrstypebill { get; set; }
        public string hrstype { get; set; }
        public string sheetdate { get; set; }
        public bool billed { get; set; }
        public decimal miles { get; set; }
        public bool posted { get; set; }
        public int lineno { get; set; }
        public decimal chargeamt { get; set; }
        public decimal rate { get; set; }
        public string unitno { get; set; }
        public string starttime { get; set; }
        public string stoptime { get; set; }
        public string comment { get; set; }
        public string slspnname { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        public bool holdprice { get; set; }
        public int schlinenumber { get; set; }
        public bool mintimeapply { get; set; }
        public decimal noofpieces { get; set; }
        
        public bool techapproved { get; set; }
        public string techapproveddate { get; set; }
        public string techapprovedby { get; set; }

        public string equipid { get; set; }

        public string jobassociationname { get; set; }
        public string category { get; set; }

        public int chgorderno { get; set; }

        public int chglineno { get; set; }
        public string extrafield1 { get; set; }

        /// <summary>
        /// A string, while lineno above is an int; the two are separate fields and neither sets the
        /// other.
        /// </summary>
        public string tmplineno { get; set; }

        /// <summary>
        /// Only a flag on the row; this class removes nothing, so filtering flagged rows is up to
        /// the reader.
        /// </summary>
        public bool isdelete { get; set; }
        public string apptype { get; set; }

        public string wono { get; set; }
        public string phase { get; set; }
        public string costcode { get; set; }

        public int scheduleseqno { get; set; }
        public string billstarttime { get; set; }
        public string billstoptime { get; set; }
        public bool HoldTime { get; set; }
        /// <summary>
        /// ChargeAmtDetails and HoursDetail are strings held beside the decimals chargeamt and
        /// hours; nothing here parses one into the other or checks that they agree.
        /// </summary>
        public string ChargeAmtDetails { get; set; }
        public string HoursDetail { get; set; }
        public string ShiftCodeAlias { get; set; }

        public string utcworkstart { get; set; }
        public string utcworkstop { get; set; }
        public string utcbillstart { get; set; }
        public string utcbillstop { get; set; }
    }

    /// <summary>
    /// Each row pairs an itemno and serialno with decimal qtytd and cost and an int lineno, so an
    /// unset line reads as 0.
    /// </summary>
    public class Servcost
    {
        public string wono { get; set; }
        public string itemno { get; set; }
        public string serialno { get; set; }
        public decimal qtytd { get; set; }
        public decimal cost { get; set; }
        public int lineno { get; set; }
    }

    /// <summary>
    /// Has no wono, unlike most row types here; the six status times notify, acknowledged,
    /// received, arrived, done and departed each have a plain string and a utc-prefixed string, and
    /// isserver is an int rather than a bool, so the reader decides how its values are tested.
    /// </summary>
    public class SoLog
    {
        public string custno { get; set; }
        public string name { get; set; }
        public string received { get; set; }
        public string arrived { get; set; }
        public string departed { get; set; }
        public string notify { get; set; }

        public string acknowledged { get; set; }
        public string garminarrived { get; set; }
        public string garmindeparture { get; set; }
        public string garminreceived { get; set; }
        public decimal ettc { get; set; }
        public string dispno { get; set; }
        public string sotype { get; set; }
        public string statuscall { get; set; }
        public string done { get; set; }
        public string territory { get; set; }
        public int lineno { get; set; }
        public string wodate { get; set; }
        public int isserver { get; set; }
        public string slspncode { get; set; }
        public string utcnotify { get; set; }
        public string utcacknowledged { get; set; }
        public string utcreceived { get; set; }
        public string utcarrived { get; set; }
        public string utcdone { get; set; }
        public string utcdeparted { get; set; }


        
    }

    public class SoHistory
    {
        public string custno { get; set; }
        public string wono { get; set; }
        public string slspncode { get; set; }
        public string statuscall { get; set; }
        public string request { get; set; }
        public string wocomment { get; set; }
        public string unitno { get; set; }
        public string wodate { get; set; }
        public string calltype { get; set; }

    }
    /// <summary>
    /// Quantities and amounts such as qtyshipped, qtyinvoice, price, grossprice, extended and cost
    /// are decimals while numofdec is an int; nothing here rounds to numofdec places or computes
    /// extended from price and quantity.
    /// </summary>
    public class Part
    {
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
        public int lineno { get; set; }
        public int Sortno { get; set; }
        

        public string unitno { get; set; }
        public string whscode { get; set; }
        public string flatratenumber { get; set; }

        
        public string uomcode { get; set; }

        public int itemunit { get; set; }
        /// <summary>
        /// A string, unlike the bool lineusetax further down, so a taxable test is a text
        /// comparison.
        /// </summary>
        public string taxable { get; set; }
        public decimal freightamt { get; set; }

        public string vendorcode { get; set; }

        
        public string viacode { get; set; }
        public string typecode { get; set; }
        public int schlinenumber { get; set; }
        
        public decimal cost { get; set; }


        /// <summary>
        /// Nine free string slots, field1 to field9, given no meaning in this class.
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

        public string linestatus { get; set; }

        /// <summary>
        /// Ints, so an unset pair reads as 0 and 0 rather than null.
        /// </summary>
        public int tochargeordno { get; set; }
        public int tochargelineno { get; set; }
        public string tocategory { get; set; }
        public string tjobassociationname { get; set; }

        public string subrefno { get; set; }
        public bool lineusetax { get; set; }

        public string jobno { get; set; }
        public string phase { get; set; }

        public int flatratepricelevel { get; set; }

        public string ThirdPartyID { get; set; }

        public string bookcode { get; set; }

    }

    /// <summary>
    /// Holds three sets that share suffixes 1 to 10: extracharge amounts, holdextamt flags and desc
    /// texts; there is no indexer, so code handling slot n must name each property by hand.
    /// </summary>
    public class ExtraCharge
    {
        public string wono { get; set; }
        public string taxcode { get; set; }
        public bool onetime { get; set; }
        public decimal depositamt { get; set; }
        public int flatratelevel { get; set; }
        public string emailid { get; set; }
        public string invoiceemailids { get; set; }

        /// <summary>
        /// The decimal.Zero initializers give the value decimal already defaults to, so a new
        /// instance starts every amount at 0 with or without them.
        /// </summary>
        public decimal extracharge__1 { get; set; } = decimal.Zero;
        public decimal extracharge__2 { get; set; } = decimal.Zero;
        public decimal extracharge__3 { get; set; } = decimal.Zero;
        public decimal extracharge__4 { get; set; } = decimal.Zero;
        public decimal extracharge__5 { get; set; } = decimal.Zero;
        public decimal extracharge__6 { get; set; } = decimal.Zero;
        public decimal extracharge__7 { get; set; } = decimal.Zero;
        public decimal extracharge__8 { get; set; } = decimal.Zero;
        public decimal extracharge__9 { get; set; } = decimal.Zero;
        public decimal extracharge__10 { get; set; } = decimal.Zero;

        public bool holdextamt1 { get; set; }
        public bool holdextamt2 { get; set; }
        public bool holdextamt3 { get; set; }
        public bool holdextamt4 { get; set; }
        public bool holdextamt5 { get; set; }
        public bool holdextamt6 { get; set; }
        public bool holdextamt7 { get; set; }
        public bool holdextamt8 { get; set; }
        public bool holdextamt9 { get; set; }
        public bool holdextamt10 { get; set; }
        public string desc1 { get; set; }
        public string desc2 { get; set; } 
        public string desc3 { get; set; }
        public string desc4 { get; set; }
        public string desc5 { get; set; }
        public string desc6 { get; set; }
        public string desc7 { get; set; }
        public string desc8 { get; set; }
        public string desc9 { get; set; }
        public string desc10 { get; set; }
        /// <summary>
        /// Tax figures come in three slots each, taxamt, taxableamt and addtaxable numbered 1 to 3,
        /// all starting at 0.
        /// </summary>
        public decimal taxamt1 { get; set; } = decimal.Zero;
        public decimal taxamt2 { get; set; } = decimal.Zero;
        public decimal taxamt3 { get; set; } = decimal.Zero;

        public decimal taxableamt1 { get; set; } = decimal.Zero;
        public decimal taxableamt2 { get; set; } = decimal.Zero;
        public decimal taxableamt3 { get; set; } = decimal.Zero;
        public decimal addtaxable1 { get; set; } = decimal.Zero;
        public decimal addtaxable2 { get; set; } = decimal.Zero;
        public decimal addtaxable3 { get; set; } = decimal.Zero;
        
    }

    /// <summary>
    /// Twenty extrafield strings and twenty actual strings, both numbered 1 to 20, plus quoteno,
    /// custno, unitno and commonno; every value is text, so numeric readings must be parsed by the
    /// reader.
    /// </summary>
    public class EquipmentHistory
    {
        public string wono { get; set; }
        public string workid { get; set; }
        public string extrafield1 { get; set; }
        public string extrafield2 { get; set; }
        public string extrafield3 { get; set; }
        public string extrafield4 { get; set; }
        public string extrafield5 { get; set; }
        public string extrafield6 { get; set; }
        public string extrafield7 { get; set; }
        public string extrafield8 { get; set; }
        public string extrafield9 { get; set; }
        public string extrafield10 { get; set; }
        public string extrafield11 { get; set; }
        public string extrafield12 { get; set; }
        public string extrafield13 { get; set; }
        public string extrafield14 { get; set; }

        public string extrafield15 { get; set; }
        public string extrafield16 { get; set; }
        public string extrafield17 { get; set; }
        public string extrafield18 { get; set; }
        public string extrafield19 { get; set; }
        public string extrafield20 { get; set; }

        public string actual1 { get; set; }
        public string actual2 { get; set; }
        public string actual3 { get; set; }
        public string actual4 { get; set; }
        public string actual5 { get; set; }
        public string actual6 { get; set; }
        public string actual7 { get; set; }
        public string actual8 { get; set; }
        public string actual9 { get; set; }
        public string actual10 { get; set; }
        public string actual11 { get; set; }
        public string actual12 { get; set; }
        public string actual13 { get; set; }
        public string actual14 { get; set; }
        public string actual15 { get; set; }
        public string actual16 { get; set; }
        public string actual17 { get; set; }
        public string actual18 { get; set; }
        public string actual19 { get; set; }
        public string actual20 { get; set; }
        public string quoteno { get; set; }
        public string custno { get; set; }
        public string unitno { get; set; }
        public string commonno { get; set; }
    }

    /// <summary>
    /// Shares wono, scriptno, scriptlineno, scriptcode and calltype with ScriptAnswer, the fields a
    /// question and its answers can be matched on; AnswerQuestion is a string and validate a bool,
    /// and neither is acted on here.
    /// </summary>
    public class ScriptQuestion
    {
        public string wono { get; set; }
        public int scriptlineno { get; set; }
        public int scriptno { get; set; }
        public string scriptcode { get; set; }
        public string description { get; set; }
        public string type { get; set; }
        public string format { get; set; }
        public string calltype { get; set; }
        public string browse { get; set; }
        public string AnswerQuestion { get; set; }
        public bool validate { get; set; }
    }

    /// <summary>
    /// Adds the int seqno on top of the script keys it shares with ScriptQuestion, and
    /// referencetype, reference and subreferece strings; the answer itself is a plain string with
    /// no format check.
    /// </summary>
    public class ScriptAnswer
    {
        public string wono { get; set; }
        public int seqno { get; set; }
        public int scriptno { get; set; }
        public int scriptlineno { get; set; }
        public string referencetype { get; set; }
        public string reference { get; set; }
        public string subreferece { get; set; }
        public string scriptcode { get; set; }
        public string calltype { get; set; }
        public string answer { get; set; }
       
    }
}
