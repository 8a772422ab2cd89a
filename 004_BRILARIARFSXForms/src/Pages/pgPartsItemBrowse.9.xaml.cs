using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPartsItemBrowse : PopupPage
    {
    }
}
