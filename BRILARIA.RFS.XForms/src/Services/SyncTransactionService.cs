/*
 * Runs one sync cycle on a background task. It loads pending transactions from the local
 * TransactionSQL store, posts them through SyncTransactionServiceClient, and announces the outcome
 * with a SyncCycleFinishMessage. The token is checked only once, before loading, and passed to
 * Task.Run; once loading has begun, nothing shown here observes cancellation.
 */
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System;
using BRILARIA.RFS.ClientLib;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.Util.Messages;
using Xamarin.Forms;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using System.Threading;
using ClientSDK = BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.Services
{
    public class SyncTransactionService
    {
        public async Task RunSync(CancellationToken token)
        {
            await Task.Run(async () =>
            {
                token.ThrowIfCancellationRequested();
                int postedItemCount = 0;
                List<TransactionItem> transactionItemlist;
                List<TransactionResult> resultTxnList = null;
                using (var transationSql = TransactionSQL.Instance())
                {
                    transactionItemlist = transationSql.GetSyncTransactionList(true);
                }

                if (transactionItemlist != null && transactionItemlist.Any())
                {
                    using (SyncTransactionServiceClient syncTransactionServiceClient = new SyncTransactionServiceClient(ClientSDK.Constants.AppConstants.Prop))
                    {
                        resultTxnList = syncTransactionServiceClient.PostTransactionItems(transactionItemlist);
                        // The count is the number of results returned by the client, not a count
                        // of items checked for success.
                        postedItemCount = resultTxnList.Count();
                    }
                }

                await Task.Delay(1);

                SyncCycleFinishMessage syncMessage = new SyncCycleFinishMessage
                {
                    Message = postedItemCount > 0 ? $"Posted {postedItemCount} Transactions Successfully." : (transactionItemlist != null && transactionItemlist.Any()) ? $"Posted {postedItemCount} Transactions Failed." : "No Transactions to Post."
                };
                // Sent through BeginInvokeOnMainThread, so subscribers receive the message on the
                // main thread.
                Device.BeginInvokeOnMainThread(() => MessagingCenter.Send<SyncCycleFinishMessage>(syncMessage, "SyncCycleFinishMessage"));

            }, token);
        }
    }
}
