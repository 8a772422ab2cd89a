// Stands in for Android.Widget.RadioButton (Mono.Android): a button of a RadioGroup; a click checks it. Each
// button gets a generated view id (as View.generateViewId) so the group can tell which one is checked.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    public partial class RadioButton : CompoundButton
    {
        static int nextId;

        public RadioButton(Context context) : base(context)
        {
            Id = System.Threading.Interlocked.Increment(ref nextId);
        }

        protected RadioButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override void OnClicked()
        {
            Checked = true;
        }

        internal override void OnCheckedChanged()
        {
            if (Checked && Parent is RadioGroup group)
                group.Check(Id);
        }
    }
}
