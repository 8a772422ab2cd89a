/*
 * Bundles tax rows, service-type rows, and charge and override rows under one DomainObject result,
 * with a transaction named tran rather than trans. All row classes except WoAmt carry wono, the
 * field a consumer can use to match rows across lists. No tax, charge or override is computed
 * here. Every list stays null until assigned.
 */
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;


namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ServiceOrderData : DomainObject
    {
        public ServiceOrderData()
        {
        }

        /// <summary>
        /// Passes the fixed name "ServiceOrderData" and the id to the DomainObject base.
        /// </summary>
        public ServiceOrderData(string id)
            : base("ServiceOrderData", id)
        {
        }

        /// <summary>
        /// Returned Value
        /// </summary>
        public List<Tax> taxlist { get; set; }
        /// <summary>
        /// servtypelist and servtypeextralist are separate lists; Servtypeextra rows repeat wono
        /// and servcode, so matching them to a Servtype row is done by equal values outside this
        /// class.
        /// </summary>
        public List<Servtype> servtypelist { get; set; }
        public List<Servtypeextra> servtypeextralist { get; set; }
        public List<TaxChargeAmount> taxChargeAmountlist { get; set; }
        public List<CustomerOverride> customerOverridelist { get; set; }
        public List<WoAmt> woAmtlist { get; set; }

        /// <summary>
        /// The two SACall lists parallel taxChargeAmountlist and customerOverridelist but differ in
        /// fields and casing, so code reading either pair must use each class's exact member names.
        /// </summary>
        public List<SACallTaxChargeAmount> sacalltaxChargeAmountlist { get; set; }
        public List<SACallCustomerOverride> sacallcustomerOverridelist { get; set; }
        /// <summary>
        /// Returned transaction.
        /// </summary>
        public Trans tran { get; set; }
    }

    /// <summary>
    /// Each Tax row holds ten taxablelevel strings and three sets of rates and labels; the class
    /// does not tie a level number to a rate number.
    /// </summary>
    public class Tax
    {
        public string wono { get; set; }
        public string taxcode { get; set; }
        public string taxdesc { get; set; }
        /// <summary>
        /// taxablelevel1 to taxablelevel10 are strings, not bools, so what counts as taxable
        /// depends on the text assigned; nothing here interprets it.
        /// </summary>
        public string taxablelevel1 { get; set; }
        public string taxablelevel2 { get; set; }
        public string taxablelevel3 { get; set; }
        public string taxablelevel4 { get; set; }
        public string taxablelevel5 { get; set; }
        public string taxablelevel6 { get; set; }
        public string taxablelevel7 { get; set; }
        public string taxablelevel8 { get; set; }
        public string taxablelevel9 { get; set; }
        public string taxablelevel10 { get; set; }
        /// <summary>
        /// taxrate1 to taxrate3 are decimals defaulting to zero, so an unset rate cannot be told
        /// from a zero rate; the class does not apply them to any amount.
        /// </summary>
        public decimal taxrate1 { get; set; }
        public decimal taxrate2 { get; set; }
        public decimal taxrate3 { get; set; }
        public string taxon { get; set; }
        public string taxlabel1 { get; set; }
        public string taxlabel2 { get; set; }
        public string taxlabel3 { get; set; }
        /// <summary>
        /// materialtaxable and LaborTaxIfPartExists are bools that default to false when not set;
        /// no tax logic inside this class reads them.
        /// </summary>
        public bool materialtaxable { get; set; }
        public bool LaborTaxIfPartExists { get; set; }
    }
    /// <summary>
    /// Servtype spreads its data over four numbered groups, taxablelevel, distributiontype,
    /// formatvalue and distributionpercent, each numbered 1 to 10, plus wono, servcode and
    /// mattaxable.
    /// </summary>
    public class Servtype
    {
        public string wono { get; set; }

        public string servcode { get; set; }

        public string taxablelevel1 { get; set; }

        public string taxablelevel2 { get; set; }

        public string taxablelevel3 { get; set; }

        public string taxablelevel4 { get; set; }

        public string taxablelevel5 { get; set; }

        public string taxablelevel6 { get; set; }

        public string taxablelevel7 { get; set; }

        public string taxablelevel8 { get; set; }

        public string taxablelevel9 { get; set; }

        public string taxablelevel10 { get; set; }

        public string distributiontype1 { get; set; }

        public string distributiontype2 { get; set; }

        public string distributiontype3 { get; set; }

        public string distributiontype4 { get; set; }

        public string distributiontype5 { get; set; }

        public string distributiontype6 { get; set; }

        public string distributiontype7 { get; set; }

        public string distributiontype8 { get; set; }

        public string distributiontype9 { get; set; }

        public string distributiontype10 { get; set; }

        /// <summary>
        /// formatvalue fields are decimals defaulting to zero; they share the distributiontype
        /// numbering, but no code here pairs them.
        /// </summary>
        public decimal formatvalue1 { get; set; }

        public decimal formatvalue2 { get; set; }

        public decimal formatvalue3 { get; set; }

        public decimal formatvalue4 { get; set; }

        public decimal formatvalue5 { get; set; }

        public decimal formatvalue6 { get; set; }

        public decimal formatvalue7 { get; set; }

        public decimal formatvalue8 { get; set; }

        public decimal formatvalue9 { get; set; }

        public decimal formatvalue10 { get; set; }

        /// <summary>
        /// distributionpercent1 to distributionpercent10 are not checked to add up to any total or
        /// to stay within a range; values are kept exactly as assigned.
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
        /// This mattaxable is a separate flag from materialtaxable on Tax and from mattaxable on
        /// TaxChargeAmount; the classes do not reconcile them.
        /// </summary>
        public bool mattaxable { get; set; }
    }
    /// <summary>
    /// Servtypeextra rows carry fromamount and toamount with an amount and a type; no ordering,
    /// overlap or inclusive-end rule is enforced here, so a consumer choosing a row by amount must
    /// define one.
    /// </summary>
    public class Servtypeextra
    {
        public string wono { get; set; }

        public string servcode { get; set; }

        /// <summary>
        /// toextracharge is an int, unlike the decimal amount fields, and has no range check in
        /// this class.
        /// </summary>
        public int toextracharge { get; set; }

        public decimal fromamount { get; set; }

        public decimal toamount { get; set; }

        public decimal amount { get; set; }

        public string type { get; set; }
    }
    /// <summary>
    /// TaxChargeAmount holds ten distrcharge decimals next to servcode, matchestech and laborcode;
    /// the handle maximums and charges are only stored, and nothing is computed from them here.
    /// </summary>
    public class TaxChargeAmount
    {
        public string wono { get; set; }

        public string servcode { get; set; }

        public string matchestech { get; set; }

        public string laborcode { get; set; }

        public bool mattaxable { get; set; }

        public decimal partshandlemax { get; set; }

        public decimal laborhandlemax { get; set; }

        /// <summary>
        /// distrcharge1 to distrcharge10 use the same 1 to 10 numbering as the Servtype groups, but
        /// no member here links a charge to a particular distribution type.
        /// </summary>
        public decimal distrcharge1 { get; set; }

        public decimal distrcharge2 { get; set; }

        public decimal distrcharge3 { get; set; }

        public decimal distrcharge4 { get; set; }

        public decimal distrcharge5 { get; set; }

        public decimal distrcharge6 { get; set; }

        public decimal distrcharge7 { get; set; }

        public decimal distrcharge8 { get; set; }

        public decimal distrcharge9 { get; set; }

        public decimal distrcharge10 { get; set; }
    }

    /// <summary>
    /// CustomerOverride flags run from custoveride2 to custoveride10, nine bools with no
    /// custoveride1; each defaults to false when unset.
    /// </summary>
    public class CustomerOverride
    {
        public string wono { get; set; }

        public bool custoveride2 { get; set; }

        public bool custoveride3 { get; set; }

        public bool custoveride4 { get; set; }

        public bool custoveride5 { get; set; }

        public bool custoveride6 { get; set; }

        public bool custoveride7 { get; set; }

        public bool custoveride8 { get; set; }

        public bool custoveride9 { get; set; }

        public bool custoveride10 { get; set; }
    }

    /// <summary>
    /// WoAmt is the only row class in this namespace block without wono; it holds a decimal
    /// sacallamt and a string taxproperty.
    /// </summary>
    public class WoAmt
    {
        public decimal sacallamt { get; set; }

        public string taxproperty { get; set; }
    }

    /// <summary>
    /// SACallTaxChargeAmount repeats the TaxChargeAmount fields, but spells Matchestech with a
    /// capital M and places mattaxable last; C# member names are case sensitive, so the two types
    /// are not interchangeable.
    /// </summary>
    public class SACallTaxChargeAmount
    {
        public string wono { get; set; }

        public string servcode { get; set; }

        public string Matchestech { get; set; }

        public string laborcode { get; set; }

        public decimal partshandlemax { get; set; }

        public decimal laborhandlemax { get; set; }

        public decimal distrcharge1 { get; set; }

        public decimal distrcharge2 { get; set; }

        public decimal distrcharge3 { get; set; }

        public decimal distrcharge4 { get; set; }

        public decimal distrcharge5 { get; set; }

        public decimal distrcharge6 { get; set; }

        public decimal distrcharge7 { get; set; }

        public decimal distrcharge8 { get; set; }

        public decimal distrcharge9 { get; set; }

        public decimal distrcharge10 { get; set; }
        public bool mattaxable { get; set; }
    }

    /// <summary>
    /// SACallCustomerOverride adds a LaborCode string that CustomerOverride lacks and uses
    /// CustOveride2 to CustOveride10, again nine flags starting at 2, each false unless set.
    /// </summary>
    public class SACallCustomerOverride
    {
        public string wono { get; set; }

        public string LaborCode { get; set; }

        public bool CustOveride2 { get; set; }

        public bool CustOveride3 { get; set; }

        public bool CustOveride4 { get; set; }

        public bool CustOveride5 { get; set; }

        public bool CustOveride6 { get; set; }

        public bool CustOveride7 { get; set; }

        public bool CustOveride8 { get; set; }

        public bool CustOveride9 { get; set; }

        public bool CustOveride10 { get; set; }
    }



}
