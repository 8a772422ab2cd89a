using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.XForms.Converters;
using BRILARIA.RFS.XForms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopPartsItemSearchBrowse : Rg.Plugins.Popup.Pages.PopupPage
    {
    }
}
