/*
 * Two more templates of pgPartsItemBrowse, like the tablet header (TabletHeaderTemplate) and the phone row (PhoneRowTemplate): the
 * phone header (PhoneHeaderTemplate) with the sort buttons that fit a phone, and the tablet item row (TabletRowTemplate, ItemMaster:
 * warehouse, item, description, quantity on hand, price; manufacturer, sort name, product group,
 * uom, search type and item below). A row with nothing on hand is tinted by OnHandQtytoColor.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartsItemBrowse
    {
        /// <summary>
        /// The colours are swapped from the page's search buttons: buttonColor is the background
        /// and buttonTextColor the text. Both keys must exist in the application's resources.
        /// </summary>
        private static Button SortButton(string text, System.EventHandler sort)
        {
            var button = new Button
            {
                BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                Text = text,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            button.Clicked += sort;
            return button;
        }

        /// <summary>
        /// Labels truncate at the tail so a long value stays on one line in its cell. format
        /// becomes the binding's StringFormat, and null means no formatting.
        /// </summary>
        private static Label RowLabel(string path, string format = null)
        {
            var label = new Label
            {
                TextColor = (Color)Application.Current.Resources["colorText"],
                VerticalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            label.SetBinding(Label.TextProperty, new Binding(path, stringFormat: format));
            return label;
        }

        /// <summary>
        /// Each column gets an equal star share and each row sizes to its content. parentValues[1]
        /// must be the ResourceDictionary, which is where InitializeComponent puts it. The whole
        /// row's background follows qtyonhand through OnHandQtytoColor.
        /// </summary>
        private static Grid RowGrid(object[] parentValues, int columns, int rows)
        {
            var grid = new Grid { Padding = new Thickness(5, 2), RowSpacing = 0, ColumnSpacing = 4 };
            for (int i = 0; i < columns; i++)
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            for (int i = 0; i < rows; i++)
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            var resources = (ResourceDictionary)parentValues[1];
            grid.SetBinding(VisualElement.BackgroundColorProperty, new Binding("qtyonhand", converter: (IValueConverter)resources["OnHandQtytoColor"]));
            return grid;
        }

        private sealed partial class PhoneHeaderTemplate
        {
            internal object[] parentValues;
            internal pgPartsItemBrowse root;

            internal object LoadDataTemplate()
            {
                // A column spacing of -1 pulls the four equal columns together by one unit, so no
                // background shows between the buttons.
                var layoutItem = new Grid
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    ColumnSpacing = -1,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star },
                    }
                };
                // root must be set before the template loads, because the buttons attach the
                // page's sort handlers. The phone header offers only four of the sort columns.
                layoutItem.Children.Add(SortButton("Item  No", root.btnItm_Sort), 0, 0);
                layoutItem.Children.Add(SortButton("Description", root.btnDes_Sort), 1, 0);
                layoutItem.Children.Add(SortButton("Qty", root.btnQty_Sort), 2, 0);
                layoutItem.Children.Add(SortButton("Price", root.btnPrc_Sort), 3, 0);
                return layoutItem;
            }
        }

        private sealed partial class TabletRowTemplate
        {
            internal object[] parentValues;
            internal pgPartsItemBrowse root;

            internal object LoadDataTemplate()
            {
                // The grid has six equal columns and two rows. The top row holds warehouse, item,
                // description over two columns, quantity and price; the bottom row starts with
                // manufacturer.
                var grid = RowGrid(parentValues, 6, 2);
                grid.Children.Add(RowLabel("whscode"), 0, 0);
                grid.Children.Add(RowLabel("itemno"), 1, 0);
                grid.Children.Add(RowLabel("desc"), 2, 0);
                // Children[2] is the description label only because it was the third child added.
                // Adding a child before it would move this span to another view.
                Grid.SetColumnSpan(grid.Children[2], 2);
                // 0.## drops trailing zeros, so 5.50 shows as 5.5 and 3 as 3. The price format
                // 0.00 always keeps two decimals, so 3 shows as 3.00.
                grid.Children.Add(RowLabel("qtyonhand", "{0:0.##}"), 4, 0);
                grid.Children.Add(RowLabel("price", "{0:0.00}"), 5, 0);
                grid.Children.Add(RowLabel("sortname"), 1, 1);
                grid.Children.Add(RowLabel("prodgroup"), 2, 1);
                grid.Children.Add(RowLabel("uomcode"), 3, 1);
                grid.Children.Add(RowLabel("serachtype"), 4, 1);
                grid.Children.Add(RowLabel("searchitem"), 5, 1);
                // mfgcode is added last but lands at column 0 of the second row, because the
                // column and row arguments set the position, not the order of adding.
                grid.Children.Add(RowLabel("mfgcode"), 0, 1);
                return new ViewCell { View = grid };
            }
        }
    }
}
