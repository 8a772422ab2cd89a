/*
 * UrgencyDetails is a DomainObject carrying a list of Urgency entries and a Trans value. Each
 * entry holds a code, a description, a hold code, three Int32 values, a status and several decimal
 * times.
 */
using System;
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UrgencyDetails : DomainObject
	{

        #region Constructor

        public UrgencyDetails() { }
		public UrgencyDetails(string id) : base("UrgencyDetails", id) { }
        #endregion

		public List<Urgency> urgencylist { get; set; }

		public Trans trans { get; set; }
    }

    public class Urgency
    {
        public string urgency { get; set; }
        public string description { get; set; }
        public string holdcode { get; set; }
        public Int32 rvalue { get; set; }
        public Int32 bvalue { get; set; }
        public Int32 gvalue { get; set; }
        public string status { get; set; }
        public Boolean includeinactive { get; set; }
        public string blank { get; set; }
        /// <summary>
        /// greentime, yellotime and redtime are separate decimal values, and this class does not
        /// check how they relate to each other or to hours.
        /// </summary>
        public decimal greentime { get; set; }
        public decimal yellotime { get; set; }
        public decimal redtime { get; set; }
        public decimal hours { get; set; }
    }
}
