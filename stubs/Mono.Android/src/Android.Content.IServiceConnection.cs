// Stands in for Android.Content.IServiceConnection (Mono.Android): hears a bound service connect and disconnect.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    public partial interface IServiceConnection : IJavaObject, IDisposable
    {
        void OnServiceConnected(ComponentName name, IBinder service);
        void OnServiceDisconnected(ComponentName name);
    }
}
