/*
 * Wraps a list of EquipmentImage rows and a Trans value in a DomainObject. EquipmentImage
 * describes one stored file for a wono and equipno, with its file name, path, link fields, page
 * and sequence numbers, type, description and email flags. EquipModelMfgCodeImages reuses the same
 * row type.
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class EquipmentImages : DomainObject {
        public EquipmentImages()
        {
        }

        public EquipmentImages(string id) : base("EquipmentImages", id) {
        }

        /// <summary>
        /// Null until assigned, so an instance built by either constructor has no list.
        /// </summary>
        public List<EquipmentImage> equipmentImagelist { get; set; }
        public Trans trans { get; set; }
    }
    public class EquipmentImage {
        public string wono { get; set; }
        public string equipno { get; set; }
        public string docfilename { get; set; }
        public string reference { get; set; }
        /// <summary>
        /// Creation time, page number, sequence numbers and ismaster are all strings. Sorting or
        /// comparing them as numbers or times needs parsing first.
        /// </summary>
        public string createdatetime { get; set; }
        public string pageno { get; set; }
        public string imageseqno { get; set; }
        public string desc { get; set; }
        public string imagetype { get; set; }
        public string ismaster { get; set; }
        public string securityipin { get; set; }
        public string userid { get; set; }
        public string securitypin { get; set; }
        public string linkedto { get; set; }
        public string seqno { get; set; }
        public string link { get; set; }
        public string linktype { get; set; }
        public string idesc { get; set; }
        public string emailfile { get; set; }
        public string frreference { get; set; }
        public string checkedoutpath { get; set; }
        public string attachtoemail { get; set; }
        public string path { get; set; }
    }
}
