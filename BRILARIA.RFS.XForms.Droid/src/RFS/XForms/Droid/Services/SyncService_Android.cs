/*
 * Runs a sync job as a started Android service with no binding. OnCreate builds one token source
 * and one sync object, and every start command shares them. Each OnStartCommand runs
 * SyncTransactionService.RunSync on a worker task. OnDestroy cancels that token. Once cancellation
 * is seen, a SyncCancelledMessage is posted through MessagingCenter on the UI thread.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Droid.Services;
using BRILARIA.RFS.XForms.Services;

[assembly: Xamarin.Forms.Dependency(typeof(SyncService_Android))]
namespace BRILARIA.RFS.XForms.Droid.Services
{
    public class SyncService_Android : Service
    {
        private CancellationTokenSource _cts;
        private SyncTransactionService _syncService;

        public override void OnCreate()
        {
            base.OnCreate();
            _cts = new CancellationTokenSource();
            _syncService = new SyncTransactionService();
        }

        public override IBinder OnBind(Intent intent)
        {
            // Returning null means clients can only start this service, not bind to it.
            return null;
        }

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            // Passing the token to Task.Run means that if it is already cancelled, the delegate
            // never starts and no cancellation message is sent.
            Task.Run(async () =>
            {
                try
                {
                    await _syncService.RunSync(_cts.Token);
                }
                catch (System.OperationCanceledException)
                {
                }
                finally
                {
                    // This check is in finally so the message goes out whether RunSync threw on
                    // cancellation or returned normally after the token was cancelled.
                    if (_cts.IsCancellationRequested)
                    {
                        var message = new SyncCancelledMessage();
                        // MessagingCenter subscribers usually touch UI, so the send is marshalled
                        // to the main thread.
                        Xamarin.Forms.Device.BeginInvokeOnMainThread(() => Xamarin.Forms.MessagingCenter.Send(message, "SyncCancelledMessage"));
                    }
                }
            }, _cts.Token);

            // Sticky lets Android recreate the service after killing it and call OnStartCommand
            // again, possibly with a null intent.
            return StartCommandResult.Sticky;
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            if (_cts != null)
            {
                _cts.Token.ThrowIfCancellationRequested();

                _cts.Cancel();
            }
            _syncService = null;
        }
    }
}
