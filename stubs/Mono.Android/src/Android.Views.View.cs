// Stands in for Android.Views.View (Mono.Android): a native view. It keeps its state (id, tag, visibility,
// enabled, background, layout parameters) and raises its click and focus events when asked; nothing is drawn.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    public partial class View : Java.Lang.Object
    {
        IOnClickListener clickListener;

        public View(Context context)
        {
            Context = context;
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context Context { get; }
        public virtual int Id { get; set; }
        public Java.Lang.Object Tag { get; set; }
        public virtual ViewStates Visibility { get; set; } = ViewStates.Visible;
        public virtual bool Enabled { get; set; } = true;
        public virtual bool Focusable { get; set; } = true;
        public virtual bool Clickable { get; set; }
        public virtual bool HasFocus { get; private set; }
        public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
        public ViewGroup Parent { get; internal set; }
        public int BackgroundResource { get; private set; }
        public Android.Graphics.Color BackgroundColor { get; private set; }

        public event EventHandler Click;
        public event EventHandler<FocusChangeEventArgs> FocusChange;

        /// <summary>
        /// Android also makes the view clickable when a listener is set; this stub leaves Clickable
        /// unchanged.
        /// </summary>
        public void SetOnClickListener(IOnClickListener l) => clickListener = l;

        public virtual bool PerformClick()
        {
            if (!Enabled) return false;
            OnClicked();
            clickListener?.OnClick(this);
            Click?.Invoke(this, EventArgs.Empty);
            return clickListener != null || Click != null;
        }

        public bool CallOnClick()
        {
            clickListener?.OnClick(this);
            return clickListener != null;
        }

        protected virtual void OnClicked() { }

        public bool RequestFocus()
        {
            // Android returns false for a view that is not focusable or not visible, and moves
            // focus away from the view that had it. This stub ignores Focusable and Visibility,
            // always returns true and changes no other view.
            SetFocus(true);
            return true;
        }

        public void ClearFocus() => SetFocus(false);

        void SetFocus(bool focus)
        {
            if (HasFocus == focus) return;
            HasFocus = focus;
            FocusChange?.Invoke(this, new FocusChangeEventArgs(focus));
        }

        public virtual void SetBackgroundResource(int resid) => BackgroundResource = resid;

        public virtual void SetBackgroundColor(Android.Graphics.Color color) => BackgroundColor = color;

        public virtual View FindViewById(int id) => Id == id ? this : null;

        public T FindViewById<T>(int id) where T : View => FindViewById(id) as T;

        public interface IOnClickListener : IJavaObject, IDisposable
        {
            void OnClick(View v);
        }

        public partial class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus)
            {
                HasFocus = hasFocus;
            }

            public bool HasFocus { get; }
        }
    }
}
