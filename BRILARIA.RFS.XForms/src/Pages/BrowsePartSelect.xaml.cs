using Xamarin.Forms;

using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Common;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using BRILARIA.RFS.XForms.Controls;
using BRILARIA.RFS.XForms.Pages;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartsItemBrowse : PopupPage
    {
    }
}
