// Stands in for Android.Views.ViewGroup (Mono.Android): a view holding child views.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    public abstract partial class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        protected ViewGroup(Context context) : base(context)
        {
        }

        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>The layout resource this group was inflated from (0 when made in code).</summary>
        public int LayoutResource { get; set; }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public int IndexOfChild(View child) => children.IndexOf(child);

        public virtual void AddView(View child)
        {
            if (child == null)
                throw new Java.Lang.RuntimeException("Cannot add a null child view to a ViewGroup");   // Android: IllegalArgumentException
            // Android throws IllegalStateException when the child already has a parent; this stub
            // adds the child anyway and sets its Parent to this group.
            children.Add(child);
            child.Parent = this;
        }

        public virtual void RemoveView(View view)
        {
            // Unlike Android, the removed view keeps this group as its Parent.
            children.Remove(view);
        }

        public virtual void RemoveAllViews() => children.Clear();

        public override View FindViewById(int id)
        {
            if (Id == id) return this;
            foreach (var child in children)
            {
                var found = child.FindViewById(id);
                if (found != null) return found;
            }
            return null;
        }

        public partial class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }
            public int Height { get; set; }
        }
    }
}
