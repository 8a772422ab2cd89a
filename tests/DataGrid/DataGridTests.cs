/*
 * Checks the DataGrid on the platform set up by DataGridTestPlatform.EnsureInit, which NewGrid
 * calls before creating any view. Each test builds a grid with two columns and a red-blue row
 * palette, then inspects its children: index 0 is the header Grid of title Labels and index 1 is
 * the ListView of rows. Row taps are simulated through the ListView, and title taps through the
 * title Label's TapGestureRecognizer. The assertions read the templated cells, SelectedItem and
 * the ListView's ItemsSource directly.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using BRILARIA.XForms.DataGrid;
using Xamarin.Forms;
using Xunit;
using Grid = Xamarin.Forms.Grid;

namespace BRILARIA.RFS.Tests.DataGrid
{
    public class DataGridTests
    {
        /// <summary>
        /// Property names are lower case to match the PropertyName strings of the columns.
        /// </summary>
        public class PartRow
        {
            public string itemno { get; set; }
            public int qty { get; set; }
        }

        static BRILARIA.XForms.DataGrid.DataGrid NewGrid(System.Collections.IEnumerable items)
        {
            DataGridTestPlatform.EnsureInit();
            // The Item No column takes a star width of 2, and Qty keeps its default width.
            var grid = new BRILARIA.XForms.DataGrid.DataGrid
            {
                RowsBackgroundColorPalette = new PaletteCollection { Color.Red, Color.Blue },
                Columns = new ColumnCollection
                {
                    new DataGridColumn { Title = "Item No", PropertyName = "itemno", Width = new GridLength(2, GridUnitType.Star) },
                    new DataGridColumn { Title = "Qty", PropertyName = "qty" }
                }
            };
            grid.ItemsSource = items;
            return grid;
        }

        /// <summary>
        /// Each row cell's view is cast to a Grid and its Labels' texts are read in column order.
        /// Numbers come back as text, so qty 5 becomes "5".
        /// </summary>
        static string[] RowTexts(ListView list, int index) =>
            ((Grid)((ViewCell)list.TemplatedItems[index]).View).Children.OfType<Label>().Select(l => l.Text).ToArray();

        [Fact]
        public void Rows_ShowEachColumnsValue_ColouredByIndex_AndFollowTheCollection()
        {
            var items = new ObservableCollection<PartRow> { new PartRow { itemno = "A-1", qty = 5 } };
            var grid = NewGrid(items);
            // Added after ItemsSource was set, so the second row only appears if the grid follows
            // the collection's changes.
            items.Add(new PartRow { itemno = "B-2", qty = 7 });

            var header = (Grid)grid.Children[0];
            Assert.Equal(new[] { "Item No", "Qty" }, header.Children.OfType<Label>().Select(l => l.Text));
            var list = (ListView)grid.Children[1];
            Assert.Equal(2, list.TemplatedItems.Count);
            Assert.Equal(new[] { "A-1", "5" }, RowTexts(list, 0));
            Assert.Equal(new[] { "B-2", "7" }, RowTexts(list, 1));
            // The palette is applied by row index: row 0 gets Red and row 1 gets Blue.
            Assert.Equal(Color.Red, ((ViewCell)list.TemplatedItems[0]).View.BackgroundColor);
            Assert.Equal(Color.Blue, ((ViewCell)list.TemplatedItems[1]).View.BackgroundColor);
        }

        [Fact]
        public void TappedRow_SetsSelectedItem_AndRaisesItemSelected_OnlyWhenSelectionEnabled()
        {
            var items = new List<PartRow> { new PartRow { itemno = "A-1" }, new PartRow { itemno = "B-2" } };
            var grid = NewGrid(items);
            object raised = null;
            grid.ItemSelected += (s, e) => raised = e.SelectedItem;

            ((ListView)grid.Children[1]).NotifyRowTapped(1, null);

            // SelectedItem and the event carry the same instance that was put in the list, not a
            // copy.
            Assert.Same(items[1], grid.SelectedItem);
            Assert.Same(items[1], raised);

            var readOnly = NewGrid(items);
            // Selection is turned off before the tap, so the tap changes nothing and raises
            // nothing.
            readOnly.SelectionEnabled = false;
            bool raisedReadOnly = false;
            readOnly.ItemSelected += (s, e) => raisedReadOnly = true;
            ((ListView)readOnly.Children[1]).NotifyRowTapped(0, null);
            Assert.Null(readOnly.SelectedItem);
            Assert.False(raisedReadOnly);
        }

        [Fact]
        public void TappedTitle_SortsRowsByThatColumn_ThenTheOtherWay()
        {
            var items = new List<PartRow> { new PartRow { itemno = "B", qty = 10 }, new PartRow { itemno = "C", qty = 2 }, new PartRow { itemno = "A", qty = 7 } };
            var grid = NewGrid(items);
            // The second title Label is the Qty column.
            var qtyTitle = ((Grid)grid.Children[0]).Children.OfType<Label>().ElementAt(1);
            var list = (ListView)grid.Children[1];

            ((TapGestureRecognizer)qtyTitle.GestureRecognizers[0]).SendTapped(qtyTitle);
            // The first tap sorts by qty ascending: 10, 2, 7 becomes 2, 7, 10. The order is read
            // from the ListView's ItemsSource, while the original list keeps its order.
            Assert.Equal(new[] { 2, 7, 10 }, list.ItemsSource.Cast<PartRow>().Select(x => x.qty));

            // The label is looked up again from the header, so the second tap goes to whatever Qty
            // label the header holds after the first sort.
            qtyTitle = ((Grid)grid.Children[0]).Children.OfType<Label>().ElementAt(1);
            ((TapGestureRecognizer)qtyTitle.GestureRecognizers[0]).SendTapped(qtyTitle);
            // A second tap on the same column reverses the order to descending.
            Assert.Equal(new[] { 10, 7, 2 }, list.ItemsSource.Cast<PartRow>().Select(x => x.qty));
        }
    }
}
