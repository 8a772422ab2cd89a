// Stands in for Android.Widget.CompoundButton (Mono.Android): a button with a checked state.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    public abstract partial class CompoundButton : Button
    {
        bool isChecked;

        protected CompoundButton(Context context) : base(context)
        {
        }

        protected CompoundButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                // Unlike Android, no CheckedChange listener is told; only subclass overrides hear
                // it.
                OnCheckedChanged();
            }
        }

        internal virtual void OnCheckedChanged() { }
    }
}
