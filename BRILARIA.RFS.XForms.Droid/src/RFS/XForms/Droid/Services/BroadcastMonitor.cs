/*
 * A broadcast receiver that listens only while someone wants to hear: Start registers it with the
 * application context for the broadcasts of its Filter, Stop unregisters it.
 */
using Android.Content;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    public abstract class BroadcastMonitor : BroadcastReceiver
    {
        bool _registered;

        protected abstract IntentFilter Filter { get; }

        public void Start()
        {
            if (_registered)
                return;
            Android.App.Application.Context.RegisterReceiver(this, Filter);
            _registered = true;
        }

        public void Stop()
        {
            if (!_registered)
                return;
            Android.App.Application.Context.UnregisterReceiver(this);
            _registered = false;
        }
    }
}
