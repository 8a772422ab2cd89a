/*
 * Wraps a list of EquipHistAndInvEquipHistDetails rows and a Trans value in a DomainObject. Each
 * row has five named string fields: calltype, billtype, referenceno, workid and fromtype. These
 * are followed by twenty generic string slots, extrafield1 to extrafield20, and twenty Boolean
 * isfieldenable flags numbered the same way.
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class EquipHistAndInvEquipHist : DomainObject {
        public EquipHistAndInvEquipHist()
        {
        }

        public EquipHistAndInvEquipHist(string id) : base("EquipHistAndInvEquipHist", id) {
        }

        /// <summary>
        /// Null until assigned, because neither constructor creates the list.
        /// </summary>
        public List<EquipHistAndInvEquipHistDetails> equipHistAndInvEquipHistlist { get; set; }
        public Trans trans { get; set; }
    }
    public class EquipHistAndInvEquipHistDetails {
        public string calltype { get; set; }
        public string billtype { get; set; }
        public string referenceno { get; set; }
        public string workid { get; set; }
        public string fromtype { get; set; }
        /// <summary>
        /// The extra fields carry no fixed meaning in this class. What each holds is set by
        /// whatever code fills the row, and every value is a string regardless of content.
        /// </summary>
        public string extrafield1 { get; set; }
        public string extrafield2 { get; set; }
        public string extrafield3 { get; set; }
        public string extrafield4 { get; set; }
        public string extrafield5 { get; set; }
        public string extrafield6 { get; set; }
        public string extrafield7 { get; set; }
        public string extrafield8 { get; set; }
        public string extrafield9 { get; set; }
        public string extrafield10 { get; set; }
        public string extrafield11 { get; set; }
        public string extrafield12 { get; set; }
        public string extrafield13 { get; set; }
        public string extrafield14 { get; set; }
        public string extrafield15 { get; set; }
        public string extrafield16 { get; set; }
        public string extrafield17 { get; set; }
        public string extrafield18 { get; set; }
        public string extrafield19 { get; set; }
        public string extrafield20 { get; set; }
        /// <summary>
        /// The flags share their numbering with the extra fields, so isfieldenable3 sits beside
        /// extrafield3. Unset flags are false and unset fields are null, so a row built without
        /// filling them shows every slot disabled and empty.
        /// </summary>
        public bool isfieldenable1 { get; set; }
        public bool isfieldenable2 { get; set; }
        public bool isfieldenable3 { get; set; }
        public bool isfieldenable4 { get; set; }
        public bool isfieldenable5 { get; set; }
        public bool isfieldenable6 { get; set; }
        public bool isfieldenable7 { get; set; }
        public bool isfieldenable8 { get; set; }
        public bool isfieldenable9 { get; set; }
        public bool isfieldenable10 { get; set; }
        public bool isfieldenable11 { get; set; }
        public bool isfieldenable12 { get; set; }
        public bool isfieldenable13 { get; set; }
        public bool isfieldenable14 { get; set; }
        public bool isfieldenable15 { get; set; }
        public bool isfieldenable16 { get; set; }
        public bool isfieldenable17 { get; set; }
        public bool isfieldenable18 { get; set; }
        public bool isfieldenable19 { get; set; }
        public bool isfieldenable20 { get; set; }
    }
}
