/*
 * DomainObject result holding a status flag, an error message and a Trans value; the id
 * constructor passes "UpdateNotes" to the base.
 */
using System;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateNotes : DomainObject
	{
        #region Constructor

        public UpdateNotes() { }
		public UpdateNotes(string id) : base("UpdateNotes", id) { }
        #endregion
        
        public Boolean Status { get; set; }

        public String ErrorMessage { get; set; }
        
        public Trans tran { get; set; }


    }

}
