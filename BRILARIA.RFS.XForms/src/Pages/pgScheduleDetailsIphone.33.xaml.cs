using BRILARIA.RFS.Common;
using FormsToolkit;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
    }
}
