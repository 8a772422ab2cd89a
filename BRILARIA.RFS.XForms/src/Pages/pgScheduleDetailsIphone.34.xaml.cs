using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        public pgScheduleDetailsIphone()
        {
            InitializeComponent();
        }
    }
}
