/*
 * A list of popular (flat-rate) items to pick from: tapping a row raises FlatItemTouched with the
 * row's item.
 */
using System;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Controls
{
    public class PopularBrowseItemControl : ListView
    {
        public class FlatMenuItemArgs : EventArgs
        {
            public FlatMenuItemArgs(object item)
            {
                argItem = item;
            }

            public object argItem { get; }
        }

        public event EventHandler<FlatMenuItemArgs> FlatItemTouched;

        public PopularBrowseItemControl()
        {
            ItemTapped += (sender, e) => FlatItemTouched?.Invoke(this, new FlatMenuItemArgs(e.Item));
        }
    }
}
