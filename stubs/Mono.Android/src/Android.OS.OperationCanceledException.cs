// Stands in for Android.OS.OperationCanceledException (Mono.Android).
using System;
using Android.Runtime;

namespace Android.OS
{
    public partial class OperationCanceledException : Java.Lang.RuntimeException
    {
        public OperationCanceledException()
        {
        }

        public OperationCanceledException(string message) : base(message)
        {
        }

        protected OperationCanceledException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
