/*
 * Event data that carries the IBinder received when a bound service connects.
 */
using System;
using Android.OS;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    public class ServiceConnectedEventArgs : EventArgs
    {
        public IBinder Binder { get; set; }
    }
}
