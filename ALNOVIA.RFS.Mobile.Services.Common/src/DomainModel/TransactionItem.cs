/*
 * Record for one queued transaction. It identifies the work order, schedule line and user, and
 * carries its payload in TransData. It also tracks upload attempts and the server response, keyed
 * by client and server row ids.
 */
using System;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class TransactionItem
	{
        #region Public Properties

        public Int64 TransactionId { get; set; }

        public string TransactionType { get; set; }

        public string TransactionMode { get; set; }

        public string WoNo { get; set; }

        public Int32 ScheduleLineNo { get; set; }

        public string SalesPersonCode { get; set; }

        public string WOType { get; set; }

        public string ScheduledDate { get; set; }

        public string UserId { get; set; }

        public string Password { get; set; }

        public string TransData { get; set; }

        public string Remarks { get; set; }

        public Boolean IsUpdate { get; set; }

        /// <summary>
        /// NoOfTries is a string rather than a number, so any retry counting has to parse it.
        /// </summary>
        public string NoOfTries { get; set; }
        
        /// <summary>
        /// IsUploading is an Int32 rather than a Boolean, and this class places no limit on its
        /// values.
        /// </summary>
        public Int32 IsUploading { get; set; }

        public string Response { get; set; }        

        public string ClientRowId { get; set; }

        public String ServerRowId { get; set; }

        #endregion

        #region Constructor

        public TransactionItem() { }

        #endregion
    }
}
