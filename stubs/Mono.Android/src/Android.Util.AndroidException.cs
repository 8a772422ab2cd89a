// Stands in for Android.Util.AndroidException (Mono.Android): base of the checked Android exceptions.
using System;
using Android.Runtime;

namespace Android.Util
{
    public partial class AndroidException : Java.Lang.Exception
    {
        public AndroidException()
        {
        }

        public AndroidException(string name) : base(name)
        {
        }

        protected AndroidException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
