namespace BRILARIA.RFS.XForms.Pages
{
	using System.Collections.Generic;
	using Xamarin.Forms;

	public partial class pgScheduleDetails : CarouselPage
	{

		private sealed partial class bbt
		{
			internal object[] parentValues;
			internal pgScheduleDetails root;
		}
	}
}
