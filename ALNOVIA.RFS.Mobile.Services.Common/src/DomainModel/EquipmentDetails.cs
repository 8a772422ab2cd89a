/*
 * Defines EquipmentDetails, a DomainObject carrying one AddEquipmentResult and a Trans value, and
 * two further classes. AddEquipmentResult holds a status and message plus the new unit number,
 * unit id, equipment id and comments, all strings. EquipmentDetail is not referenced by the other
 * two classes in this file.
 */
using System;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class EquipmentDetails : DomainObject {
        public EquipmentDetails()
        {
        }

        public EquipmentDetails(string id) : base("EquipmentDetails", id) {
        }

        /// <summary>
        /// A single result object rather than a list, unlike the list wrappers elsewhere in this
        /// namespace. It is null until assigned.
        /// </summary>
        public AddEquipmentResult EquipResult { get; set; }
        public Trans tran { get; set; }
    }
    public class AddEquipmentResult {
        public string status { get; set; }
        public string message { get; set; }
        public string newunitno { get; set; }
        public string newunitid { get; set; }
        public string newequipid { get; set; }
        public string newcomments { get; set; }
    }
    /// <summary>
    /// Mostly strings, including InstallDate and the five warranty dates. Only SoLineNo and
    /// TransactionSeqNo are int, and they are 0 when not set.
    /// </summary>
    public class EquipmentDetail {
        public String strunitno { get; set; }
        public String strunitid { get; set; }
        public String strBrand { get; set; }
        public String strModel { get; set; }
        public String strserial { get; set; }
        public String strSystem { get; set; }
        public String strLocation { get; set; }
        public String strSoNumber { get; set; }
        public String strCustno { get; set; }
        public String strAction { get; set; }
        public String InstallDate { get; set; }
        public int SoLineNo { get; set; }
        public String strComments { get; set; }
        public String Alias { get; set; }
        public String SaType { get; set; }
        /// <summary>
        /// newUnitNo and newUnitId match the newunitno and newunitid members of AddEquipmentResult
        /// except for letter case.
        /// </summary>
        public String newUnitNo { get; set; }
        public String newUnitId { get; set; }
        public String warrDate1 { get; set; }
        public String warrDate2 { get; set; }
        public String warrDate3 { get; set; }
        public String warrDate4 { get; set; }
        public String warrDate5 { get; set; }
        public int TransactionSeqNo { get; set; }
        public String EquipId { get; set; }
    }
}
