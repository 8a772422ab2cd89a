/*
 * The ScrollView the pages' xaml names under BRILARIA.RFS.XForms.Views.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class MyScrollView : ScrollView
    {
    }
}
