/*
 * Builds the phone row for each item. The row is an 11-column grid: even columns carry the
 * vertical lines and odd columns hold the data. It has six auto-height rows, with rows 0, 2 and 4
 * holding data and rows 1, 3 and 5 holding the horizontal lines. LoadDataTemplate places the
 * labels with AddLabel and the on-hand cell with a converter from FindConverter. It then draws the
 * lines with AddHorizontalLine and AddVerticalLine and wraps the grid in a ViewCell. Each binding
 * resolves against the item shown in that row.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartsItemBrowse : Rg.Plugins.Popup.Pages.PopupPage
    {
        private sealed partial class PhoneRowTemplate
        {
            internal object LoadDataTemplate()
            {
                var lineColor = Color.FromRgb(230, 230, 230);

                var grid = new Grid
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(0),
                    RowSpacing = 0,
                    ColumnSpacing = 0
                };

                // Auto columns 0, 2, 4, 6, 8 and 10 size to the 1-unit vertical lines. The star
                // columns between them share the rest in the ratio 2:2:1:2:3, so with 100 units
                // free column 9 gets 30 and column 5 gets 10.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

                for (int row = 0; row < 6; row++)
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                AddLabel(grid, new Binding("whscode"), 1, 0, 1, LayoutOptions.CenterAndExpand);
                // Item number spans columns 3 to 5 and description spans 7 to 9, across the slots
                // at 4 and 8. The vertical lines leave those slots empty in row 0.
                AddLabel(grid, new Binding("itemno"), 3, 0, 3, LayoutOptions.CenterAndExpand);
                AddLabel(grid, new Binding("desc"), 7, 0, 3, LayoutOptions.CenterAndExpand);

                var onHandLayout = new StackLayout
                {
                    Padding = new Thickness(0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(onHandLayout, 1);
                Grid.SetRow(onHandLayout, 2);
                // Only this cell, not the whole row, takes its background from qtyonhand through
                // the OnHandQtytoColor converter.
                onHandLayout.SetBinding(VisualElement.BackgroundColorProperty, new Binding("qtyonhand", converter: FindConverter("OnHandQtytoColor")));
                var onHandLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                onHandLabel.SetBinding(Label.TextProperty, new Binding("qtyonhand"));
                onHandLayout.Children.Add(onHandLabel);
                grid.Children.Add(onHandLayout);

                AddLabel(grid, new Binding("mfgcode"), 3, 2, 3, LayoutOptions.CenterAndExpand);
                // N2 gives two decimals with group separators: for example, 1234.5 shows as
                // 1,234.50 under an English culture.
                AddLabel(grid, new Binding("price", stringFormat: "{0:N2}"), 7, 2, 1, LayoutOptions.EndAndExpand);
                AddLabel(grid, new Binding("sortname"), 9, 2, 1, LayoutOptions.CenterAndExpand);
                AddLabel(grid, new Binding("prodgroup"), 1, 4, 1, LayoutOptions.CenterAndExpand);
                AddLabel(grid, new Binding("uomcode"), 3, 4, 1, LayoutOptions.CenterAndExpand);
                AddLabel(grid, new Binding("serachtype"), 5, 4, 3, LayoutOptions.CenterAndExpand);
                AddLabel(grid, new Binding("searchitem"), 9, 4, 1, LayoutOptions.CenterAndExpand);

                // The horizontal lines span columns 0 to 9. The one at row 5 is black and closes
                // the row.
                AddHorizontalLine(grid, 0, 1, 10, lineColor);
                AddHorizontalLine(grid, 0, 3, 10, lineColor);
                AddHorizontalLine(grid, 0, 5, 10, Color.Black);

                // Black lines at columns 0 and 10 frame rows 0 to 4. The grey lines at columns 2,
                // 6, 8 and 4 cover only the data rows where neighbouring cells are separate. For
                // example, column 8 runs over rows 2 to 4, where price meets sort name and the
                // search fields meet, but not over row 0, where description crosses it.
                AddVerticalLine(grid, 0, 0, 5, Color.Black);
                AddVerticalLine(grid, 10, 0, 5, Color.Black);
                AddVerticalLine(grid, 2, 0, 5, lineColor);
                AddVerticalLine(grid, 6, 0, 3, lineColor);
                AddVerticalLine(grid, 8, 2, 3, lineColor);
                AddVerticalLine(grid, 4, 4, 1, lineColor);

                return new ViewCell { View = grid };
            }

            /// <summary>
            /// First looks for the key in each parentValues entry that is a VisualElement, then in
            /// the application's resources. It returns null when neither has the key or when the
            /// value isn't an IValueConverter. With the parentValues set in InitializeComponent,
            /// only the page is a VisualElement, so OnHandQtytoColor is found in the page's
            /// Resources.
            /// </summary>
            private IValueConverter FindConverter(string key)
            {
                if (parentValues != null)
                {
                    foreach (var parent in parentValues)
                    {
                        var element = parent as VisualElement;
                        if (element != null && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                            return value as IValueConverter;
                    }
                }

                if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                    return appValue as IValueConverter;

                return null;
            }

            /// <summary>
            /// The span is set only when it is above 1, since 1 is the grid's default.
            /// </summary>
            private static void AddLabel(Grid grid, Binding binding, int column, int row, int columnSpan, LayoutOptions horizontalOptions)
            {
                var label = new Label
                {
                    HorizontalOptions = horizontalOptions,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                label.SetBinding(Label.TextProperty, binding);
                Grid.SetColumn(label, column);
                Grid.SetRow(label, row);
                if (columnSpan > 1)
                    Grid.SetColumnSpan(label, columnSpan);
                grid.Children.Add(label);
            }

            /// <summary>
            /// Draws the line as a StackLayout 1 unit high, filled with the given colour, across
            /// columnSpan columns from the given column.
            /// </summary>
            private static void AddHorizontalLine(Grid grid, int column, int row, int columnSpan, Color color)
            {
                var line = new StackLayout
                {
                    HeightRequest = 1,
                    BackgroundColor = color
                };
                Grid.SetColumn(line, column);
                Grid.SetRow(line, row);
                Grid.SetColumnSpan(line, columnSpan);
                grid.Children.Add(line);
            }

            /// <summary>
            /// Draws the line the same way, 1 unit wide. A rowSpan of 1 leaves the grid's default.
            /// </summary>
            private static void AddVerticalLine(Grid grid, int column, int row, int rowSpan, Color color)
            {
                var line = new StackLayout
                {
                    WidthRequest = 1,
                    BackgroundColor = color
                };
                Grid.SetColumn(line, column);
                Grid.SetRow(line, row);
                if (rowSpan > 1)
                    Grid.SetRowSpan(line, rowSpan);
                grid.Children.Add(line);
            }
        }
    }
}
