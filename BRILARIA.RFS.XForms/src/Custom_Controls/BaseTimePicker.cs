/*
 * The time picker that AddUpdateLabor.xaml names under BRILARIA.RFS.XForms.Custom_Controls.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Custom_Controls
{
    public class BaseTimePicker : TimePicker
    {
    }
}
