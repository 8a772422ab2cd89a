using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using Xamarin.Essentials;
using Rg.Plugins.Popup.Services;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgScheduleDetails : CarouselPage
	{
	}
}
