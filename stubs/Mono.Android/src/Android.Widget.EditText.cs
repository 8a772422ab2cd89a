// Stands in for Android.Widget.EditText (Mono.Android): an editable text view.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public bool SelectAllOnFocus { get; private set; }

        /// <summary>
        /// Only stores the flag; focus never selects text here.
        /// </summary>
        public void SetSelectAllOnFocus(bool selectAllOnFocus) => SelectAllOnFocus = selectAllOnFocus;
    }
}
