/*
 * Userid is a flat settings record with no methods: identity and posting period fields, warehouse
 * and territory values, a large set of feature flags, mail, printer and quote settings, and
 * odometer options. Every property is an auto-property, so an unset bool reads false, an int or
 * decimal 0 and a string null, and nothing here checks that related fields agree with each other.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class Userid
    {
        /// <summary>
        /// The property is lowercase userid; C# rejects a member with the same name as its
        /// enclosing type, so it cannot be renamed to Userid.
        /// </summary>
        public string userid { get; set; }
        public string divcode { get; set; }
        /// <summary>
        /// currentdate is a string while currentyr and currentprd are ints, so the period is not
        /// derived from the date inside this class.
        /// </summary>
        public string currentdate { get; set; }
        public int currentyr { get; set; }
        public int currentprd { get; set; }
        public string empid { get; set; }
        public string slspncode { get; set; }
        public string slspnname { get; set; }
        public string whscode { get; set; }
        public string slspntype { get; set; }
        /// <summary>
        /// chargerate and chargerate1 are two independent decimals; setting one leaves the other
        /// unchanged.
        /// </summary>
        public decimal chargerate { get; set; }
        public string active { get; set; }
        public string pagerno { get; set; }
        public string techclass { get; set; }
        public string vehicleno { get; set; }
        public decimal chargerate1 { get; set; }
        public string territory { get; set; }
        /// <summary>
        /// Each updated-on value is a string and each updated-days count an int, and this class
        /// does not compute one from the other.
        /// </summary>
        public string itemsupdatedon { get; set; }
        public int itemsupdatedays { get; set; }
        public string flatitemsupdateon { get; set; }
        public bool createso { get; set; }
        public bool createporequest { get; set; }
        public bool reordercalllist { get; set; }
        public bool showhistcalls { get; set; }
        /// <summary>
        /// histcalls is a plain int next to the showhistcalls flag, and nothing here ties the count
        /// to the flag being set.
        /// </summary>
        public int histcalls { get; set; }
        public bool sendallcallstogof { get; set; }
        public bool fsallowprivate { get; set; }
        public bool fssendquickmessage { get; set; }
        public string fscompletedstatus { get; set; }
        public string fshourformat { get; set; }
        /// <summary>
        /// fsmenuslist, fswarehouselist and fssecuritylist are single strings, so any list
        /// structure inside them is left to the code that reads them.
        /// </summary>
        public string fsmenuslist { get; set; }
        public bool keeppassword { get; set; }
        public bool allowsuspended { get; set; }
        public bool allowdebug { get; set; }
        public bool invoiceallowed { get; set; }
        public string fswarehouselist { get; set; }
        public bool systemlost { get; set; }
        public bool downloadimages { get; set; }
        public bool createcustomer { get; set; }
        public int flatitemsupdatedays { get; set; }
        public bool showstartstoptime { get; set; }
        public bool scheduleopencalls { get; set; }

        /// <summary>
        /// The mail settings are plain strings, smtpport included, and only enablessl is typed as a
        /// bool.
        /// </summary>
        public string smtpusername { get; set; }
        public string smtppassword { get; set; }
        public string smtpport { get; set; }
        public string fssecuritylist { get; set; }
        public string smtpserver { get; set; }
        public string emailid { get; set; }
        public bool enablessl { get; set; }
        /// <summary>
        /// mainwhscode, goboxwarehouse and goboxmainwarehouse are separate strings alongside
        /// whscode, and none is filled from another here.
        /// </summary>
        public string mainwhscode { get; set; }
        public string whsname { get; set; }
        public string datasource { get; set; }
        public string database { get; set; }
        public string apptype { get; set; }
        public string esserviceorder { get; set; }
        public string esserviceinvoice { get; set; }
        public string spellchecktype { get; set; }
        public string idletime { get; set; }
        public bool showmasterform { get; set; }
        public bool receivepo { get; set; }
        public string showprice { get; set; }
        public bool createtimeline { get; set; }
        public bool downloadgoboxdata { get; set; }
        public bool allowrecalculate { get; set; }
        public bool allowhourschange { get; set; }
        public bool showsoadditional { get; set; }
        public bool showitemadditional { get; set; }
        public string laserprinterport { get; set; }
        public bool showallitems { get; set; }
        public string laserprintertype { get; set; }


        /// <summary>
        /// showcost is a bool while fsshowcost further down is a string; they are separate
        /// properties.
        /// </summary>
        public bool showcost { get; set; }
        public bool previousdeparturetime { get; set; }

        public bool createpo { get; set; }
        public bool updatelaborstoptime { get; set; }
        public bool createsingleworkline { get; set; }
        public bool showallcalls { get; set; }
        public string rfsimagequality { get; set; }
        public bool createorder { get; set; }
        public string printermodel { get; set; }
        public string previoustime { get; set; }
        public string goboxwarehouse { get; set; }
        public bool createremovedline { get; set; }
        public string usertype { get; set; }
        public string techapproved { get; set; }
        public bool travelrequired { get; set; }
        public string creditcardreaderdevice { get; set; }
        public string ScanCC { get; set; }
        public string companycode { get; set; }
        public string pincode { get; set; }
        public bool isglobalonefleet { get; set; }
        public bool signaturerequired { get; set; }
        public bool preauthtosale { get; set; }
        /// <summary>
        /// editotherdaylabor and editothertechlabor are bools with string counterparts
        /// fseditotherdaylabor and fseditothertechlabor below, and each pair is stored
        /// independently.
        /// </summary>
        public bool editotherdaylabor { get; set; }
        public bool editothertechlabor { get; set; }

        public bool preventoverlaphours { get; set; }
        public string goboxmainwarehouse { get; set; }

        public bool laborbyequip { get; set; }

        /// <summary>
        /// invoiceallow is a string kept apart from the invoiceallowed bool above.
        /// </summary>
        public string invoiceallow { get; set; }
        public string autocalculatetax { get; set; }

        /// <summary>
        /// The quote settings are five strings with no format checks here.
        /// </summary>
        public string quoteemail { get; set; }
        public string quotecopyemail { get; set; }
        public string quotecalltype { get; set; }
        public string quotecomments { get; set; }
        public string quotesalink { get; set; }

        public string emailnotification { get; set; }

        public bool downloadallcallsdata { get; set; }

        public string fspricelevel { get; set; }
        public string fsshowcost { get; set; }
        public string fseditotherdaylabor { get; set; }
        public string fsqtyonhand { get; set; }


        public string itemsearchtype { get; set; }
        /// <summary>
        /// fsrecalculatehrsondone is a bool, while FSNewRecalculateHrsOnDone and
        /// FSNewRecalculateHrsOnDepart below are strings.
        /// </summary>
        public bool fsrecalculatehrsondone { get; set; }
        public string fseditothertechlabor { get; set; }

        public string NTEAmtExceeded { get; set; }
        public string ScheduledBy { get; set; }
        public string OnepaydeviceId { get; set; }

        public string driverlicense { get; set; }
        public string fsquotecomplstatus { get; set; }

        public string UndoTravelHrs { get; set; }

        public bool ShowFlatRate { get; set; }

        public string FSNewRecalculateHrsOnDone { get; set; }
        public string FSNewRecalculateHrsOnDepart { get; set; }

        public string showsa { get; set; }

        public bool downloadcustomersa { get; set; }

        public bool usenewuploadprocess { get; set; }
        public string startswithorany { get; set; }

        public string workequipment { get; set; }

        public string equipmentstart { get; set; }

        /// <summary>
        /// utcworkstart is a string rather than a DateTime, so any conversion to a time happens
        /// where it is read.
        /// </summary>
        public string utcworkstart { get; set; }

        public bool enableMobileTrack { get; set; }

        /// <summary>
        /// requireOdometer, StartOfDayOdometerReq and odometerValue are independent: odometerValue
        /// is a decimal that reads 0 when unset, and neither flag checks it here.
        /// </summary>
        public bool requireOdometer { get; set; }
        public decimal odometerValue { get; set; }
        public bool isautostartcallgeofence { get; set; }
        public bool StartOfDayOdometerReq { get; set; }
        public bool isSELRIVANVehicle { get; set; }
        public bool AutoStartLunch { get; set; }
    }
}
