/*
 * Bundles several lookup lists under one DomainObject result: ScheduleType rows, GlobleTrade rows,
 * SalesperEmail contact rows and two lists of per-Empid rates, plus a returned transaction. The
 * container only holds references. Each list is null until assigned, and nothing here checks that
 * the lists agree with each other. The row classes are flat property bags without behaviour.
 */
using ALNOVIA.RFS.Mobile.Services.Common;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ScheduleTypes : DomainObject
    {
        public ScheduleTypes()
        {
        }

        /// <summary>
        /// Passes the fixed name "ScheduleTypes" and the caller's id to the DomainObject base; the
        /// parameterless constructor above skips this and relies on the base's own parameterless
        /// constructor.
        /// </summary>
        public ScheduleTypes(string id)
            : base("ScheduleTypes", id)
        {
        }

        /// <summary>
        /// Returned Value
        /// </summary>
        public List<ScheduleType> scheduletypelist { get; set; }

        /// <summary>
        /// These four lists are independent of scheduletypelist: their rows are not linked by
        /// index, and each stays null unless assigned.
        /// </summary>
        public List<GlobleTrade> globletradelist { get; set; }
        public List<SalesperEmail> salesperemailist { get; set; }
        public List<EmpActRate> EmpActRatelist { get; set; }
        public List<EmpPayRate> EmpPayRatelist { get; set; }

        /// <summary>
        /// Returned transaction.
        /// </summary>
        public Trans trans { get; set; }
    }

    public class ScheduleType
    {
        public string schcode { get; set; }

        public string description { get; set; }

        public string type { get; set; }

        public string travelactivity { get; set; }

        public string workactivity { get; set; }

        public string status { get; set; }

        public decimal ettc { get; set; }

        public bool showinrfs { get; set; }

        public int landmarkid { get; set; }

        public string firsttravelactivity { get; set; }

        public string firstworkactivity { get; set; }

        public bool LastTravelActivity { get; set; }
    }

    public class GlobleTrade
    {
        public string sponsercode { get; set; }
        public string clientcustnumber { get; set; }
        public string sponosorvendorcode { get; set; }
        public string orderswsurl { get; set; }

        public string orderswsauthname { get; set; }
        public string orderswsauthpassword { get; set; }
        public string whscodes { get; set; }
    }
    public class SalesperEmail
    {
        public string type { get; set; }

        public string reference { get; set; }
        public string contactname { get; set; }
        public string email { get; set; }
    }

    /// <summary>
    /// Holds Empid and Actcode alongside many decimal rates; the class enforces no uniqueness on
    /// the pair, so a list may contain repeated pairs and a lookup must choose which one to use.
    /// </summary>
    public class EmpActRate
    {
        public string Empid { get; set; }

        public decimal rate { get; set; }

        public decimal overrate { get; set; }

        public decimal premrate { get; set; }

        public string Actcode { get; set; }

        public decimal PieceRateRT { get; set; }

        public decimal Chargerate1 { get; set; }

        public decimal Chargerate2 { get; set; }

        public decimal Chargerate3 { get; set; }

        public decimal PieceRate { get; set; }

        public decimal PieceRateOT { get; set; }

        public decimal PieceRateDT { get; set; }

        public string PayTravel { get; set; }

        public decimal MinTravelTime { get; set; }

        /// <summary>
        /// Both flags default to false when not set, so an omitted value reads the same as an
        /// explicit false.
        /// </summary>
        public bool InclMinTravelPay { get; set; }

        public bool UseExistingPayrates { get; set; }
    }

    /// <summary>
    /// Reduced form with only Empid and a single rate; rows here are not cross-linked to EmpActRate
    /// rows by this class.
    /// </summary>
    public class EmpPayRate
    {
        public string Empid { get; set; }

        public decimal rate { get; set; }
    }


}
