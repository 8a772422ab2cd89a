/*
 * Builds the list-row template for delivery items: one ViewCell holding a bordered card whose
 * content is a five-column grid. Caption labels use the colorSubText resource, while value labels
 * use colorText and bind to the item's itemno, changeorderno, changeorderlineno, readyQty,
 * description, memo1 and memo2. A switch binds to isToggled, and a ContentView shows whatever view
 * the item exposes as QuantityView. Tapping either memo label calls openMarkMemoDetails.
 */
using Xamarin.Forms;


namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgScheduleDetailsIphone : ContentPage
	{
        private object LoadDataTemplate()
        {
            // Columns 0 and 4 size to their content, while columns 1 to 3 split the rest of the
            // width equally. All seven rows auto-size, but the children below fill only rows 0 to
            // 4.
            var grid = new Grid
            {
                RowSpacing = 1,ColumnSpacing = 5,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto)},
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto)}
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }
                }
            };

            var toggle = new Switch {HorizontalOptions = LayoutOptions.Start};
            toggle.SetBinding(Switch.IsToggledProperty, "isToggled");
            // Children.Add(view, left, top) takes the column first, then the row. Row 0 reads:
            // toggle, "Ord # :", order number in column 2, "Ln # :", line number in column 4.
            grid.Children.Add(toggle, 0, 0);

            // Row 1 holds "Item No :" in column 0, the item number across columns 1-2, "Ready :"
            // in column 3 and the ready quantity in column 4.
            grid.Children.Add(new Label {TextColor = (Color)(Application.Current as App).Resources["colorSubText"],
                HorizontalOptions = LayoutOptions.End, Text = "Item No : "}, 0, 1);
            grid.Children.Add(new Label {TextColor = (Color)(Application.Current as App).Resources["colorSubText"],
                HorizontalOptions = LayoutOptions.End, Text = "Ord # : "}, 1, 0);
            grid.Children.Add(new Label {TextColor = (Color)(Application.Current as App).Resources["colorSubText"],
                HorizontalOptions = LayoutOptions.End, Text = "Ln # : "}, 3, 0);
            grid.Children.Add(new Label {TextColor = (Color)(Application.Current as App).Resources["colorSubText"],
                HorizontalOptions = LayoutOptions.End, Text = "Ready : "}, 3, 1);
            grid.Children.Add(new Label {TextColor = (Color)(Application.Current as App).Resources["colorSubText"],
                HorizontalOptions = LayoutOptions.End, Text = "Description : "}, 0, 2);
            grid.Children.Add(new Label {TextColor = (Color)(Application.Current as App).Resources["colorSubText"],
                HorizontalOptions = LayoutOptions.End, Text = "Mark : "}, 0, 3);

            // Spans rows 3-4 and is centred vertically, so it lines up beside the quantity view,
            // which spans the same two rows in columns 3-4.
            var deliveredLabel = new Label {TextColor = (Color)(Application.Current as App).Resources["colorSubText"],
                HorizontalOptions = LayoutOptions.End, Text = "Delivered : ", VerticalOptions = LayoutOptions.Center};
            Grid.SetRowSpan(deliveredLabel, 2);
            grid.Children.Add(deliveredLabel, 2, 3);

            var itemNo = new Label {TextColor = (Color)(Application.Current as App).Resources["colorText"],
                HorizontalTextAlignment = TextAlignment.Start,HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,LineBreakMode = LineBreakMode.WordWrap};
            itemNo.SetBinding(Label.TextProperty, "itemno");
            // The span lets long item numbers use both middle columns before wrapping, stopping
            // short of the "Ready :" caption in column 3.
            Grid.SetColumnSpan(itemNo, 2);
            grid.Children.Add(itemNo, 1, 1);

            var orderNo = new Label {TextColor = (Color)(Application.Current as App).Resources["colorText"],
                HorizontalTextAlignment = TextAlignment.Start,HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,LineBreakMode = LineBreakMode.WordWrap};
            orderNo.SetBinding(Label.TextProperty, "changeorderno");
            grid.Children.Add(orderNo, 2, 0);

            var lineNo = new Label {TextColor = (Color)(Application.Current as App).Resources["colorText"],
                HorizontalTextAlignment = TextAlignment.Start,HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,LineBreakMode = LineBreakMode.WordWrap};
            lineNo.SetBinding(Label.TextProperty, "changeorderlineno");
            grid.Children.Add(lineNo, 4, 0);

            var readyQty = new Label {TextColor = (Color)(Application.Current as App).Resources["colorText"],
                HorizontalTextAlignment = TextAlignment.Start,HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,LineBreakMode = LineBreakMode.WordWrap};
            readyQty.SetBinding(Label.TextProperty, "readyQty");
            grid.Children.Add(readyQty, 4, 1);

            var description = new Label {TextColor = (Color)(Application.Current as App).Resources["colorText"],
                HorizontalTextAlignment = TextAlignment.Start,HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,LineBreakMode = LineBreakMode.WordWrap};
            description.SetBinding(Label.TextProperty, "description");
            // Columns 1-4 give the description the full width to the right of its caption on row
            // 2.
            Grid.SetColumnSpan(description, 4);
            grid.Children.Add(description, 1, 2);

            // memo1 sits next to "Mark :" on row 3 and never wraps, so the row keeps one line
            // height; the full text is reached by tapping.
            var memo1 = new Label {TextColor = (Color)(Application.Current as App).Resources["colorSubText"],
                HorizontalTextAlignment = TextAlignment.Start,  HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.NoWrap};
            memo1.SetBinding(Label.TextProperty, "memo1");
            Grid.SetColumnSpan(memo1, 1);
            // Each memo label gets its own recognizer, because one gesture recognizer instance
            // belongs to one view. Both call the same openMarkMemoDetails handler.
            var markmemosub = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            markmemosub.Tapped += openMarkMemoDetails;
            memo1.GestureRecognizers.Add(markmemosub);
            grid.Children.Add(memo1, 1, 3);

            // memo2 fills row 4 across columns 0-1 under the Mark caption and cuts its end with an
            // ellipsis when too long.
            var memo2 = new Label {TextColor = (Color)(Application.Current as App).Resources["colorSubText"],
                HorizontalTextAlignment = TextAlignment.Start,  HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.TailTruncation};
            memo2.SetBinding(Label.TextProperty, "memo2");
            Grid.SetColumnSpan(memo2, 2);
            var markmemo2sub = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            markmemo2sub.Tapped += openMarkMemoDetails;
            memo2.GestureRecognizers.Add(markmemo2sub);
            grid.Children.Add(memo2, 0, 4);

            var quantityView = new ContentView();
            // The row's content comes from the bound item itself, so each data item supplies the
            // quantity editor to show.
            quantityView.SetBinding(ContentView.ContentProperty, new Binding{ Mode = BindingMode.TwoWay,Path = "QuantityView"});
            Grid.SetColumnSpan(quantityView, 2);
            Grid.SetRowSpan(quantityView, 2);
            grid.Children.Add(quantityView, 3, 3);

            // The outer 15/5 padding insets the card from the list edges. The Frame's padding of 1
            // and gray border draw a thin outline, and the inner stack adds 5/4 padding around the
            // grid.
            var cell = new ViewCell
            {
                View = new StackLayout
                {
                    Padding = new Thickness(15, 5, 15, 5),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Children =
                    {
                        new Frame
                        {
                            HasShadow = true,
                            Padding = new Thickness(1),
                            BorderColor = Color.Gray,
                            BackgroundColor = (Color)(Application.Current as App).Resources["buttonTextColor"],
                            Content = new StackLayout
                            {
                                Orientation = StackOrientation.Vertical,
                                HorizontalOptions = LayoutOptions.FillAndExpand,
                                Padding =  new Thickness(5,4,5,4),
                                Children = {
                                    grid
                                }
                            }
                        }
                    }
                }
            };
            // Each call builds a new cell with its own grid, labels and recognizers, so nothing is
            // shared between rows.
            return cell;
        }
    }
}
