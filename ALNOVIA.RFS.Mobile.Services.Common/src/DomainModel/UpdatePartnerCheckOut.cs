/*
 * UpdatePartnerCheckOutData repeats the check-in fields and adds a job-complete flag, primary,
 * extended and action statuses, and a resolution. UpdatePartnerCheckOut returns only a Trans.
 */
using System;
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class UpdatePartnerCheckOut : DomainObject
    {
        public UpdatePartnerCheckOut() { }
        public UpdatePartnerCheckOut(string id) : base("UpdatePartnerCheckOut", id) { }
        [DataMember]
        public Trans trans { set; get; }
    }

    [DataContract]
    public class UpdatePartnerCheckOutData
    {
        [DataMember]
        public string PartnerName { set; get; }
        [DataMember]
        public string PartnerID { set; get; }
        [DataMember]
        public double Latitude { set; get; }
        [DataMember]
        public double Longitude { set; get; }
        [DataMember]
        public string Type { set; get; }
        [DataMember]
        public string GUID { set; get; }
        [DataMember]
        public string UTCDateTime { set; get; }
        [DataMember]
        public string SlspnPhone { set; get; }
        [DataMember]
        public string SlspnName { set; get; }
        [DataMember]
        public string WoNo { set; get; }
        [DataMember]
        public int LineNo { set; get; }
        [DataMember]
        public string WoType { set; get; }
        /// <summary>
        /// isJobComplete defaults to false when not sent, so an absent value reads as not complete.
        /// </summary>
        [DataMember]
        public bool isJobComplete { set; get; }
        /// <summary>
        /// The primary, extended and action status strings are independent, and nothing here checks
        /// them against the PartnerStatus codes in UpdatePartnerDetails.
        /// </summary>
        [DataMember]
        public string PrimaryStatus { set; get; }
        [DataMember]
        public string ExtendedStatus { set; get; }
        [DataMember]
        public string ActionStatus { set; get; }
        [DataMember]
        public string Resolution { set; get; }
    }
}
