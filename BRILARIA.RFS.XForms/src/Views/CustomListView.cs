/*
 * The ListView the pages' xaml and code-built popups name under BRILARIA.RFS.XForms.Views.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class CustomListView : ListView
    {
    }
}
