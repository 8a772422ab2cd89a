/*
 * SELRIVANLocationData holds a tech code, coordinates, timestamp, speed, accuracy, battery level,
 * device and work order line. SELRIVANLocation carries a Trans result.
 */
using ALNOVIA.RFS.Mobile.Services.ServiceModel;
using System.Runtime.Serialization;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [ToDo("Rename this class as per its purpose")]
    public class SELRIVANLocation : DomainObject
    {
        public SELRIVANLocation() { }
        public SELRIVANLocation(string id) : base("SELRIVANLocation", id) { }
        [DataMember]
        public Trans trans { set; get; }
    }
    [DataContract]
    public class SELRIVANLocationData
    {
        /// <summary>
        /// The empty constructor sets nothing, so every member starts at its type default.
        /// </summary>
        public SELRIVANLocationData()
        {

        }

        [DataMember]
        public string TechCode { set; get; }
        /// <summary>
        /// Latitude and Longitude are decimals here, whereas the partner check-in and check-out
        /// types use double for the same pair of names.
        /// </summary>
        [DataMember]
        public decimal Latitude { set; get; }
        [DataMember]
        public decimal Longitude { set; get; }
        /// <summary>
        /// Timestamp is a string; this type does not check its format.
        /// </summary>
        [DataMember]
        public string Timestamp { set; get; }
        [DataMember]
        public decimal Speed { set; get; }
        [DataMember]
        public decimal Accuracy { set; get; }
        [DataMember]
        public int BatteryPercentage { set; get; }
        [DataMember]
        public string DeviceID { set; get; }
        [DataMember]
        public string WoNo { set; get; }
        [DataMember]
        public int LineNo { set; get; }
        [DataMember]
        public string WOStatus { set; get; }
        [DataMember]
        public string SchType { set; get; }
    }
}
