/*
 * UpdateLaborItemUnitNo is a DomainObject carrying a list of LaborOrItemDetails, plus a Trans
 * value, a status flag and a message. Each entry names a work order line together with its unit
 * info and type.
 */
using System;
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateLaborItemUnitNo : DomainObject
	{
        #region Constructor

        public UpdateLaborItemUnitNo() { }
		/// <summary>
		/// The base receives the name "UpdateLaborPartUnitNo", which differs from the class name.
		/// </summary>
		public UpdateLaborItemUnitNo(string id) : base("UpdateLaborPartUnitNo", id) { }
		#endregion

		/// <summary>
		/// laborpartList is a public field, not a property, and stays null until assigned.
		/// </summary>
		public List <LaborOrItemDetails> laborpartList;
		public Trans trans { get; set; }

		public Boolean status { get; set; }

		public string strMessage { get; set; }

	}

	public class LaborOrItemDetails
	{
		public string userid { get; set; }

		public string slspncode { get; set; }

		public string wono { get; set; }

		public string wotype { get; set; }

		public int schlineno { get; set; }

		public string unitinfo { get; set; }

		public string type { get; set; }

	}
}
