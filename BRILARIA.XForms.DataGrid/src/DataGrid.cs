/*
 * Shows a list of items as a table under a header of column titles. Changes to Columns, to any
 * column's properties, or to an observable ItemsSource lead back to the same two steps:
 * RebuildHeader remakes the title labels, and RefreshRows hands a new, optionally sorted, list to
 * the ListView so its cells are made again. The sort state (_sortColumnIndex, _sortAscending) is
 * shared by the header, which draws the arrow, and by RefreshRows, which orders the items; a
 * change to the columns resets it. SelectedItem and the ListView's own selection are kept equal
 * both ways, and equality checks stop the two handlers from calling each other forever.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;

namespace BRILARIA.XForms.DataGrid
{
    /// <summary>
    /// A grid of rows and columns: <c>Children[0]</c> is the header row (a Grid of Labels, one a column,
    /// showing each column's Title), <c>Children[1]</c> is the ListView of rows, whose ItemsSource holds
    /// the items of <see cref="ItemsSource"/> (sorted when a header was tapped) and whose cells show each
    /// column's <see cref="DataGridColumn.PropertyName"/> value of the row's item.
    /// </summary>
    public class DataGrid : Grid
    {
        #region Bindable properties

        /// <summary>
        /// Its change handler moves the CollectionChanged subscription from the old source to the
        /// new one before refreshing.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(DataGrid), null,
                propertyChanged: (b, o, n) => ((DataGrid)b).OnItemsSourceChanged((IEnumerable)o, (IEnumerable)n));

        /// <summary>
        /// The defaultValueCreator gives each grid its own empty collection. The constructor calls
        /// OnColumnsChanged(null, Columns) to subscribe to that collection and build the first
        /// header.
        /// </summary>
        public static readonly BindableProperty ColumnsProperty =
            BindableProperty.Create(nameof(Columns), typeof(ColumnCollection), typeof(DataGrid), null,
                propertyChanged: (b, o, n) => ((DataGrid)b).OnColumnsChanged((ColumnCollection)o, (ColumnCollection)n),
                defaultValueCreator: b => new ColumnCollection());

        /// <summary>
        /// Binds two-way by default, so a page's bound property follows a tapped row.
        /// </summary>
        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(DataGrid), null, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((DataGrid)b).OnSelectedItemChanged(n));

        /// <summary>
        /// The default palette holds one colour, White. Assigning another palette refreshes the
        /// rows, so each cell takes its colour again.
        /// </summary>
        public static readonly BindableProperty RowsBackgroundColorPaletteProperty =
            BindableProperty.Create(nameof(RowsBackgroundColorPalette), typeof(PaletteCollection), typeof(DataGrid), null,
                propertyChanged: (b, o, n) => ((DataGrid)b).RefreshRows(),
                defaultValueCreator: b => new PaletteCollection { Color.White });

        /// <summary>
        /// Writes straight into the ListView. The constructor copies the default of 40 into it by
        /// hand.
        /// </summary>
        public static readonly BindableProperty RowHeightProperty =
            BindableProperty.Create(nameof(RowHeight), typeof(int), typeof(DataGrid), 40,
                propertyChanged: (b, o, n) => ((DataGrid)b)._listView.RowHeight = (int)n);

        public static readonly BindableProperty HeaderHeightProperty =
            BindableProperty.Create(nameof(HeaderHeight), typeof(int), typeof(DataGrid), 40,
                propertyChanged: (b, o, n) => ((DataGrid)b)._header.HeightRequest = (int)n);

        public static readonly BindableProperty SelectionEnabledProperty =
            BindableProperty.Create(nameof(SelectionEnabled), typeof(bool), typeof(DataGrid), true,
                propertyChanged: (b, o, n) => ((DataGrid)b).OnSelectionEnabledChanged((bool)n));

        public static readonly BindableProperty IsSortableProperty =
            BindableProperty.Create(nameof(IsSortable), typeof(bool), typeof(DataGrid), true,
                propertyChanged: (b, o, n) => ((DataGrid)b).OnIsSortableChanged((bool)n));

        public static readonly BindableProperty HeaderBackgroundProperty =
            BindableProperty.Create(nameof(HeaderBackground), typeof(Color), typeof(DataGrid), Color.White,
                propertyChanged: (b, o, n) => ((DataGrid)b)._header.BackgroundColor = (Color)n);

        /// <summary>
        /// The grid's own background shows through its one-unit RowSpacing, giving the line between
        /// header and rows. OnBorderColorChanged keeps that background and the row separators the
        /// same colour.
        /// </summary>
        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(DataGrid), Color.Black,
                propertyChanged: (b, o, n) => ((DataGrid)b).OnBorderColorChanged((Color)n));

        /// <summary>
        /// Header labels copy the colour when they are built, so a change has to rebuild them.
        /// </summary>
        public static readonly BindableProperty HeaderTextColorProperty =
            BindableProperty.Create(nameof(HeaderTextColor), typeof(Color), typeof(DataGrid), Color.Black,
                propertyChanged: (b, o, n) => ((DataGrid)b).RebuildHeader());

        #endregion

        #region Properties

        /// <summary>The row items; an <see cref="INotifyCollectionChanged"/> source is followed.</summary>
        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public ColumnCollection Columns
        {
            get => (ColumnCollection)GetValue(ColumnsProperty);
            set => SetValue(ColumnsProperty, value);
        }

        /// <summary>The item of the selected (tapped) row.</summary>
        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        /// <summary>Row background colours, picked by row index.</summary>
        public PaletteCollection RowsBackgroundColorPalette
        {
            get => (PaletteCollection)GetValue(RowsBackgroundColorPaletteProperty);
            set => SetValue(RowsBackgroundColorPaletteProperty, value);
        }

        public int RowHeight
        {
            get => (int)GetValue(RowHeightProperty);
            set => SetValue(RowHeightProperty, value);
        }

        public int HeaderHeight
        {
            get => (int)GetValue(HeaderHeightProperty);
            set => SetValue(HeaderHeightProperty, value);
        }

        /// <summary>When false, tapping a row selects nothing and raises no <see cref="ItemSelected"/>.</summary>
        public bool SelectionEnabled
        {
            get => (bool)GetValue(SelectionEnabledProperty);
            set => SetValue(SelectionEnabledProperty, value);
        }

        /// <summary>When true, tapping a column title sorts the rows by that column (again: the other way).</summary>
        public bool IsSortable
        {
            get => (bool)GetValue(IsSortableProperty);
            set => SetValue(IsSortableProperty, value);
        }

        public Color HeaderBackground
        {
            get => (Color)GetValue(HeaderBackgroundProperty);
            set => SetValue(HeaderBackgroundProperty, value);
        }

        /// <summary>Colour of the lines between the header and the rows and between rows.</summary>
        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }

        public Color HeaderTextColor
        {
            get => (Color)GetValue(HeaderTextColorProperty);
            set => SetValue(HeaderTextColorProperty, value);
        }

        #endregion

        /// <summary>Raised when a row is selected (tapped, or <see cref="SelectedItem"/> set to an item).</summary>
        public event EventHandler<SelectedItemChangedEventArgs> ItemSelected;

        /// <summary>
        /// Made once in the constructor; _header is grid row 0 and _listView is grid row 1.
        /// </summary>
        readonly Grid _header;
        readonly ListView _listView;
        /// <summary>
        /// The collection whose events this grid has hooked, kept so the handlers can be taken off
        /// when Columns is replaced.
        /// </summary>
        ColumnCollection _observedColumns;
        /// <summary>
        /// Null when ItemsSource does not raise collection changes; such a source is only read
        /// again when a refresh is triggered some other way.
        /// </summary>
        INotifyCollectionChanged _observedItems;
        /// <summary>
        /// The list last given to the ListView. Cells look up their row index in it for the
        /// palette, and RefreshRows checks it to restore the selection.
        /// </summary>
        List<object> _rows;
        /// <summary>
        /// -1 means unsorted; otherwise it is an index into CurrentColumns.
        /// </summary>
        int _sortColumnIndex = -1;
        bool _sortAscending = true;

        public DataGrid()
        {
            // With RowSpacing 1, a one-unit strip of BorderColor shows between the auto-height
            // header row and the star-height rows.
            RowSpacing = 1;
            ColumnSpacing = 0;
            BackgroundColor = BorderColor;
            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            _header = new Grid
            {
                ColumnSpacing = 0,
                RowSpacing = 0,
                HeightRequest = HeaderHeight,
                BackgroundColor = HeaderBackground
            };
            // With RetainElement, each item gets its own cell from CreateRowCell, so every cell is
            // built from the columns as they are at that moment.
            _listView = new ListView(ListViewCachingStrategy.RetainElement)
            {
                HasUnevenRows = false,
                RowHeight = RowHeight,
                SeparatorVisibility = SeparatorVisibility.Default,
                SeparatorColor = BorderColor,
                BackgroundColor = Color.White,
                SelectionMode = ListViewSelectionMode.Single,
                ItemTemplate = new DataTemplate(CreateRowCell)
            };
            _listView.ItemSelected += OnRowSelected;

            Children.Add(_header, 0, 0);
            Children.Add(_listView, 0, 1);

            OnColumnsChanged(null, Columns);
        }

        #region Columns and header

        /// <summary>
        /// Handlers come off _observedColumns, the collection actually hooked, rather than the
        /// oldColumns argument. Then each column of the new collection is hooked, so edits to a
        /// Title or Width rebuild the grid too.
        /// </summary>
        void OnColumnsChanged(ColumnCollection oldColumns, ColumnCollection newColumns)
        {
            if (_observedColumns != null)
            {
                _observedColumns.CollectionChanged -= OnColumnCollectionChanged;
                foreach (var column in _observedColumns)
                    column.PropertyChanged -= OnColumnPropertyChanged;
            }
            _observedColumns = newColumns;
            if (_observedColumns != null)
            {
                _observedColumns.CollectionChanged += OnColumnCollectionChanged;
                foreach (var column in _observedColumns)
                    column.PropertyChanged += OnColumnPropertyChanged;
            }
            ColumnsRebuilt();
        }

        /// <summary>
        /// OldItems and NewItems cover Add, Remove and Replace. Removing a handler that was never
        /// added does nothing, which the Reset branch relies on.
        /// </summary>
        void OnColumnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
                foreach (DataGridColumn column in e.OldItems)
                    column.PropertyChanged -= OnColumnPropertyChanged;
            if (e.NewItems != null)
                foreach (DataGridColumn column in e.NewItems)
                    column.PropertyChanged += OnColumnPropertyChanged;
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                // Clear() gives no OldItems: take the handler off every column and put it back on the rest.
                foreach (var column in (IEnumerable<DataGridColumn>)sender)
                {
                    column.PropertyChanged -= OnColumnPropertyChanged;
                    column.PropertyChanged += OnColumnPropertyChanged;
                }
            }
            ColumnsRebuilt();
        }

        /// <summary>
        /// Any property change of any column rebuilds the header and all rows, and drops the
        /// current sort.
        /// </summary>
        void OnColumnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ColumnsRebuilt();
        }

        void ColumnsRebuilt()
        {
            // The sort is cleared because the old index may no longer point at the same column
            // after the list changed.
            _sortColumnIndex = -1;
            RebuildHeader();
            RefreshRows();
        }

        /// <summary>
        /// A null Columns reads as an empty list, so every loop over the columns runs zero times.
        /// ObservableCollection implements IList&lt;T&gt;, so the cast holds.
        /// </summary>
        IList<DataGridColumn> CurrentColumns => (IList<DataGridColumn>)Columns ?? new DataGridColumn[0];

        /// <summary>
        /// Only an absolute width of zero or less hides a column. Auto and Star widths never do, so
        /// new GridLength(0) hides a column and new GridLength(1, GridUnitType.Star) does not.
        /// </summary>
        static bool IsHidden(DataGridColumn column) => column.Width.IsAbsolute && column.Width.Value <= 0;

        void RebuildHeader()
        {
            // Returns when called before the constructor has created the header.
            if (_header == null)
                return;
            _header.Children.Clear();
            _header.ColumnDefinitions.Clear();
            var columns = CurrentColumns;
            for (int i = 0; i < columns.Count; i++)
            {
                var column = columns[i];
                // The widths match those CreateRowCell gives each row, so titles stay over their
                // cells. A hidden column keeps its definition, so the column indexes still line
                // up.
                _header.ColumnDefinitions.Add(new ColumnDefinition { Width = column.Width });
                string title = column.Title ?? string.Empty;
                // The sorted column's title gets an up triangle when ascending and a down triangle
                // when descending.
                if (i == _sortColumnIndex)
                    title += _sortAscending ? " \u25B2" : " \u25BC";
                var label = new Label
                {
                    Text = title,
                    FontAttributes = FontAttributes.Bold,
                    TextColor = HeaderTextColor,
                    HorizontalTextAlignment = column.HorizontalTextAlignment,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Fill,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Padding = new Thickness(4, 0),
                    IsVisible = !IsHidden(column)
                };
                // Copies i so each tap handler keeps its own column number. A lambda capturing the
                // for-loop variable i would see columns.Count in every handler.
                int index = i;
                var tap = new TapGestureRecognizer();
                tap.Tapped += (s, e) => OnHeaderTapped(index);
                label.GestureRecognizers.Add(tap);
                _header.Children.Add(label, i, 0);
            }
        }

        void OnHeaderTapped(int columnIndex)
        {
            // Taps are ignored when sorting is off, the index is out of range, or the column has
            // no PropertyName to sort by.
            if (!IsSortable || columnIndex < 0 || columnIndex >= CurrentColumns.Count)
                return;
            if (string.IsNullOrEmpty(CurrentColumns[columnIndex].PropertyName))
                return;
            // Tapping column 2 sorts ascending; tapping it again sorts descending. Tapping column
            // 0 after that starts over ascending on column 0.
            if (_sortColumnIndex == columnIndex)
                _sortAscending = !_sortAscending;
            else
            {
                _sortColumnIndex = columnIndex;
                _sortAscending = true;
            }
            RebuildHeader();
            RefreshRows();
        }

        void OnIsSortableChanged(bool isSortable)
        {
            // Turning sorting off clears any active sort, removing the arrow and putting the rows
            // back in source order.
            if (!isSortable && _sortColumnIndex >= 0)
            {
                _sortColumnIndex = -1;
                RebuildHeader();
                RefreshRows();
            }
        }

        #endregion

        #region Rows

        void OnItemsSourceChanged(IEnumerable oldSource, IEnumerable newSource)
        {
            if (_observedItems != null)
                _observedItems.CollectionChanged -= OnItemsCollectionChanged;
            _observedItems = newSource as INotifyCollectionChanged;
            if (_observedItems != null)
                _observedItems.CollectionChanged += OnItemsCollectionChanged;
            // Refreshes even when the new source is the same kind of collection, so the rows
            // always reflect the value just set.
            RefreshRows();
        }

        void OnItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Every change, even a single added item, re-sorts and rebuilds all rows.
            RefreshRows();
        }

        /// <summary>
        /// Puts the current items (sorted when a column is sorted) into the row list. The cells are
        /// made anew, so they take the current columns and their row colours by index.
        /// </summary>
        void RefreshRows()
        {
            // Returns when called before the constructor has created the ListView.
            if (_listView == null)
                return;
            var source = ItemsSource;
            if (source == null)
            {
                // A null ItemsSource empties the grid and forgets the row list the cells use for
                // their index.
                _rows = null;
                _listView.ItemsSource = null;
                return;
            }
            IEnumerable<object> items = source.Cast<object>();
            var columns = CurrentColumns;
            if (_sortColumnIndex >= 0 && _sortColumnIndex < columns.Count)
            {
                string propertyName = columns[_sortColumnIndex].PropertyName;
                // LINQ's OrderBy and OrderByDescending are stable, so items whose values compare
                // equal keep their source order.
                items = _sortAscending
                    ? items.OrderBy(x => ReadValue(x, propertyName), ValueComparer.Instance)
                    : items.OrderByDescending(x => ReadValue(x, propertyName), ValueComparer.Instance);
            }
            // The sorted snapshot is taken here. Later changes to the source only show after the
            // next refresh.
            _rows = items.ToList();
            // Clearing ItemsSource before assigning the new list drops the old cells first.
            _listView.ItemsSource = null;
            _listView.ItemsSource = _rows;
            var selected = SelectedItem;
            // The previous selection is shown again only if that same item is still among the rows
            // and selection is enabled.
            if (selected != null && SelectionEnabled && _rows.Contains(selected))
                _listView.SelectedItem = selected;
        }

        Cell CreateRowCell()
        {
            // Takes a copy of the columns, so a cell keeps the layout it was built with until the
            // next refresh makes new cells.
            var columns = CurrentColumns.ToList();
            var rowGrid = new Grid
            {
                ColumnSpacing = 0,
                RowSpacing = 0,
                Padding = 0
            };
            for (int i = 0; i < columns.Count; i++)
            {
                var column = columns[i];
                rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = column.Width });
                var view = CreateCellView(column);
                // The && keeps a templated view that is already hidden, and also hides any view of
                // a zero-width column.
                view.IsVisible = view.IsVisible && !IsHidden(column);
                rowGrid.Children.Add(view, i, 0);
            }
            var cell = new ViewCell { View = rowGrid };
            // The row colour is chosen when the ListView gives the cell its item: the item's
            // position in _rows, or -1 when the item is null or not found, goes to the palette.
            cell.BindingContextChanged += (s, e) =>
            {
                int index = _rows == null || cell.BindingContext == null ? -1 : _rows.IndexOf(cell.BindingContext);
                var palette = RowsBackgroundColorPalette;
                rowGrid.BackgroundColor = palette == null ? Color.Default : palette.GetColor(index);
            };
            return cell;
        }

        /// <summary>
        /// A column's CellTemplate wins; a ViewCell template is unwrapped to its View. Content that
        /// is not a View falls through to the built-in cells: a CheckBox for CheckBox columns,
        /// otherwise a Label. Bindings resolve against the row item, which the cell's
        /// BindingContext passes down to these views.
        /// </summary>
        static View CreateCellView(DataGridColumn column)
        {
            if (column.CellTemplate != null)
            {
                var content = column.CellTemplate.CreateContent();
                if (content is ViewCell viewCell)
                    content = viewCell.View;
                if (content is View templated)
                {
                    templated.HorizontalOptions = column.HorizontalContentAlignment;
                    return templated;
                }
            }
            if (column.ColumnType == DataGridColumnType.CheckBox)
            {
                var checkBox = new CheckBox
                {
                    HorizontalOptions = column.HorizontalContentAlignment,
                    VerticalOptions = LayoutOptions.Center
                };
                // Two-way, so ticking the box writes back to the item's property. Without a
                // PropertyName the box is left unbound.
                if (!string.IsNullOrEmpty(column.PropertyName))
                    checkBox.SetBinding(CheckBox.IsCheckedProperty, new Binding(column.PropertyName, BindingMode.TwoWay));
                return checkBox;
            }
            var label = new Label
            {
                HorizontalTextAlignment = column.HorizontalTextAlignment,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = column.HorizontalContentAlignment,
                VerticalOptions = LayoutOptions.Fill,
                LineBreakMode = LineBreakMode.TailTruncation,
                Padding = new Thickness(4, 0)
            };
            // One-way: the label shows the item's value but never writes it back. Without a
            // PropertyName the label stays empty.
            if (!string.IsNullOrEmpty(column.PropertyName))
                label.SetBinding(Label.TextProperty, new Binding(column.PropertyName, BindingMode.OneWay));
            return label;
        }

        /// <summary>Reads the (dotted) property path of an item by reflection, for sorting.</summary>
        static object ReadValue(object item, string propertyName)
        {
            // For the path "Customer.Name", it reads Customer and then Name from that value. A
            // null on the way or an unknown property gives null, and ValueComparer sorts null
            // first when ascending.
            if (item == null || string.IsNullOrEmpty(propertyName))
                return null;
            object value = item;
            foreach (var part in propertyName.Split('.'))
            {
                if (value == null)
                    return null;
                var property = value.GetType().GetRuntimeProperty(part);
                if (property == null)
                    return null;
                value = property.GetValue(value);
            }
            return value;
        }

        sealed class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();

            /// <summary>
            /// Nulls come before everything else. Two values of the same IComparable type compare
            /// natively, so 9 comes before 10. Anything else compares by ToString, ignoring case:
            /// an int 9 against a long 10 compares "9" with "10", so 10 sorts first.
            /// </summary>
            public int Compare(object x, object y)
            {
                if (x == null)
                    return y == null ? 0 : -1;
                if (y == null)
                    return 1;
                if (x.GetType() == y.GetType() && x is IComparable comparable)
                    return comparable.CompareTo(y);
                return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCultureIgnoreCase);
            }
        }

        #endregion

        #region Selection and look

        void OnRowSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // With selection off, taps change nothing and raise nothing.
            if (!SelectionEnabled)
                return;
            // The Equals check stops a loop: setting SelectedItem calls OnSelectedItemChanged,
            // which finds the ListView already holding the item.
            if (!Equals(SelectedItem, e.SelectedItem))
                SelectedItem = e.SelectedItem;
            // Clearing the selection updates SelectedItem but raises no ItemSelected.
            if (e.SelectedItem != null)
                ItemSelected?.Invoke(this, e);
        }

        void OnSelectedItemChanged(object newItem)
        {
            if (!SelectionEnabled)
                return;
            // Setting the ListView's selection comes back through OnRowSelected. That handler
            // finds SelectedItem already equal, so it only raises ItemSelected.
            if (!Equals(_listView.SelectedItem, newItem))
                _listView.SelectedItem = newItem;
        }

        void OnSelectionEnabledChanged(bool enabled)
        {
            _listView.SelectionMode = enabled ? ListViewSelectionMode.Single : ListViewSelectionMode.None;
            // The list is cleared after SelectionEnabled is already false, so OnRowSelected
            // returns early and SelectedItem keeps its value.
            if (!enabled)
                _listView.SelectedItem = null;
        }

        void OnBorderColorChanged(Color color)
        {
            BackgroundColor = color;
            _listView.SeparatorColor = color;
        }

        #endregion
    }
}
