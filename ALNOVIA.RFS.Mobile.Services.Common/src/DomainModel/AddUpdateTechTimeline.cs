/*
 * Holds the result of a tech timeline add or update: a success flag, an int line number, a call
 * type and a message, plus a Trans.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Add Update Tech Timeline")]
    [Description("Add Update Tech Timeline")]
    public class AddUpdateTechTimeline : DomainObject
    {
        public AddUpdateTechTimeline() { }
        public AddUpdateTechTimeline(string id) : base("AddUpdateTechTimeline", id) { }
        [DataMember]
        public bool status { set; get; }
        /// <summary>
        /// lineno is an int here, unlike sibling result types that return it as a string, and it
        /// defaults to 0.
        /// </summary>
        [DataMember]
        public int lineno { get; set; }
        [DataMember]
        public string calltype { set; get; }
        [DataMember]
        public string strMessage { get; set; }
        [DataMember]
        public Trans tran { set; get; }
    }
}
