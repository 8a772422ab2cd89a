/*
 * Defines the shared result record that nearly every wrapper type here embeds: a success flag, a
 * return value with its data type name, an error number and message, and comments. All of these
 * except the flag are strings.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Transaction Details")]
    [Description("Transaction Details")]
    public class Trans : DomainObject
    {
        public Trans() { }
        public Trans(string id) : base("Trans", id) { }
        /// <summary>
        /// IsSuccess defaults to false, so a Trans that was never filled reads as failed.
        /// </summary>
        [DataMember]
        public bool IsSuccess { set; get; }
        [DataMember]
        public string ReturnValue { set; get; }
        [DataMember]
        public string ReturnDataType { set; get; }
        [DataMember]
        public string ErrorNumber { set; get; }
        [DataMember]
        public string ErrorMessage { set; get; }
        [DataMember]
        public string Comments { set; get; }
    }
}
