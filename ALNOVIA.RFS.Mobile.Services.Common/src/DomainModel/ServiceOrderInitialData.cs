/*
 * Declares the initial data payload for a service order: a DomainObject subclass whose properties
 * are lists of plain row records, plus one Trans reference. Every type here is auto-properties
 * only, so filling and reading them happens in other code. Each row class carries a wono string,
 * the one field every row class in this file shares. Properties start at their type defaults:
 * lists and strings null, numbers zero, bools false and DateTime fields DateTime.MinValue. Readers
 * must therefore handle unset lists and values.
 */
using System;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    /// <summary>
    /// Holds eleven row lists and one Trans reference, none created here, so each stays null until
    /// something assigns it; iterating schLines, for example, needs a null check first.
    /// </summary>
    public class ServiceOrderInitialData : DomainObject
    {
        /// <summary>
        /// Sets nothing, so every property keeps its default.
        /// </summary>
        public ServiceOrderInitialData()
        {

        }

        /// <summary>
        /// Passes the fixed text ServiceOrderInitialData and the caller's id to the DomainObject
        /// constructor; the id is not checked in this class.
        /// </summary>
        public ServiceOrderInitialData(string id) : base("ServiceOrderInitialData", id)
        {
        }


        /// <summary>
        /// The first seven lists use SOInitial row types and the four after them use SOSA or SAInfo
        /// types; the two groups overlap in fields but differ in casing, for example markUp1 here
        /// against markup1 in SOSAServLaborDetails.
        /// </summary>
        public List<SOInitialServLabourDetails> serLabourDetails { get; set; }
        public List<SOInitialCustomer> customer { get; set; }
        public List<SOInitialCustRate> custRate { get; set; }
        public List<SOInitialLaborEMPActRate> labourEMPActRate { get; set; }
        public List<SOInitialLaborActRates> labourActRates { get; set; }
        public List<SOInitialCity> city { get; set; }
        public List<SOInitialSchLines> schLines { get; set; }

        public List<SOSAEmergencyCalls> saemercalls { get; set; }
        public List<SOSAServLaborDetails> saserlabordetails { get; set; }
        public List<SOSALaborEMPActRate> salaborempactrates { get; set; }
        public List<SOSALaborActRates> salaboractrates { get; set; }
        public List<SAInfo> sainfo { get; set; }

        /// <summary>
        /// A single object rather than a list, so the payload holds either null or one value here.
        /// </summary>
        public Trans tran { get; set; }



    }


    /// <summary>
    /// The cost tiers run upToCost2 to upToCost7, six values, while the markups run markUp1 to
    /// markUp7, seven values; this class neither relates the two sets nor keeps them ordered, so
    /// any pairing or sorting is done by the code reading them.
    /// </summary>
    public class SOInitialServLabourDetails
    {

        public int idx { get; set; }
        public string wono { get; set; }
        public decimal priceLevel { get; set; }
        public bool markuptable { get; set; }
        public decimal upToCost2 { get; set; }
        public decimal upToCost3 { get; set; }
        public decimal upToCost4 { get; set; }
        public decimal upToCost5 { get; set; }
        public decimal upToCost6 { get; set; }
        public decimal upToCost7 { get; set; }
        public decimal markUp1 { get; set; }
        public decimal markUp2 { get; set; }
        public decimal markUp3 { get; set; }
        public decimal markUp4 { get; set; }
        public decimal markUp5 { get; set; }
        public decimal markUp6 { get; set; }
        public decimal markUp7 { get; set; }
        public string chargeGrp { get; set; }
        public decimal rate1 { get; set; }
        public decimal rate2 { get; set; }
        public decimal rate3 { get; set; }
        public decimal minTime1 { get; set; }
        public decimal minTime2 { get; set; }
        public decimal minTime3 { get; set; }
        public decimal minCharge1 { get; set; }
        public decimal minCharge2 { get; set; }
        public decimal minCharge3 { get; set; }
        public decimal trip { get; set; }
        public string tripCharge { get; set; }
        public decimal partsHandlemax { get; set; }
        public decimal laborHandlemax { get; set; }
        public bool chargeLabor { get; set; }
        public bool chargeParts { get; set; }
        public string accountNumber { get; set; }
        public bool createMinTimeLabor { get; set; }
        public bool chargeFlatParts { get; set; }
        public string addToQuoteAmt { get; set; }
        /// <summary>
        /// Ten percentages numbered 1 to 10, with no check here on their range or total.
        /// </summary>
        public decimal distributionpercent1 { get; set; }
        public decimal distributionpercent2 { get; set; }
        public decimal distributionpercent3 { get; set; }
        public decimal distributionpercent4 { get; set; }
        public decimal distributionpercent5 { get; set; }
        public decimal distributionpercent6 { get; set; }
        public decimal distributionpercent7 { get; set; }
        public decimal distributionpercent8 { get; set; }
        public decimal distributionpercent9 { get; set; }
        public decimal distributionpercent10 { get; set; }
        /// <summary>
        /// A string kept apart from the bool markuptable above; setting one leaves the other
        /// unchanged.
        /// </summary>
        public string markuptablenew { get; set; }
        public bool roundhours { get; set; }
        public decimal travelrfactor { get; set; }
        public decimal travelrvalue { get; set; }
        public decimal workrvalue { get; set; }
        public decimal workrfactor { get; set; }
        public string chargetravel { get; set; }
    }

    /// <summary>
    /// The bool flags updateCCInfo and StoreACH sit beside the strings CCCustNum and ACHToken, and
    /// nothing here ties a flag to its string, so a true flag with a null string can exist.
    /// </summary>
    public class SOInitialCustomer
    {
        public string wono { get; set; }
        public string custNo { get; set; }
        public string typeCode { get; set; }
        public string miscCode { get; set; }
        public string taxNo { get; set; }
        public string field1 { get; set; }
        public string extraField1 { get; set; }
        public string country { get; set; }
        public string countrycode { get; set; }

        public string custSlspnCode { get; set; }
        public string custSlspnName { get; set; }
        public bool updateCCInfo { get; set; }
        public string CCCustNum { get; set; }

        public bool StoreACH { get; set; }
        public string ACHToken { get; set; }
    }

    /// <summary>
    /// startDate and expDate are non-nullable DateTime values, so an unset date reads as
    /// DateTime.MinValue rather than null.
    /// </summary>
    public class SOInitialCustRate
    {
        public string wono { get; set; }
        public string custNo { get; set; }
        public string actCode { get; set; }
        public decimal rate { get; set; }
        public DateTime expDate { get; set; }
        public DateTime startDate { get; set; }
        public decimal overRate { get; set; }
        public decimal premRate { get; set; }
    }
    public class SOInitialLaborEMPActRate
    {
        public string wono { get; set; }
        public string laborCode { get; set; }
        public string actCode { get; set; }
        public string slspnCode { get; set; }
        public decimal chargeRate1 { get; set; }
        public decimal chargeRate2 { get; set; }
        public decimal chargeRate3 { get; set; }
    }
    /// <summary>
    /// Has chargeRate2 and chargeRate3 but no chargeRate1, unlike SOInitialLaborEMPActRate, which
    /// has all three.
    /// </summary>
    public class SOInitialLaborActRates
    {
        public string wono { get; set; }
        public string laborCode { get; set; }
        public string actCode { get; set; }
        public decimal rate1 { get; set; }
        public decimal rate2 { get; set; }
        public decimal rate3 { get; set; }
        public decimal minRegular { get; set; }
        public decimal minOverTime { get; set; }
        public decimal minDouble { get; set; }
        public decimal chargeRate2 { get; set; }
        public decimal chargeRate3 { get; set; }
        public decimal minitime1 { get; set; }
        public decimal minitime2 { get; set; }
        public decimal minitime3 { get; set; }
        public string zone { get; set; }

    }

    public class SOInitialCity
    {
        public string wono { get; set; }
        public string city { get; set; }
        public string ziCode { get; set; }
        public string state { get; set; }
        public string county { get; set; }
        public decimal cityRate { get; set; }
    }

    /// <summary>
    /// sDate is a DateTime and sDateDay a separate string; neither is derived from the other, so
    /// changing sDate leaves sDateDay as it was.
    /// </summary>
    public class SOInitialSchLines
    {
        public string wono { get; set; }
        public int lineNo { get; set; }
        public string slspnCode { get; set; }
        public DateTime sDate { get; set; }
        public string slspnName { get; set; }
        public string sDateDay { get; set; }
    }

    /// <summary>
    /// Every field except saseqno and subseqno is a string, including the dates and the charge
    /// flags, which are bools in SOSAServLaborDetails; here they compare as text.
    /// </summary>
    public class SOSAEmergencyCalls
    {
        public string rnudate { get; set; }
        public string expdate { get; set; }

        public string sano { get; set; }

        public int saseqno { get; set; }

        public int subseqno { get; set; }

        public string unitno { get; set; }

        public string equipid { get; set; }

        public string custno { get; set; }

        public string emerrate { get; set; }

        public string chargelabor { get; set; }

        public string chargeparts { get; set; }

        public string chargeflatrate { get; set; }

        public string calltype { get; set; }
        public string wono { get; set; }
    }
    /// <summary>
    /// Repeats the pricing fields of SOInitialServLabourDetails in lower case and adds pricetype
    /// and pricecode, but lacks idx, markuptablenew, the distribution percentages and the rounding,
    /// travel and work fields, so the two types are not interchangeable.
    /// </summary>
    public class SOSAServLaborDetails
    {
        public string wono { get; set; }
        public decimal pricelevel { get; set; }
        public bool markuptable { get; set; }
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
        public string tripcharge { get; set; }
        public decimal partshandlemax { get; set; }
        public decimal laborhandlemax { get; set; }
        public bool chargelabor { get; set; }
        public bool chargeparts { get; set; }
        public string accountnumber { get; set; }
        public bool createmintimelabor { get; set; }
        public bool chargeflatparts { get; set; }
        public string addtoquoteamt { get; set; }
        public string pricetype { get; set; }
        public string pricecode { get; set; }
    }
    /// <summary>
    /// Same rate and minimum fields as SOInitialLaborActRates in lower case, without chargeRate2,
    /// chargeRate3 and zone.
    /// </summary>
    public class SOSALaborActRates
    {
        public string laborcode { get; set; }
        public string actcode { get; set; }
        public decimal rate1 { get; set; }
        public decimal rate2 { get; set; }
        public decimal rate3 { get; set; }
        public decimal minregular { get; set; }
        public decimal minovertime { get; set; }
        public decimal mindouble { get; set; }
        public decimal minitime1 { get; set; }
        public decimal minitime2 { get; set; }
        public decimal minitime3 { get; set; }
        public string wono { get; set; }
    }

    public class SOSALaborEMPActRate
    {
        public string laborcode { get; set; }
        public string actcode { get; set; }
        public string slspncode { get; set; }
        public decimal chargerate1 { get; set; }
        public decimal chargerate2 { get; set; }
        public decimal chargerate3 { get; set; }
        public string wono { get; set; }
    }


    /// <summary>
    /// All eight fields are strings, including expdate and saprice, so date or price use needs
    /// parsing by the reader, and malformed values are not caught here.
    /// </summary>
    public class SAInfo
    {
        public string custno { get; set; }
        public string saprice { get; set; }
        public string sano { get; set; }
        public string satype { get; set; }
        public string expdate { get; set; }
        public string sacolor { get; set; }
        public string wono { get; set; }
        public string satypedesc { get; set; }


    }
}
