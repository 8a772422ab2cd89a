/*
 * Holds a list of activity code records plus a Trans result. Each ActivityCode carries flags,
 * rates, hour types and a cost code as plain data, and nothing in this file ties those values to
 * one another.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Activity Codes")]
    [Description("Activity Codes")]
    [ToDo("Rename this class as per its purpose")]
    public class ActivityCodes : DomainObject
    {
        public ActivityCodes() { }
        /// <summary>
        /// Passes the literal type name and the id to the DomainObject base constructor; the same
        /// pattern repeats across the wrapper types in this folder.
        /// </summary>
        public ActivityCodes(string id) : base("ActivityCodes", id) { }
        [DataMember]
        public List<ActivityCode> activityCodelist { set; get; }
        [DataMember]
        public Trans trans { set; get; }
    }

    [DataContract]
    public class ActivityCode
    {
        [DataMember]
        public string actcode { set; get; }
        [DataMember]
        public string description { set; get; }
        [DataMember]
        public bool type { set; get; }
        /// <summary>
        /// taxable is a string, not a bool like most of the flags here, so its allowed values are
        /// not fixed by this type.
        /// </summary>
        [DataMember]
        public string taxable { set; get; }
        [DataMember]
        public bool travelact { set; get; }
        /// <summary>
        /// chargerate is a decimal, so it keeps exact base-10 digits and reads as 0 when never set.
        /// </summary>
        [DataMember]
        public decimal chargerate { set; get; }
        [DataMember]
        public bool billcustomer { set; get; }
        [DataMember]
        public bool milesactivity { set; get; }
        [DataMember]
        public bool zeroworkhours { set; get; }
        [DataMember]
        public bool mintimeapply { set; get; }
        [DataMember]
        public bool piecerate { set; get; }
        [DataMember]
        public bool roundhours { set; get; }
        /// <summary>
        /// travelrfactor, travelrvalue, workrvalue and workrfactor are four independent decimals,
        /// and no code here links them, so callers must keep any pairing themselves.
        /// </summary>
        [DataMember]
        public decimal travelrfactor { set; get; }
        [DataMember]
        public decimal travelrvalue { set; get; }
        [DataMember]
        public decimal workrvalue { set; get; }
        [DataMember]
        public decimal workrfactor { set; get; }
        [DataMember]
        public bool zerobillhours { set; get; }
        [DataMember]
        public string billhrstype { set; get; }
        [DataMember]
        public string hrstype { set; get; }
        [DataMember]
        public string field1 { set; get; }
        [DataMember]
        public string format1 { set; get; }
        [DataMember]
        public string worktype { set; get; }
        [DataMember]
        public bool validate1 { set; get; }
        [DataMember]
        public bool browse1 { set; get; }
        [DataMember]
        public string costcode { set; get; }
    }
}
