using BRILARIA.RFS.XForms.Utility;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartnerRequirements : ContentPage
    {
    }
}
