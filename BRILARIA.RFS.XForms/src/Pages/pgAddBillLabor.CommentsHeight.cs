/*
 * Resizes the comments editor as the user types so that every entered line fits, with room for a
 * few more.
 */
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddBillLabor
    {
        private void TxtComments_TextChanged(object sender, TextChangedEventArgs e)
        {
            Editor textArea = (Editor)sender;
            if (textArea.Text.IsNotNullString())
            {
                string[] lines = textArea.Text.Split('\n');
                // The requested height is one font size per line plus four font sizes of spare
                // room; for example, three lines at font size 14 give 3*14 + 4*14 = 98.
                txtComments.HeightRequest = lines.Length * textArea.FontSize + 4 * textArea.FontSize;
            }
           
        }
    }
}
