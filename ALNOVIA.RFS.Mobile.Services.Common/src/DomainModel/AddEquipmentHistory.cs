/*
 * Defines the equipment-history payload. AddEquipmentHistory wraps only a Trans result.
 * AddEquipmentHistoryDetails carries the keys of a work order line and forty free-form string
 * slots. The wrapper has no member of the details type, so the two travel separately. Every slot
 * is a nullable string, so numbers or dates stored there are text in whatever format the caller
 * chooses.
 */
using ALNOVIA.RFS.Mobile.Services.ServiceModel;
using System.Runtime.Serialization;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Add Equipment History")]
    [Description("Add Equipment History")]
    public class AddEquipmentHistory : DomainObject
    {
        public AddEquipmentHistory() { }
        public AddEquipmentHistory(string id) : base("AddEquipmentHistory", id) { }
        [DataMember]
        public Trans trans { set; get; }
    }

    [DataContract]
    public class AddEquipmentHistoryDetails
    {
        [DataMember]
        public string wono { set; get; }
        [DataMember]
        public string custno { set; get; }
        [DataMember]
        public string workid { set; get; }
        /// <summary>
        /// seqno is an int, so it defaults to 0 when unset, and that looks the same as an explicit
        /// 0.
        /// </summary>
        [DataMember]
        public int seqno { set; get; }
        [DataMember]
        public string unitno { set; get; }
        [DataMember]
        public string quoteno { set; get; }
        /// <summary>
        /// extrafield1 through extrafield20 are positional slots whose meaning comes from whoever
        /// fills them; each slot is its own wire member, so adding one changes the contract.
        /// </summary>
        [DataMember]
        public string extrafield1 { set; get; }
        [DataMember]
        public string extrafield2 { set; get; }
        [DataMember]
        public string extrafield3 { set; get; }
        [DataMember]
        public string extrafield4 { set; get; }
        [DataMember]
        public string extrafield5 { set; get; }
        [DataMember]
        public string extrafield6 { set; get; }
        [DataMember]
        public string extrafield7 { set; get; }
        [DataMember]
        public string extrafield8 { set; get; }
        [DataMember]
        public string extrafield9 { set; get; }
        [DataMember]
        public string extrafield10 { set; get; }
        [DataMember]
        public string extrafield11 { set; get; }
        [DataMember]
        public string extrafield12 { set; get; }
        [DataMember]
        public string extrafield13 { set; get; }
        [DataMember]
        public string extrafield14 { set; get; }
        [DataMember]
        public string extrafield15 { set; get; }
        [DataMember]
        public string extrafield16 { set; get; }
        [DataMember]
        public string extrafield17 { set; get; }
        [DataMember]
        public string extrafield18 { set; get; }
        [DataMember]
        public string extrafield19 { set; get; }
        [DataMember]
        public string extrafield20 { set; get; }
        /// <summary>
        /// actual1 through actual20 match the extrafield slots in count, but this type does not
        /// link slot N of one set to slot N of the other.
        /// </summary>
        [DataMember]
        public string actual1 { set; get; }
        [DataMember]
        public string actual2 { set; get; }
        [DataMember]
        public string actual3 { set; get; }
        [DataMember]
        public string actual4 { set; get; }
        [DataMember]
        public string actual5 { set; get; }
        [DataMember]
        public string actual6 { set; get; }
        [DataMember]
        public string actual7 { set; get; }
        [DataMember]
        public string actual8 { set; get; }
        [DataMember]
        public string actual9 { set; get; }
        [DataMember]
        public string actual10 { set; get; }
        [DataMember]
        public string actual11 { set; get; }
        [DataMember]
        public string actual12 { set; get; }
        [DataMember]
        public string actual13 { set; get; }
        [DataMember]
        public string actual14 { set; get; }
        [DataMember]
        public string actual15 { set; get; }
        [DataMember]
        public string actual16 { set; get; }
        [DataMember]
        public string actual17 { set; get; }
        [DataMember]
        public string actual18 { set; get; }
        [DataMember]
        public string actual19 { set; get; }
        [DataMember]
        public string actual20 { set; get; }

    }
}
