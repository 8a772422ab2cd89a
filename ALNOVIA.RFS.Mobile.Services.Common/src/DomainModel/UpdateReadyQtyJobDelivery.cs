/*
 * UpdateReadyQtyJobDelivery is a DomainObject holding a Trans value. UpdateReadyData describes one
 * ready-quantity update for a job, with its payload in a transData string plus a row id, the user
 * and the work order line identifiers.
 */
using System;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateReadyQtyJobDelivery : DomainObject
	{
        #region Constructor

        public UpdateReadyQtyJobDelivery() { }
		public UpdateReadyQtyJobDelivery(string id) : base("UpdateReadyQtyJobDelivery", id) { }
        #endregion
                
        public Trans trans { get; set; }

    }

    public class UpdateReadyData
    {
        public string jobno { get; set; }
        public string transData { get; set; }
        public Int32 rowid { get; set; }
        public string userid { get; set; }

        public string slspncode { get; set; }

        public string wono { get; set; }

        public string wotype { get; set; }

        public int schlineno { get; set; }

    }

}
