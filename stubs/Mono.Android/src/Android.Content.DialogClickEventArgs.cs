// Stands in for Android.Content.DialogClickEventArgs (Mono.Android): which dialog button was pressed.
using System;

namespace Android.Content
{
    public partial class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }
}
