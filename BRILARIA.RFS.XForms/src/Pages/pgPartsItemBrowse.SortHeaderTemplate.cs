/*
 * Builds in code the five-row sort header shown above the item grid. Each button re-sorts the list
 * by one column through its click handler, and StackLayouts one unit wide draw the separator
 * lines. Colors come from the page's resources, falling back to the application's.
 */
using BRILARIA.RFS.ClientLib;
using Rg.Plugins.Popup.Extensions;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [global::Xamarin.Forms.Xaml.XamlFilePathAttribute("Pages\\pgPartsItemBrowse.xaml")]
    public partial class pgPartsItemBrowse : global::Rg.Plugins.Popup.Pages.PopupPage
    {		
        /// <summary>
        /// Light grey used for the inner separators; the outer borders are black.
        /// </summary>
        private static readonly Color SeparatorColor = Color.FromRgb(230, 230, 230);

        /// <summary>
        /// Column widths alternate between Auto columns, which hold only the separator lines one
        /// unit wide, and star columns, which share the free width for the buttons. Rows 0, 2 and 4
        /// hold buttons, and rows 1 and 3 hold horizontal lines.
        /// </summary>
        private Grid LoadSortHeaderTemplate()
        {
            var grid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = ResourceColor("buttonColor"),
                Padding = new Thickness(0),
                RowSpacing = 0,
                ColumnSpacing = 0
            };

            var converter = new GridLengthTypeConverter();
            // The eleven entries give columns 0 to 10, and the star weights 2, 2, 1, 2 and 3 split
            // the free width in that proportion.
            foreach (var width in new[] { "Auto", "2*", "Auto", "2*", "Auto", "*", "Auto", "2*", "Auto", "3*", "Auto" })
            {
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)converter.ConvertFromInvariantString(width) });
            }
            for (int row = 0; row < 5; row++)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            AddSortButton(grid, "Whs", 1, 0, 1, LayoutOptions.CenterAndExpand, btnWhs_Sort);
            AddSortButton(grid, "Item  No", 3, 0, 3, LayoutOptions.CenterAndExpand, btnItm_Sort);
            AddSortButton(grid, "Description", 7, 0, 3, LayoutOptions.CenterAndExpand, btnDes_Sort);
            AddSortButton(grid, "Qty", 1, 2, 1, LayoutOptions.CenterAndExpand, btnQty_Sort);
            AddSortButton(grid, "Mfg", 3, 2, 3, LayoutOptions.CenterAndExpand, btnMfg_Sort);
            AddSortButton(grid, "Price", 7, 2, 1, LayoutOptions.EndAndExpand, btnPrc_Sort);
            AddSortButton(grid, "Sort Name", 9, 2, 1, LayoutOptions.CenterAndExpand, btnSrt_Sort);
            AddSortButton(grid, "Prod Grp", 1, 4, 1, LayoutOptions.CenterAndExpand, btnGrp_Sort);
            AddSortButton(grid, "Uom", 3, 4, 1, LayoutOptions.CenterAndExpand, btnUOM_Sort);
            AddSortButton(grid, "Search type", 5, 4, 3, LayoutOptions.CenterAndExpand, btnTyp_Sort);
            AddSortButton(grid, "Search item", 9, 4, 1, LayoutOptions.CenterAndExpand, btnSrI_Sort);

            // The horizontal lines start at column 0 and span ten columns, and the black verticals
            // at columns 0 and 10 frame all five rows.
            AddLine(grid, 0, 1, 10, 1, true, SeparatorColor);
            AddLine(grid, 0, 3, 10, 1, true, SeparatorColor);
            AddLine(grid, 0, 0, 1, 5, false, Color.Black);
            AddLine(grid, 10, 0, 1, 5, false, Color.Black);
            AddLine(grid, 2, 0, 1, 5, false, SeparatorColor);
            // Vertical separators are sized to the button rows they divide. Column 6 covers rows 0
            // to 2, column 8 rows 2 to 4, and column 4 only row 4. None of them crosses a spanning
            // button, such as Search type in columns 5 to 7.
            AddLine(grid, 6, 0, 1, 3, false, SeparatorColor);
            AddLine(grid, 8, 2, 1, 3, false, SeparatorColor);
            AddLine(grid, 4, 4, 1, 1, false, SeparatorColor);

            return grid;
        }

        /// <summary>
        /// Creates a header button in the given cell and wires its click handler; a span of 1 keeps
        /// the default.
        /// </summary>
        private void AddSortButton(Grid grid, string text, int column, int row, int columnSpan, LayoutOptions horizontalOptions, EventHandler clicked)
        {
            var button = new Button
            {
                BackgroundColor = ResourceColor("buttonColor"),
                TextColor = ResourceColor("buttonTextColor"),
                Text = text,
                HorizontalOptions = horizontalOptions,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(button, column);
            Grid.SetRow(button, row);
            if (columnSpan > 1)
            {
                Grid.SetColumnSpan(button, columnSpan);
            }
            button.Clicked += clicked;
            grid.Children.Add(button);
        }

        /// <summary>
        /// A horizontal line gets height 1 and a vertical one gets width 1, so each line stretches
        /// only along its length.
        /// </summary>
        private static void AddLine(Grid grid, int column, int row, int columnSpan, int rowSpan, bool horizontal, Color color)
        {
            var line = new StackLayout { BackgroundColor = color };
            if (horizontal)
            {
                line.HeightRequest = 1;
            }
            else
            {
                line.WidthRequest = 1;
            }
            Grid.SetColumn(line, column);
            Grid.SetRow(line, row);
            if (columnSpan > 1)
            {
                Grid.SetColumnSpan(line, columnSpan);
            }
            if (rowSpan > 1)
            {
                Grid.SetRowSpan(line, rowSpan);
            }
            grid.Children.Add(line);
        }

        /// <summary>
        /// Looks up a color in the page's own resources first, then in the application resources,
        /// and casts the value to Color.
        /// </summary>
        private Color ResourceColor(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return (Color)value;
            }
            return (Color)Application.Current.Resources[key];
        }
    }
}
