/*
 * Data shapes for fetching equipment history. TurboEquipmentHistory carries a list of OvenHistory
 * records plus a Trans value. Context, User and AuthenticateRequest describe a login exchange, and
 * HistoryRequest describes a history query by serial between a start date and an end date.
 */
using System;
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class TurboEquipmentHistory : DomainObject
	{

        #region Constructor

        public TurboEquipmentHistory() { }
		public TurboEquipmentHistory(string id) : base("TurboEquipmentHistory", id) { }
        #endregion

        public List<OvenHistory> history { get; set; }

        public Trans tran { get; set; }
    }

    public class OvenHistory
    {
        public string _id { get; set; }
        public string channelname { get; set; }
        /// <summary>
        /// appTimestamp is a numeric long; data keeps each record's payload as a raw string.
        /// </summary>
        public long appTimestamp { get; set; }

        public string data { get; set; }
    }

    public class Context
    {
        public string token { get; set; }
        public string expires { get; set; }

        public User user { get; set; }
    }

    public class User
    {
        public string name { get; set; }
        public string username { get; set; }
    }
    
    public class AuthenticateRequest
    {
        public string username { get; set; }
        public string password { get; set; }
    }

    public class HistoryRequest
    {
        public string access_token { get; set; }
        /// <summary>
        /// end_date and start_date are Int64 values rather than DateTime, and this class does not
        /// fix their unit.
        /// </summary>
        public Int64 end_date { get; set; }
        public string serial { get; set; }
        public Int64 start_date { get; set; }
        public string x_key { get; set; }
    }
    

}
