using System.Collections.ObjectModel;

namespace BRILARIA.XForms.DataGrid
{
    /// <summary>The columns of a <see cref="DataGrid"/>; the grid rebuilds its header and rows when it changes.</summary>
    public class ColumnCollection : ObservableCollection<DataGridColumn>
    {
    }
}
