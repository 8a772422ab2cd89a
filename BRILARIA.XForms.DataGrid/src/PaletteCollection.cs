using System.Collections.Generic;
using Xamarin.Forms;

namespace BRILARIA.XForms.DataGrid
{
    /// <summary>Colours picked in turn by row index (row 0 takes the first colour, row 1 the second, ...).</summary>
    public class PaletteCollection : List<Color>
    {
        internal Color GetColor(int rowIndex)
        {
            if (Count == 0 || rowIndex < 0)
                return Color.Default;
            return this[rowIndex % Count];
        }
    }
}
