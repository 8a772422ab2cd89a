/*
 * A Label whose text may hold links (web addresses, e-mail addresses, phone numbers); the platform
 * renderer makes them tappable.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class HyperLinkLabel : Label
    {
    }
}
