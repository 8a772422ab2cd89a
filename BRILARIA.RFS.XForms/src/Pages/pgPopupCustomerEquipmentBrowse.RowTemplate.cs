/*
 * Builds, in code, the visual for one row of a browse list: a bordered card that holds a
 * five-column, six-row grid of caption labels and data labels. LoadDataTemplate creates fresh
 * views on every call and uses BindText to attach a single-property text binding to each data
 * label, while the switch binds IsToggled. None of the bindings name a source, so all of them
 * resolve against the BindingContext that the returned ViewCell is given. That context must expose
 * IsToggled, Code, Description, Details, Others and Extra1 through Extra7. Colours are read from
 * application resources each time a row is built.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopupCustomerEquipmentBrowse : ContentPage
    {
        /// <summary>
        /// Binds the label's Text to the given property path on the inherited BindingContext and
        /// returns the same label, so a label can be built, bound and added to a grid in one
        /// expression. The path is a plain string, so a misspelt name is not caught at compile
        /// time.
        /// </summary>
        static Label BindText(Label label, string path)
        {
            label.SetBinding(Label.TextProperty, new Binding(path));
            return label;
        }

        /// <summary>
        /// Returns a new ViewCell on every call, so each row gets its own view tree; rows share
        /// nothing except the resource colours. The return type is object, but the value is always
        /// a ViewCell. Nesting runs from the ViewCell to a padded StackLayout, then a Frame, then
        /// an inner StackLayout, then the grid built below.
        /// </summary>
        object LoadDataTemplate()
        {
            // Columns alternate between captions and values: columns 0 and 3 hold captions,
            // columns 2 and 4 hold values, and column 1 is reached only by values that span into
            // column 2. The two star columns, 2 and 4, split the width left over after the Auto
            // columns take what their content needs. All six rows are Auto, so each row is as tall
            // as its tallest wrapped label.
            Grid container = new Grid
            {
                RowSpacing = 1,
                ColumnSpacing = 5,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star },
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                },
            };

            // Switch.IsToggledProperty binds two-way by default, so flipping the switch writes
            // back to the row item's IsToggled, not only displays it.
            Switch selector = new Switch { HorizontalOptions = LayoutOptions.Start };
            selector.SetBinding(Switch.IsToggledProperty, new Binding("IsToggled"));

            // A nested two-column grid keeps the switch and its caption side by side inside column
            // 0 of the outer grid.
            Grid toggleGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto },
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                },
            };
            toggleGrid.Children.Add(selector, 0, 0);
            // Indexing Application.Current.Resources throws if the key is missing, and the cast
            // throws if the value is not a Color. Every row build therefore depends on
            // colorSubText being defined as a Color. Placed at column 1, row 0 of the inner grid,
            // right of the switch.
            toggleGrid.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "Equip : ",
            }, 1, 0);

            // The inner grid sits in a FillAndExpand StackLayout at column 0, row 0. Column 1 of
            // row 0 is left empty, so the Code value in column 2 starts after it.
            container.Children.Add(new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children = {
                    toggleGrid,
                },
            }, 0, 0);
            // Captions are right-aligned so they sit flush against the value to their right. The
            // three-argument Add takes column first, then row, so (3, 0) means column 3, row 0.
            container.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "Serial : ",
            }, 3, 0);
            // Captions continue down column 0 for rows 1 to 5 and down column 3 for rows 1 to 4.
            // Row 5 has no caption in column 3 because the value there spans that column.
            container.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "Unit ID : ",
            }, 0, 1);
            container.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "Model : ",
            }, 3, 1);
            container.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "Type : ",
            }, 0, 2);
            container.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "Mfg : ",
            }, 3, 2);
            container.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "SA Type : ",
            }, 0, 3);
            container.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "Alias : ",
            }, 3, 3);
            container.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "Install Date : ",
            }, 0, 4);
            container.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "Location : ",
            }, 3, 4);
            // Heads row 5, whose value below spans columns 1 through 4, making it the only row
            // without a right-hand caption and value pair.
            container.Children.Add(new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                Text = "Description : ",
            }, 0, 5);
            // Value labels use colorText rather than colorSubText, align left and word-wrap, so a
            // long value grows its Auto row instead of being clipped. In row 0, Code sits in
            // column 2 and Extra2 sits in column 4 beside the Serial caption.
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Code"), 2, 0);
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Extra2"), 4, 0);
            // The five-argument overload is (view, left, right, top, bottom), with right and
            // bottom exclusive, so (1, 3, 1, 2) covers columns 1 and 2 of row 1 only. The caption
            // to its left reads Unit ID while the bound property is Description; caption text and
            // bound property name are set separately, so changing one leaves the other as it is.
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Description"),
                    1, 3, 1, 2);
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Extra1"), 4, 1);
            // Uses the same span: columns 1 to 2 of row 2, beside the Type caption. Others then
            // fills column 4 next to Mfg.
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Details"),
                    1, 3, 2, 3);
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Others"), 4, 2);
            // Rows 3 and 4 repeat the pattern. Extra6 spans columns 1 to 2 beside SA Type, with
            // Extra4 beside Alias. Extra5 sits beside Install Date, with Extra3 beside Location.
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Extra6"),
                    1, 3, 3, 4);
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Extra4"), 4, 3);
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Extra5"),
                    1, 3, 4, 5);
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Extra3"), 4, 4);
            // (1, 5, 5, 6) spans columns 1 through 4 of row 5, taking the full width right of the
            // Description caption. This value therefore gets both star columns and wraps later
            // than any other value.
            container.Children.Add(BindText(new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                TextColor = (Color)Application.Current.Resources["colorText"],
                LineBreakMode = LineBreakMode.WordWrap,
            }, "Extra7"),
                    1, 5, 5, 6);

            // The frame draws the card: a gray outline, a shadow where the platform draws one, and
            // one unit of padding between outline and content. Its background comes from the
            // buttonTextColor resource, which must exist and be a Color, like the text colours.
            // Thickness takes left, top, right, bottom, so the inner StackLayout adds 5 on each
            // side and 4 above and below the grid.
            var frame = new Frame
            {
                HasShadow = true,
                Padding = new Thickness(1, 1, 1, 1),
                BackgroundColor = (Color)Application.Current.Resources["buttonTextColor"],
                OutlineColor = Color.Gray,
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(5, 4, 5, 4),
                    Children =
                    {
                      container
                    }
                },
            };

            // The outer StackLayout insets each card by 10 left and right and 5 top and bottom.
            // Adjacent cards are therefore 10 units apart: 5 below one card plus 5 above the next.
            // The bindings created above take effect once this cell receives a BindingContext.
            return new ViewCell
            {
                View = new StackLayout
                {
                    Padding = new Thickness(10, 5, 10, 5),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Children =
                    {
                      frame
                    }
                }
            };
        }
    }
}
