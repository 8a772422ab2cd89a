// Stands in for Android.OS.Binder (Mono.Android): a local object handed to a bound service's clients.
using System;
using Android.Runtime;

namespace Android.OS
{
    public partial class Binder : Java.Lang.Object, IBinder
    {
        public Binder()
        {
        }

        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
