using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Messages;
using Xamarin.Forms;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// Pushes the transaction queue (TransactionSQL) to the web service: every minute from pgMenu's timer and
    /// after most actions. One push runs at a time; a push asked for meanwhile waits and then sends what is
    /// still pending. All pending rows go, in the order they were queued, whatever page asked.
    /// </summary>
    public partial class SyncService
    {
        private static IProperties _prop;
        private static readonly SemaphoreSlim _gate = new SemaphoreSlim(1, 1);

        /// <summary>The transaction types that add a part line of a service order.</summary>
        private static readonly string[] PartLineTypes = { "Item", "FlatItem", "FlatRate", "KitItem", "KitItemLine" };

        /// <summary>The transaction types of the call page's Parts, Labor and Equipment tabs (SyncPartsDone, SyncLaborDone, SyncEquipmentsDone).</summary>
        private static readonly string[] PartTypes = PartLineTypes.Concat(new[] { "ItemUnitNo" }).ToArray();
        private static readonly string[] LaborTypes = { "Time", "LaborUnitNo" };
        private static readonly string[] EquipmentTypes = { "Equip", "Equip_History", "WorkDoneEquip" };

        /// <summary>Sets the login the pushes are made with (pgMenu, after login); the service for the calls made with it.</summary>
        public static SyncService Instance(IProperties prop)
        {
            _prop = prop;
            return new SyncService();
        }

        /// <summary>
        /// Pushes the pending transactions; wono names the call the asking page works on (logged). A push a page
        /// asked for (not the minute timer's) then tells the pages on the main thread it is over (SyncFinished: the
        /// schedule loads its date; WOUploadDone / WOUploadNashType: the transaction log lists again; SyncSchedule
        /// after the helpers' refresh: they reload; SubscribeRefreshFileRoom after the File Room's refresh (ForceSync): it
        /// lists the call's files again; SyncNextCall after the call page's refresh (CallSpecificSync), RefreshSyncData after the
        /// tablet call page's (Full_Refresh): it downloads the call or the day; after a depart (also Depart & Email's SendEmail),
        /// SOCompleteSyncServiceRefreshNextCall:
        /// the call page goes on to the next call; after the call page's Lunch (LUNCHREQUEST), SyncServiceRefreshNextCall: it creates
        /// the lunch call or returns from lunch; after the push of a completed call (TransactionAndRevsie), SyncNextRevisedWoDone:
        /// the call page lists the revised calls and loads the next one).
        /// </summary>
        public static Task SyncTransactionData(SyncCallType enmDataSyncType, string wono = "")
        {
            return Task.Run(async () =>
            {
                int accepted = await Push(enmDataSyncType, wono).ConfigureAwait(false);
                if (enmDataSyncType == SyncCallType.InvokeActiveCall)
                    await InvokeActiveCall().ConfigureAwait(false);
                try
                {
                    // the call page pushes again while rows of its call are pending (SyncAndRevisecall, LUNCHREQUEST); a push
                    // that sent none of them (refused, out of tries) ends there, so the page does not push without end
                    if (enmDataSyncType != SyncCallType.Automatic && (enmDataSyncType != SyncCallType.SyncAndRevisecall || accepted > 0)
                        && (enmDataSyncType != SyncCallType.LUNCHREQUEST || accepted > 0 || CallPendingCount() == 0))
                        Device.BeginInvokeOnMainThread(() => Finished(enmDataSyncType, wono));
                }
                catch (Exception ex)
                {
                    LoggingService.ErrorLog(ex, "SyncService.SyncTransactionData " + enmDataSyncType);
                }
            });
        }

        /// <summary>After the day was emptied (a reorder): downloads the active call's day again, the call open and revised.</summary>
        private static async Task InvokeActiveCall()
        {
            var wo = AppConstants.CurrentWo;
            if (wo == null)
                return;
            using (var service = new ClientService(_prop ?? AppConstants.Prop))
                if (await service.RefreshDay(wo.sdate).ConfigureAwait(false) != 1)
                    return;
            using (var sql = new SOScheduleSQL())
                sql.SetCurrentSOSchedule(wo.wono, wo.lineno, wo.type);
        }

        private static void Finished(SyncCallType type, string wono)
        {
            var sender = new SyncService();
            MessagingCenter.Send(sender, MessageCenterKeys.SyncFinished.ToString());
            MessagingCenter.Send(sender, MessageCenterKeys.WOUploadDone.ToString());
            if (type == SyncCallType.FullSync)
                MessagingCenter.Send(sender, MessageCenterKeys.WOUploadNashType.ToString());
            if (type == SyncCallType.SyncHelperSchedule)
                MessagingCenter.Send(sender, MessageCenterKeys.SyncSchedule.ToString(), wono ?? "");
            if (type == SyncCallType.ForceSync)
                MessagingCenter.Send(sender, MessageCenterKeys.SubscribeRefreshFileRoom.ToString(), wono ?? "");
            if (type == SyncCallType.CallSpecificSync)
                MessagingCenter.Send(sender, MessageCenterKeys.SyncNextCall.ToString(), wono ?? "");
            if (type == SyncCallType.Full_Refresh)
                MessagingCenter.Send(sender, MessageCenterKeys.RefreshSyncData.ToString(), wono ?? "");
            if (type == SyncCallType.DepartCall || type == SyncCallType.sodepart
                || type == SyncCallType.DepartAndEmail_Sync || type == SyncCallType.SendEmail || type == SyncCallType.SyncAndRevisecall)
                MessagingCenter.Send(sender, MessageCenterKeys.SOCompleteSyncServiceRefreshNextCall.ToString());
            if (type == SyncCallType.LUNCHREQUEST)
                MessagingCenter.Send(sender, MessageCenterKeys.SyncServiceRefreshNextCall.ToString());
            if (type == SyncCallType.TransactionAndRevsie)
                MessagingCenter.Send(sender, MessageCenterKeys.SyncNextRevisedWoDone.ToString());
            if (type == SyncCallType.SyncBasedOnJobNo)
                MessagingCenter.Send(sender, MessageCenterKeys.Refresh_SavedFormScreen.ToString(), wono ?? "");
            if (type == SyncCallType.RefreshSO)
                MessagingCenter.Send(sender, MessageCenterKeys.RefreshServiceLog.ToString(), wono ?? "");
            if (type == SyncCallType.RefreshCurrentSO)
                MessagingCenter.Send(sender, MessageCenterKeys.SACreateUpdate.ToString(), wono ?? "");
        }

        /// <summary>As SyncTransactionData; the caller continues once the push is over.</summary>
        public static Task SyncTransactionDataV3(SyncCallType enmDataSyncType, string wono)
        {
            return Task.Run(() => Push(enmDataSyncType, wono));
        }

        /// <summary>Pushes the pending transactions before a work order is read again.</summary>
        public static Task SyncWorkOrderData(SyncCallType enmDataSyncType)
        {
            return Task.Run(() => Push(enmDataSyncType, ""));
        }

        /// <summary>Posts the pending rows; returns how many the service accepted.</summary>
        private static async Task<int> Push(SyncCallType type, string wono)
        {
            await _gate.WaitAsync().ConfigureAwait(false);
            try
            {
                var prop = _prop ?? AppConstants.Prop;
                if (!AppConstants.CanSyncData || prop == null || string.IsNullOrWhiteSpace(prop.urlHost))
                    return 0;

                System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransactionItem> pending;
                using (var sql = TransactionSQL.Instance())
                    pending = sql.GetSyncTransactionList(true);
                if (pending == null || pending.Count == 0)
                    return 0;

                // a file's bytes go up first; its queued row then lists it in the file room (a file not sent stays queued;
                // one refused, or gone from the device, counts a try as a refused row does)
                using (var service = new ClientService(prop))
                    foreach (var item in pending.Where(p => p.TransactionMode == TransactionSQL.UploadFileMode).ToList())
                    {
                        int sent = await service.UploadFile(item).ConfigureAwait(false);
                        if (sent == 0)
                            using (var sql = TransactionSQL.Instance())
                                sql.UpdateSyncResult(item.TransactionId, false, service._StrErrorMsg);
                        if (sent != 1)
                            pending.Remove(item);
                    }
                if (pending.Count == 0)
                    return 0;

                using (var client = new SyncTransactionServiceClient(prop))
                {
                    var results = client.PostTransactionItems(pending);
                    int accepted = results.Count(r => r.Status);
                    // the service numbers the part lines it adds (the device's are temporary): the call page downloads
                    // the call's lines again, so that a later Delete / ItemUnitNo of a line carries the service's number
                    if (pending.Any(p => PartLineTypes.Contains(p.TransactionType) && p.TransactionMode == "Add" && p.WoNo == AppConstants.CurrentWo?.wono
                                         && results.Any(r => r.Status && r.ClientRowId == p.ClientRowId)))
                        MessagingCenter.Send(new SyncService(), MessageCenterKeys.SyncPartsRefreshCall.ToString());
                    // the call page lists the tab of the lines the service took again (its handlers only read the device)
                    var sent = pending.Where(p => results.Any(r => r.Status && r.ClientRowId == p.ClientRowId)).Select(p => p.TransactionType).ToList();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (sent.Any(PartTypes.Contains))
                            MessagingCenter.Send(new SyncService(), MessageCenterKeys.SyncPartsDone.ToString());
                        if (sent.Any(LaborTypes.Contains))
                            MessagingCenter.Send(new SyncService(), MessageCenterKeys.SyncLaborDone.ToString());
                        if (sent.Any(EquipmentTypes.Contains))
                            MessagingCenter.Send(new SyncService(), MessageCenterKeys.SyncEquipmentsDone.ToString());
                    });
                    LoggingService.Log($"SyncService {type}{(string.IsNullOrEmpty(wono) ? "" : " " + wono)}: posted {pending.Count}, accepted {accepted}"
                        + (string.IsNullOrEmpty(client._StrErrorMsg) ? "" : ", " + client._StrErrorMsg));
                    return accepted;
                }
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "SyncService.SyncTransactionData " + type);
                return 0;
            }
            finally
            {
                _gate.Release();
                // the pages that wait for the push (the time sheet reads its lines from the service again)
                Xamarin.Forms.MessagingCenter.Send(new SyncService(), BRILARIA.RFS.Util.Messages.MessageCenterKeys.SYNCCOMPLETED.ToString(), wono ?? "");
                // the pages showing what was queued read it again (pgShowPOLines)
                Xamarin.Forms.MessagingCenter.Send(new SyncService(), BRILARIA.RFS.Util.Messages.MessageCenterKeys.Refresh.ToString());
                // the call page shows its DeSync labels while rows of its call are unsent or refused
                SendCallUnsent();
            }
        }

        /// <summary>How many rows of the active call line are pending (as the call page's lunch counts them).</summary>
        private static int CallPendingCount()
        {
            var wo = AppConstants.CurrentWo;
            if (wo == null)
                return 0;
            using (var sql = TransactionSQL.Instance())
                return sql.FetchSOPendingTransCount(wo.wono, wo.lineno);
        }

        private static void SendCallUnsent()
        {
            try
            {
                var wono = AppConstants.CurrentWo?.wono;
                if (string.IsNullOrEmpty(wono))
                    return;
                bool unsent;
                using (var sql = TransactionSQL.Instance())
                    unsent = sql.GetSyncTransactionList(false).Any(t => t.WoNo == wono);
                MessagingCenter.Send(new SyncService(), "IsSyncTrans", unsent);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "SyncService.SendCallUnsent");
            }
        }
    }
}
