using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartsItemBrowse : PopupPage
    {
    }
}
