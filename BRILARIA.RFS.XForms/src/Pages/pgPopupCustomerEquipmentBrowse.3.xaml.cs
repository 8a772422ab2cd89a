using BRILARIA.RFS.ClientLib;
using FormsToolkit;
using Plugin.Media;
using Rg.Plugins.Popup.Pages;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupCustomerEquipmentBrowse : ContentPage
    {
        public pgPopupCustomerEquipmentBrowse()
        {
            InitializeComponent();

        }
    }
}
