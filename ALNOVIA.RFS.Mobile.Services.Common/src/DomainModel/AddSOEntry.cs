/*
 * Defines service order creation. SOEntry carries the customer, contact, unit, call, billing,
 * routing and split fields of a new order. AddSOEntry returns a NewSO result with a status, return
 * value, work order number and remarks, plus a Trans. ValidateSOCreation reuses the AddSOEntry
 * shape unchanged.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Add SO Entry")]
    [Description("Add SO Entry")]
    [ToDo("Rename this class as per its purpose")]
    public class AddSOEntry : DomainObject
    {
        public AddSOEntry() { }
        public AddSOEntry(string id) : base("AddSOEntry", id) { }
        [DataMember]
        public NewSO newso { set; get; }
        [DataMember]
        public Trans trans { set; get; }

    }

    /// <summary>
    /// ValidateSOCreation declares no members, so it serializes exactly the inherited newso and
    /// trans. Its constructor runs AddSOEntry's parameterless constructor, never the id one.
    /// </summary>
    [DataContract]
    public class ValidateSOCreation : AddSOEntry
    {
        public ValidateSOCreation() { }
    }
    [DataContract]
    public class NewSO
    {
        [DataMember]
        public string status { set; get; }
        /// <summary>
        /// status and RetVal are both strings, so the caller and the service must agree on their
        /// text; nothing here parses them.
        /// </summary>
        [DataMember]
        public string RetVal { set; get; }
        [DataMember]
        public string WoNo { set; get; }
        [DataMember]
        public string Remarks { set; get; }
    }
    [DataContract]
    public class SOEntry
    {
        [DataMember]
        public string CustNo { set; get; }
        [DataMember]
        public string ChargeCust { set; get; }
        [DataMember]
        public string RequestBy { set; get; }
        [DataMember]
        public string AuthorizedBy { set; get; }
        [DataMember]
        public string LastContact { set; get; }
        [DataMember]
        public string ContactPhone { set; get; }
        /// <summary>
        /// Serialized under StausCall exactly as written.
        /// </summary>
        [DataMember]
        public string StausCall { set; get; }
        [DataMember]
        public string UnitNo { set; get; }
        [DataMember]
        public string RequestCode { set; get; }
        /// <summary>
        /// ETTC is a double, so a value such as 1.5 keeps its fraction, but it is binary floating
        /// point, unlike the decimal amounts elsewhere.
        /// </summary>
        [DataMember]
        public double ETTC { set; get; }
        [DataMember]
        public string Comment { set; get; }
        [DataMember]
        public string CallType { set; get; }
        [DataMember]
        public string BillType { set; get; }
        [DataMember]
        public string Division { set; get; }
        [DataMember]
        public string Tax { set; get; }
        [DataMember]
        public string Urgency { set; get; }
        [DataMember]
        public string Territory { set; get; }
        [DataMember]
        public string ShipVia { set; get; }
        [DataMember]
        public string Terms { set; get; }
        [DataMember]
        public string WhsCode { set; get; }
        [DataMember]
        public string SlspnCode { set; get; }
        [DataMember]
        public string UserId { set; get; }
        /// <summary>
        /// bslipt is a flag that defaults to false, and splitwo holds an order number; this type
        /// does not require splitwo when the flag is true.
        /// </summary>
        [DataMember]
        public bool bslipt { set; get; }
        [DataMember]
        public string splitwo { set; get; }
        [DataMember]
        public string SaNo { set; get; }
        /// <summary>
        /// SeqNo and SubSeqNo default to 0 when not sent.
        /// </summary>
        [DataMember]
        public int SeqNo { get; set; }
        [DataMember]
        public int SubSeqNo { set; get; }
        [DataMember]
        public string CustPo { set; get; }
        [DataMember]
        public string EquipId { set; get; }
        [DataMember]
        public string SoType { set; get; }
        [DataMember]
        public string Authorization { set; get; }

    }
}
