/*
 * Result of one transaction sent to the server: a DomainObject that pairs the client row id with
 * the server row id and carries a status flag and a message.
 */
using System;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class TransactionResult : DomainObject
	{
        #region Public Properties

        public string TransactionMode { get; set; }

        public string ClientRowId { get; set; }

        public String ServerRowId { get; set; }

        public string Message { get; set; }

        public bool Status { get; set; }


        #endregion

        #region Constructor

        public TransactionResult() { }

        #endregion
    }
}
