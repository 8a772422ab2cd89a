using BRILARIA.License;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.ExceptionHandling;
using BRILARIA.RFS.XForms.ContentViewFactory;
using BRILARIA.RFS.XForms.Dbase;
using BRILARIA.RFS.XForms.Popups;
using FormsToolkit;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgScheduleDetailsIphone : ContentPage
    {
    }
}
