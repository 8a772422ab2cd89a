/*
 * Builds the contact detail popup and hides both contact grids at startup.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgContactDetail : PopupPage
    {

public pgContactDetail ()
		{
			InitializeComponent ();
// This must follow InitializeComponent, which creates the XAML-named grids; setting them earlier
// would dereference null fields.
gridPrimaryContacts.IsVisible = false;
gridAlternateContacts.IsVisible = false;
}
    }
}
