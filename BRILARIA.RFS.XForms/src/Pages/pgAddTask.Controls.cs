/*
 * The fields of pgAddTask for the job number entry the browse subscriptions fill (built by MessageCenterSubScribe).
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddTask
    {
        private Entry txtjobno;
    }
}
