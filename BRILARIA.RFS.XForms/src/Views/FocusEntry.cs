/*
 * The Entry that list rows own for their editable quantities (the rows hook its TextChanged and
 * Unfocused events themselves).
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class FocusEntry : Entry
    {
    }
}
