// Stands in for Android.App.AlertDialog (Mono.Android): a dialog with a title, a message and up to three
// buttons (positive, negative, neutral); answering with a button's label presses it and dismisses the dialog.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    public partial class AlertDialog : Dialog
    {
        readonly SortedDictionary<int, (string Text, EventHandler<DialogClickEventArgs> Handler)> buttons =
            new SortedDictionary<int, (string, EventHandler<DialogClickEventArgs>)>();

        protected AlertDialog(Context context) : base(context)
        {
        }

        protected AlertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string Message { get; private set; }

        public void SetMessage(string message) => Message = message;

        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler) => buttons[-1] = (text, handler);

        public void SetButton2(string text, EventHandler<DialogClickEventArgs> handler) => buttons[-2] = (text, handler);

        public void SetButton3(string text, EventHandler<DialogClickEventArgs> handler) => buttons[-3] = (text, handler);

        public override IReadOnlyList<string> Buttons => buttons.Values.Select(b => b.Text).ToList();

        public override string Describe()
        {
            var text = string.Join(" / ", new[] { Title, Message }.Where(s => !string.IsNullOrEmpty(s)));
            return buttons.Count == 0 ? text : text + "  " + string.Join(" ", buttons.Values.Select(b => "[" + b.Text + "]"));
        }

        public override bool Answer(string text)
        {
            foreach (var pair in buttons.Reverse())
            {
                if (string.Equals(pair.Value.Text, text, StringComparison.OrdinalIgnoreCase))
                {
                    pair.Value.Handler?.Invoke(this, new DialogClickEventArgs(pair.Key));
                    Dismiss();
                    return true;
                }
            }
            return base.Answer(text);
        }

        public partial class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;

            public Builder(Context context)
            {
                dialog = new AlertDialog(context);
            }

            public Builder SetTitle(string title) { dialog.SetTitle(title); return this; }
            public Builder SetMessage(string message) { dialog.SetMessage(message); return this; }
            public Builder SetCancelable(bool cancelable) { dialog.SetCancelable(cancelable); return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton(text, handler); return this; }
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton2(text, handler); return this; }
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton3(text, handler); return this; }

            /// <summary>
            /// Create hands back the one dialog the builder made when it was constructed, so a
            /// second call gives the same object and later setter calls still change it. Android's
            /// builder makes a new dialog on each create.
            /// </summary>
            public AlertDialog Create() => dialog;

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }
        }
    }
}
