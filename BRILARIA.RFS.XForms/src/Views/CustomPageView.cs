/*
 * The stack that holds the whole of a code-built page (header above, scrolling body below).
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class CustomPageView : StackLayout
    {
    }
}
