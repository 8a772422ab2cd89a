/*
 * Holds the resource-lookup parents and the owning page that the equipment template reads.
 */
namespace BRILARIA.RFS.XForms.Pages
{
	using System.Collections.Generic;
	using Xamarin.Forms;

	public partial class pgScheduleDetails : CarouselPage
	{

		private sealed partial class EquipmentTemplate
		{
			internal object[] parentValues;
			internal pgScheduleDetails root;
		}
	}
}
