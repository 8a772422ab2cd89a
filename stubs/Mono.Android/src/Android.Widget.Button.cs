// Stands in for Android.Widget.Button (Mono.Android): a push button; its Click event comes from PerformClick.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    public partial class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }

        protected Button(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
