// Stand-in for FormsToolkit.NonScrollableListView (FormsToolkit package, not served here): a ListView
// placed inside a ScrollView; turning its own scrolling off is the platform renderer's part.
using Xamarin.Forms;

namespace FormsToolkit
{
    public class NonScrollableListView : ListView
    {
    }
}
