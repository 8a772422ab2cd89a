// Stands in for Android.Widget.RadioGroup (Mono.Android): a group of radio buttons of which one is checked;
// checking one unchecks the others and raises CheckedChange.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    public partial class RadioGroup : LinearLayout
    {
        public RadioGroup(Context context) : base(context)
        {
        }

        protected RadioGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public int CheckedRadioButtonId { get; private set; } = -1;

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public void Check(int id)
        {
            if (CheckedRadioButtonId == id) return;
            // Unlike Android, the button with this id is not checked here; only the others are
            // unchecked.
            CheckedRadioButtonId = id;
            for (int i = 0; i < ChildCount; i++)
                if (GetChildAt(i) is RadioButton button && button.Id != id)
                    button.Checked = false;
            CheckedChange?.Invoke(this, new CheckedChangeEventArgs(id));
        }

        public partial class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(int checkedId)
            {
                CheckedId = checkedId;
            }

            public int CheckedId { get; }
        }
    }
}
