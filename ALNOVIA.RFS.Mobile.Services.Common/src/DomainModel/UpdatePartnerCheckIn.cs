/*
 * UpdatePartnerCheckInData carries the partner, coordinates, type, GUID, a UTC time as text, the
 * Slspn phone and name, and the work order line. UpdatePartnerCheckIn returns only a Trans.
 */
using System;
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class UpdatePartnerCheckIn : DomainObject
    {
        public UpdatePartnerCheckIn() { }
        public UpdatePartnerCheckIn(string id) : base("UpdatePartnerCheckIn", id) { }
        [DataMember]
        public Trans trans { set; get; }
    }

    [DataContract]
    public class UpdatePartnerCheckInData
    {
        [DataMember]
        public string PartnerName { set; get; }
        [DataMember]
        public string PartnerID { set; get; }
        /// <summary>
        /// Latitude and Longitude are doubles, so an unset pair reads as 0, 0, which is a valid
        /// coordinate, rather than as missing.
        /// </summary>
        [DataMember]
        public double Latitude { set; get; }
        [DataMember]
        public double Longitude { set; get; }
        [DataMember]
        public string Type { set; get; }
        [DataMember]
        public string GUID { set; get; }
        /// <summary>
        /// UTCDateTime is a string; the type does not enforce UTC or any format.
        /// </summary>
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
    }
}
