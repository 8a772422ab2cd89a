// Stands in for Android.Content.ActivityNotFoundException (Mono.Android): no activity handles an intent.
using System;
using Android.Runtime;

namespace Android.Content
{
    public partial class ActivityNotFoundException : Java.Lang.RuntimeException
    {
        public ActivityNotFoundException()
        {
        }

        public ActivityNotFoundException(string message) : base(message)
        {
        }

        protected ActivityNotFoundException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
