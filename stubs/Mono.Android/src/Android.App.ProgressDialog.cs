// Stands in for Android.App.ProgressDialog (Mono.Android): a spinner with a message, shown as a line
// "[android] progress: MESSAGE" and kept in Dialog.Showing until dismissed.
using System;
using Android.Content;

namespace Android.App
{
    public partial class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context)
        {
        }

        public bool Indeterminate { get; set; }

        public ProgressDialogStyle Style { get; private set; }

        public void SetProgressStyle(ProgressDialogStyle style) => Style = style;

        public override void Show()
        {
            if (IsShowing) return;
            base.Show();
        }

        public override string Describe() => "progress: " + Message;
    }
}
