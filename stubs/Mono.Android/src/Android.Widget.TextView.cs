// Stands in for Android.Widget.TextView (Mono.Android): a view showing text; it keeps text, colour, size,
// gravity and link mask, and raises EditorAction when the keyboard's action key is sent.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
    public partial class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual string Text { get; set; } = "";
        public GravityFlags Gravity { get; set; }
        public Android.Text.Util.MatchOptions AutoLinkMask { get; set; }
        public float TextSize { get; private set; }
        public Android.Content.Res.ColorStateList TextColors { get; private set; }

        public event EventHandler<EditorActionEventArgs> EditorAction;

        public void SetTextColor(Android.Graphics.Color color) => TextColors = Android.Content.Res.ColorStateList.ValueOf(color);

        public void SetTextColor(Android.Content.Res.ColorStateList colors) => TextColors = colors;

        public void SetTextSize(Android.Util.ComplexUnitType unit, float size) => TextSize = size;

        /// <summary>What the keyboard's action key (Done/Next) does.</summary>
        public void OnEditorAction(int actionCode)
        {
            EditorAction?.Invoke(this, new EditorActionEventArgs(true, actionCode));
        }

        public partial class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, int actionId)
            {
                Handled = handled;
                ActionId = actionId;
            }

            public bool Handled { get; set; }
            public int ActionId { get; }
        }
    }
}
