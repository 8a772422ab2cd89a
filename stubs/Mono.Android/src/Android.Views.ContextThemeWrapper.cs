// Stands in for Android.Views.ContextThemeWrapper (Mono.Android): a ContextWrapper with a theme, base of Activity.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    public partial class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper()
        {
        }

        protected ContextThemeWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
