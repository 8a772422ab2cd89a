/*
 * DomainObject reporting a status flag and a message alongside a Trans value; the id constructor
 * passes "UpdateSOEquipment" to the base.
 */
using System;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateSOEquipment : DomainObject
	{
        #region Constructor

        public UpdateSOEquipment() { }
		public UpdateSOEquipment(string id) : base("UpdateSOEquipment", id) { }
        #endregion
        
        public Boolean status { get; set; }

        public String message { get; set; }
       
        public Trans trans { get; set; }

    }
}
