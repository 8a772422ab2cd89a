/*
 * DomainObject holding a list of Scripts and a Trans value; the id constructor passes the name
 * "Scripts" to the base, not the class name.
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateScript : DomainObject
	{
        #region Constructor

        public UpdateScript() { }
		public UpdateScript(string id) : base("Scripts", id) { }
        #endregion

        public List<Scripts> Scripts { get; set; }

        public Trans trans { get; set; }


    }
}
