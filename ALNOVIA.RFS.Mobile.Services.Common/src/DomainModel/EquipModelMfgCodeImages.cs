/*
 * A DomainObject holding a list of EquipmentImage rows, the row type defined in
 * EquipmentImages.cs, plus a Trans value. It declares no row type of its own.
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class EquipModelMfgCodeImages : DomainObject {
        public  EquipModelMfgCodeImages ()
        {

        }
        public EquipModelMfgCodeImages(string id) : base("EquipModelMfgCodeImages", id) {
        }

        public List<EquipmentImage> equipmentImagelist { get; set; }
        public Trans trans { get; set; }
    }
   
}
