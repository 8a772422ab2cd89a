// Stands in for Android.Widget.LinearLayout (Mono.Android): a view group that lays its children out in a row or a
// column; it keeps its orientation (nothing is drawn).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    public partial class LinearLayout : Android.Views.ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        protected LinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Orientation Orientation { get; set; } = Orientation.Horizontal;
    }
}
