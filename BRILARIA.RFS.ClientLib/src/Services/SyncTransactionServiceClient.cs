using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// Posts queued transactions (TransactionItem rows) to the web service's /SyncTransaction and records the
    /// service's answer to each row in the queue (TransactionSQL.UpdateSyncResult).
    /// </summary>
    public class SyncTransactionServiceClient : IDisposable
    {
        private readonly IProperties _prop;

        public SyncTransactionServiceClient(IProperties prop)
        {
            _prop = prop;
        }

        /// <summary>Why the last post failed as a whole ("" when the service answered).</summary>
        public string _StrErrorMsg { get; private set; } = "";

        /// <summary>
        /// Posts the items in their order and returns the service's answers (one per item it answered). When the
        /// service can't be reached the rows stay queued without counting a try, and the list is empty.
        /// </summary>
        public List<TransactionResult> PostTransactionItems(List<TransactionItem> items)
        {
            var results = new List<TransactionResult>();
            if (items == null || items.Count == 0)
                return results;

            var ids = items.Select(i => i.TransactionId).ToList();
            using (var sql = TransactionSQL.Instance())
                sql.SetUploading(ids, 1);
            try
            {
                var request = new SyncTransactionRequest
                {
                    TechnicianCode = _prop?.techCode,
                    TechnicianPin = _prop?.techPin,
                    TransctionItems = items
                };
                var answer = Task.Run(() => RfsServiceClient.SendAsync(_prop?.urlHost, request)).GetAwaiter().GetResult();
                if (!answer.Succeeded)
                {
                    _StrErrorMsg = answer.Error;
                    LoggingService.Log("SyncTransactionServiceClient: posting " + items.Count + " transactions failed: " + answer.Error);
                    return results;
                }
                results = answer.Response?.PayLoad?.Entities ?? new List<TransactionResult>();

                using (var sql = TransactionSQL.Instance())
                {
                    foreach (var result in results)
                    {
                        var item = items.FirstOrDefault(i => !string.IsNullOrEmpty(i.ClientRowId) && i.ClientRowId == result.ClientRowId);
                        if (item == null)
                            continue;
                        sql.UpdateSyncResult(item.TransactionId, result.Status, result.Message, result.ServerRowId);
                    }
                }
                return results;
            }
            finally
            {
                using (var sql = TransactionSQL.Instance())
                    sql.SetUploading(ids, 0);
            }
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
