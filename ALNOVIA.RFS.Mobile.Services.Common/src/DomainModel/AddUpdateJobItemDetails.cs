/*
 * Defines a job item request and its result. JobItem carries the job, item, warehouse, quantity,
 * unit, cost code, order references and serial or lot text. AddUpdateJobItemDetails returns a
 * success flag, a line number as a string and a message, together with a Trans.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Add Update Job Item Details")]
    [Description("Add Update Job Item Details")]
    [ToDo("Rename this class as per its purpose")]
    public class AddUpdateJobItemDetails : DomainObject
    {
        public AddUpdateJobItemDetails() { }
        public AddUpdateJobItemDetails(string id) : base("AddUpdateJobItemDetails", id) { }
        [DataMember]
        public bool status { set; get; }
        [DataMember]
        public string lineno { set; get; }
        [DataMember]
        public string strMessage { set; get; }
        [DataMember]
        public Trans tran { set; get; }
    }

    [DataContract]
    public class JobItem
    {
        [DataMember]
        public string slspncode { set; get; }
        [DataMember]
        public string jobno { set; get; }
        [DataMember]
        public string itemno { get; set; }
        [DataMember]
        public string whscode { get; set; }
        [DataMember]
        public string itemdesc { get; set; }
        /// <summary>
        /// qtytoreceive is a decimal while availableqty is a string, so comparing them means
        /// parsing availableqty first.
        /// </summary>
        [DataMember]
        public decimal qtytoreceive { get; set; }
        [DataMember]
        public string uomcode { set; get; }
        [DataMember]
        public string strdate { set; get; }
        [DataMember]
        public string availableqty { set; get; }
        [DataMember]
        public string costcode { set; get; }
        [DataMember]
        public string modetype { get; set; }
        [DataMember]
        public string purchasecode { set; get; }
        /// <summary>
        /// joblineno, joborderno and joborderlineno are ints that default to 0 when not sent.
        /// </summary>
        [DataMember]
        public int joblineno { set; get; }
        [DataMember]
        public string serialinfo { set; get; }
        [DataMember]
        public string strtype { set; get; }
        [DataMember]
        public string lotinfo { set; get; }
        [DataMember]
        public int joborderno { set; get; }
        [DataMember]
        public int joborderlineno { set; get; }
        /// <summary>
        /// Serialized as catagory exactly; AddItem spells its field category, so the two contracts
        /// differ there.
        /// </summary>
        [DataMember]
        public string catagory { set; get; }
        [DataMember]
        public string jobassociationname { set; get; }
        [DataMember]
        public string phase { set; get; }
        [DataMember]
        public string conditiondata { get; set; }
        /// <summary>
        /// pickmainwarehouse is a string, not a bool, so its accepted values are set outside this
        /// type.
        /// </summary>
        [DataMember]
        public string pickmainwarehouse { set; get; }
    }
}
