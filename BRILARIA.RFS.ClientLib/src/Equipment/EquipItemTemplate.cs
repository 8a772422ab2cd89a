/*
 * Builds, in code, the list cell for one equipment unit: a five-by-five grid holding a switch,
 * caption labels and value labels bound to the row's item, wrapped in a shadowed frame inside a
 * padded stack. Every colour goes through Colour, which tries the page's resources, then the
 * application's, then a fixed fallback, so root must be set before LoadDataTemplate runs for the
 * page's own colours to apply.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// The row of a customer-equipment selection list (rows of PopMultyBrowseData): the tick, type, serial, mfg,
    /// unit id, model, equip code, location, SA type and description of the unit.
    /// </summary>
    public class EquipItemTemplate
    {
        /// <summary>The page showing the list (its resources colour the row).</summary>
        public Page root { get; set; }

        /// <summary>Creates one row (DataTemplate's loader).</summary>
        public object LoadDataTemplate()
        {
            // Columns 0, 1 and 3 size to their captions or switch, while the star columns 2 and 4
            // split the remaining width equally and hold the values.
            var grid = new Grid
            {
                RowSpacing = 1,
                ColumnSpacing = 5,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                }
            };
            for (int row = 0; row < 5; row++)
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var tick = new Switch { HorizontalOptions = LayoutOptions.Start };
            // The path resolves against the cell's BindingContext; Switch.IsToggledProperty binds
            // two-way by default, so ticking the switch writes back to the item's IsToggled.
            tick.SetBinding(Switch.IsToggledProperty, "IsToggled");
            grid.Children.Add(tick, 0, 0);

            // The column span runs from left up to but not including right: "Type : " takes column
            // 1 only, because the switch holds column 0 of row 0, while the captions of rows 1 to
            // 4 span columns 0 and 1.
            Caption(grid, "Type : ", 1, 2, 0);
            Caption(grid, "Serial : ", 3, 4, 0);
            Caption(grid, "Mfg : ", 0, 2, 1);
            Caption(grid, "Unit ID : ", 3, 4, 1);
            Caption(grid, "Model : ", 0, 2, 2);
            Caption(grid, "Equip : ", 3, 4, 2);
            Caption(grid, "Location : ", 0, 2, 3);
            Caption(grid, "SA Type : ", 3, 4, 3);
            Caption(grid, "Description : ", 0, 2, 4);

            // The bound paths do not match the captions' words: for example, Serial shows Extra2
            // and Unit ID shows Description.
            Value(grid, "Details", 2, 3, 0);
            Value(grid, "Extra2", 4, 5, 0);
            Value(grid, "Others", 2, 3, 1);
            Value(grid, "Description", 4, 5, 1);
            Value(grid, "Extra1", 2, 3, 2);
            Value(grid, "Code", 4, 5, 2);
            Value(grid, "Extra3", 2, 3, 3);
            Value(grid, "Extra6", 4, 5, 3);
            // With right = 5, the description value spans columns 2 to 4, taking the full width
            // left of the bottom row.
            Value(grid, "Extra7", 2, 5, 4);

            var frame = new Frame
            {
                HasShadow = true,
                Padding = new Thickness(1),
                BorderColor = Color.Gray,
                BackgroundColor = Colour("buttonTextColor", Color.White),
                Content = new StackLayout { Padding = new Thickness(5, 4, 5, 4), Children = { grid } }
            };
            return new ViewCell
            {
                View = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, Padding = new Thickness(15, 5, 15, 5), Children = { frame } }
            };
        }

        private void Caption(Grid grid, string text, int left, int right, int row)
        {
            // Captions align to the end of their span so each colon sits beside its value.
            grid.Children.Add(new Label { Text = text, TextColor = Colour("colorSubText", Color.Gray), HorizontalOptions = LayoutOptions.End }, left, right, row, row + 1);
        }

        private void Value(Grid grid, string path, int left, int right, int row)
        {
            var label = new Label
            {
                TextColor = Colour("colorText", Color.Black),
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start
            };
            label.SetBinding(Label.TextProperty, path);
            grid.Children.Add(label, left, right, row, row + 1);
        }

        /// <summary>A colour of the page's or the app's resources.</summary>
        private Color Colour(string key, Color fallback)
        {
            // A key that holds something other than a Color is treated as missing and falls
            // through to the next source instead of failing.
            if (root?.Resources != null && root.Resources.TryGetValue(key, out var value) && value is Color own)
                return own;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value) && value is Color app)
                return app;
            return fallback;
        }
    }
}
