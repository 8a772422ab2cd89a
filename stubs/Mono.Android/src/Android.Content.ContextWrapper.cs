// Stands in for Android.Content.ContextWrapper (Mono.Android): a Context that passes on to the app's context.
using System;
using Android.Runtime;

namespace Android.Content
{
    public partial class ContextWrapper : Context
    {
        public ContextWrapper()
        {
        }

        public ContextWrapper(Context @base)
        {
            BaseContext = @base;
        }

        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context BaseContext { get; private set; }
    }
}
