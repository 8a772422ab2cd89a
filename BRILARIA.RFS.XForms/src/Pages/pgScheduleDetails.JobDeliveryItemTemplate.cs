/*
 * Builds, in code, the list cell for one job delivery item: a switch plus captions and bound
 * labels on a five-column grid, wrapped in a padded stack and a shadowed frame. ResourceColor
 * resolves colours from the page's own resources before the application's. Three local helpers
 * capture the grid and add captions, bound values and memo tap handlers to it.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {
        /// <summary>
        /// Page-level Resources win over application resources. A key missing from both makes the
        /// final indexer lookup fail, and a value that is not a Color makes the cast throw.
        /// </summary>
        private Color ResourceColor(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out object value))
                return (Color)value;
            return (Color)Application.Current.Resources[key];
        }

        private ViewCell LoadScheduleItemTemplate()
        {
            // Columns 0 and 4 size to content while 1 to 3 split the rest evenly. Seven Auto rows
            // are declared, but the helpers below place content only in rows 0 to 4.
            var grid = new Grid
            {
                RowSpacing = 1,
                ColumnSpacing = 5,
                ColumnDefinitions = {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto },
                },
                RowDefinitions = {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                }
            };

            // The local helpers capture grid, so each label is added to it as a side effect.
            // Returning the label lets the caller adjust it further.
            Label Caption(string text, int row, int column)
            {
                var label = new Label { TextColor = ResourceColor("colorSubText"), HorizontalOptions = LayoutOptions.End, Text = text };
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                grid.Children.Add(label);
                return label;
            }

            Label Value(string path, string colorKey, int row, int column, LineBreakMode lineBreakMode, int columnSpan)
            {
                var label = new Label
                {
                    TextColor = ResourceColor(colorKey),
                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start,
                    LineBreakMode = lineBreakMode
                };
                label.SetBinding(Label.TextProperty, path);
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                if (columnSpan > 1)
                    Grid.SetColumnSpan(label, columnSpan);
                grid.Children.Add(label);
                return label;
            }

            // Each tap on a memo label raises the page's openMarkMemoDetails handler.
            void AddMemoTap(Label label)
            {
                var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                tap.Tapped += openMarkMemoDetails;
                label.GestureRecognizers.Add(tap);
            }

            // The switch takes row 0, column 0. That is why the Item No caption sits below it in
            // row 1 and the order captions start at column 1.
            var toggle = new Switch { HorizontalOptions = LayoutOptions.Start };
            Grid.SetRow(toggle, 0);
            Grid.SetColumn(toggle, 0);
            toggle.SetBinding(Switch.IsToggledProperty, "isToggled");
            grid.Children.Add(toggle);

            Caption("Item No : ", 1, 0);
            Caption("Ord # : ", 0, 1);
            Caption("Ln # : ", 0, 3);
            Caption("Ready : ", 1, 3);
            Caption("Description : ", 2, 0);
            Caption("Mark : ", 3, 0);
            // Delivered spans rows 3 and 4 and is centred so it lines up with the quantity view,
            // which spans the same two rows.
            var delivered = Caption("Delivered : ", 3, 2);
            Grid.SetRowSpan(delivered, 2);
            delivered.VerticalOptions = LayoutOptions.Center;

            Value("itemno", "colorText", 1, 1, LineBreakMode.WordWrap, 2);
            Value("changeorderno", "colorText", 0, 2, LineBreakMode.WordWrap, 1);
            Value("changeorderlineno", "colorText", 0, 4, LineBreakMode.WordWrap, 1);
            Value("readyQty", "colorText", 1, 4, LineBreakMode.WordWrap, 1);
            Value("description", "colorText", 2, 1, LineBreakMode.WordWrap, 4);
            // memo1 stays on one line, while memo2 truncates at the end. Both use the dimmer
            // sub-text colour and open memo details when tapped.
            AddMemoTap(Value("memo1", "colorSubText", 3, 1, LineBreakMode.NoWrap, 2));
            // memo2 starts at column 0 under the Mark caption and spans columns 0 and 1.
            AddMemoTap(Value("memo2", "colorSubText", 4, 0, LineBreakMode.TailTruncation, 2));

            var quantityView = new ContentView();
            // The item itself supplies the quantity control as a view. TwoWay lets a change of
            // content flow back to the item's QuantityView property.
            quantityView.SetBinding(ContentView.ContentProperty, "QuantityView", BindingMode.TwoWay);
            Grid.SetRow(quantityView, 3);
            Grid.SetColumn(quantityView, 3);
            Grid.SetColumnSpan(quantityView, 2);
            Grid.SetRowSpan(quantityView, 2);
            grid.Children.Add(quantityView);

            // Uses the same outer padding, shadowed frame and inner padding as the equipment cell,
            // with the frame background taken from buttonTextColor.
            return new ViewCell
            {
                View = new StackLayout()
                {
                    Padding = new Thickness(15, 5, 15, 5),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Children = {
                        new Frame {
                            HasShadow = true,
                            Padding = new Thickness(1, 1, 1, 1),
                            BorderColor = Color.Gray,
                            BackgroundColor = ResourceColor("buttonTextColor"),
                            Content = new StackLayout()
                            {
                                Orientation = StackOrientation.Vertical,
                                HorizontalOptions = LayoutOptions.FillAndExpand,
                                Padding = new Thickness(5, 4, 5, 4),
                                Children = { grid }
                            }
                        }
                    }
                }
            };
        }
    }
}
