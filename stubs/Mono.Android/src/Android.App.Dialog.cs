// Stands in for Android.App.Dialog (Mono.Android): a window over the activity. A shown dialog is printed as a
// line and stays in Dialog.Showing until dismissed, so the phone's text screen can show and answer it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    public partial class Dialog : Java.Lang.Object
    {
        static readonly List<Dialog> showing = new List<Dialog>();

        public Dialog(Context context)
        {
            Context = context;
        }

        protected Dialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static IReadOnlyList<Dialog> Showing
        {
            get { lock (showing) return showing.ToArray(); }
        }

        public Context Context { get; }
        public bool IsShowing { get; private set; }

        /// <summary>When the dialog was last shown (Stopwatch ticks).</summary>
        public long ShownAt { get; private set; }
        public bool Cancelable { get; private set; } = true;
        public bool CanceledOnTouchOutside { get; private set; } = true;

        public event EventHandler CancelEvent;
        public event EventHandler DismissEvent;

        public virtual void SetTitle(string title) => Title = title;

        public string Title { get; protected set; }

        public void SetCancelable(bool flag) => Cancelable = flag;

        public void SetCanceledOnTouchOutside(bool cancel) => CanceledOnTouchOutside = cancel;

        public virtual void Show()
        {
            if (IsShowing) return;
            IsShowing = true;
            ShownAt = System.Diagnostics.Stopwatch.GetTimestamp();
            lock (showing) showing.Add(this);
            Android.Internal.DeviceOutput.Print("dialog: " + Describe());
        }

        public virtual void Dismiss()
        {
            if (!IsShowing) return;
            IsShowing = false;
            lock (showing) showing.Remove(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }

        public virtual void Cancel()
        {
            CancelEvent?.Invoke(this, EventArgs.Empty);
            Dismiss();
        }

        /// <summary>The dialog as the text screen shows it.</summary>
        public virtual string Describe() => Title ?? GetType().Name;

        /// <summary>The labels of the buttons the user can press.</summary>
        public virtual IReadOnlyList<string> Buttons => Array.Empty<string>();

        /// <summary>True when the user can answer the dialog (it has buttons or takes a value).</summary>
        public virtual bool IsAnswerable => Buttons.Count > 0;

        /// <summary>The user answers the dialog: presses the button with this label, or types this value.</summary>
        public virtual bool Answer(string text)
        {
            if (string.IsNullOrEmpty(text) && Cancelable)
            {
                Cancel();
                return true;
            }
            return false;
        }
    }
}
