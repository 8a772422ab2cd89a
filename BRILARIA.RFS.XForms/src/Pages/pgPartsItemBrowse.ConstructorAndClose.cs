/*
 * Builds the parts item popup from its XAML; its close button pops every open popup with
 * animation, not only this one.
 */
using BRILARIA.RFS.Common;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartsItemBrowse : PopupPage
    {
        public pgPartsItemBrowse()
        {
            InitializeComponent();
             
        }

        private void BtnClose_Clicked(object sender, EventArgs e)
        {
            Navigation.PopAllPopupAsync(true);
        }
    }

}
