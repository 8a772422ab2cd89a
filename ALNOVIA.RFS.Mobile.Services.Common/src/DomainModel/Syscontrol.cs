/*
 * Flat settings record that mixes payment gateway, tax service and integration options in one
 * object with no logic of its own. Nothing here checks that related fields agree, for example that
 * liveurl and trainingurl are set when a gateway flag is on, so consumers see whatever combination
 * was loaded. Booleans start as false, ints as 0 and strings as null.
 */
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class Syscontrol
    {
        public bool isusaepay { get; set; }

        public string liveurl { get; set; }

        public string trainingurl { get; set; }

        public bool preauthorization { get; set; }

        public bool useauthorizationsameday { get; set; }

        public string divcode { get; set; }

        public bool passtaxonnontaxinvoice { get; set; }

        public bool level3 { get; set; }

        public string paymentgatewaytype { get; set; }

        public string systemponumber { get; set; }

        public bool validateequipmodel { get; set; }

        /// <summary>
        /// labels1 to labels10 are ten separate strings, and their order is carried only by the
        /// suffix.
        /// </summary>
        public string labels1 { get; set; }
        public string labels2 { get; set; }
        public string labels3 { get; set; }
        public string labels4 { get; set; }
        public string labels5 { get; set; }
        public string labels6 { get; set; }
        public string labels7 { get; set; }
        public string labels8 { get; set; }
        public string labels9 { get; set; }
        public string labels10 { get; set; }

        /// <summary>
        ///  For GOF payment
        /// </summary>
        public string gofurl { get; set; }
        public string gofpassword { get; set; }
        public string gofusername { get; set; }
        public string e2webserviceurl { get; set; }
        public string cvv { get; set; }

        /// <summary>
        /// Avalara configuration
        /// </summary>
        public bool avalarataxcalc { get; set; }
        public string avalaraaccount { get; set; }
        public string avalaralicensekey { get; set; }
        public string avalaraserviceurl { get; set; }
        public string avacompanycode { get; set; }

        /// <summary>
        /// A second set of the four Avalara strings, each name ending in tr, is held beside the
        /// first set; nothing in this class chooses between the two.
        /// </summary>
        public string avalaraaccounttr { get; set; }
        public string avalaralicensekeytr { get; set; }
        public string avalaraserviceurltr { get; set; }
        public string avacompanycodetr { get; set; }

        public string xoeyeparternerid { get; set; }
        public string xoeyesecret { get; set; }
        public string xoeyesaltid { get; set; }
        public string xoeyeuserid { get; set; }
        public string xoeyeuserpassword { get; set; }
        public string XOIAPIURL { get; set; }

        public string FlatRateType { get; set; }
        /// <summary>
        /// PreauthDays defaults to 0 when it is not loaded, so a reader cannot tell an explicit
        /// zero from a missing value.
        /// </summary>
        public int PreauthDays { get; set; }
        public bool ShowBillStartStoptime { get; set; }

        public bool allowauthorization { get; set; }
        public string LaborEntryType { get; set; }

        public string ACHProcessor { get; set; }
        public string ACHLiveURL { get; set; }
        public string ACHSandboxURL { get; set; }
        public string ACHRoutingURL { get; set; }
        /// <summary>
        /// rFSTrackFreq is an int with the same 0 default, and no unit is stated here.
        /// </summary>
        public int rFSTrackFreq { get; set; }

        public bool MobileTrackFeature { get; set; }

        public string XoiApi { get; set; }
        public string XoiIntegrationEntityID { get; set; }
        public string XoiTurnOn { get; set; }

        public bool MWpJ { get; set; }
    }
}
