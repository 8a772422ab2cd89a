/*
 * Gives the pgSchedule page a parameterless constructor that builds its XAML-compiled content.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgSchedule : ContentPage
    {
        public pgSchedule()
        {
            // Named XAML elements stay null until this call creates them.
            InitializeComponent();
        }
    }
}
