/*
 * Builds the view cell for each row of the PO lookup list: a six-column, six-row grid of captions
 * and bound values inside a shadowed frame. LoadDataTemplate is the template's load callback, so
 * it runs for each cell the list creates, and each call returns a new tree. Colours come from the
 * dynamic resources colorSubText, colorText and buttonTextColor, which the page registers, so the
 * cells follow those resource keys rather than fixed values.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPoLookUp : ContentPage
    {
        private sealed partial class PoRowTemplate
        {
            internal object LoadDataTemplate()
            {
                // Captions are right-aligned so each sits against the value in the next column,
                // and they are given their grid position at once.
                Label CreateCaption(string text, int row, int column)
                {
                    Label caption = new Label()
                    {
                        Text = text,
                        HorizontalTextAlignment = TextAlignment.End,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        VerticalTextAlignment = TextAlignment.Start
                    };
                    Grid.SetRow(caption, row);
                    Grid.SetColumn(caption, column);
                    caption.SetDynamicResource(Label.TextColorProperty, "colorSubText");
                    return caption;
                }

                // Binds Text to a property of the row's item, with an optional format string; the
                // label isn't positioned, so callers place it with PlaceValue or add it to a stack
                // layout.
                Label CreateValue(string path, string stringFormat = null)
                {
                    Label value = new Label()
                    {
                        HorizontalTextAlignment = TextAlignment.Start,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        VerticalTextAlignment = TextAlignment.Start,
                        LineBreakMode = LineBreakMode.WordWrap
                    };
                    value.SetBinding(Label.TextProperty, new Binding(path, stringFormat: stringFormat));
                    value.SetDynamicResource(Label.TextColorProperty, "colorText");
                    return value;
                }

                // Span is set only above 1, since a single column is the grid's default.
                Label PlaceValue(Label value, int row, int column, int columnSpan = 1)
                {
                    Grid.SetRow(value, row);
                    Grid.SetColumn(value, column);
                    if (columnSpan > 1)
                        Grid.SetColumnSpan(value, columnSpan);
                    return value;
                }

                // Columns alternate Auto for captions and Star for values, giving three
                // caption/value pairs per row, with the value columns sharing the remaining width
                // equally.
                Grid gridPOlookUp = new Grid()
                {
                    RowSpacing = 1.0,
                    ColumnSpacing = 2.0
                };
                gridPOlookUp.SetDynamicResource(VisualElement.BackgroundColorProperty, "buttonTextColor");
                gridPOlookUp.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
                gridPOlookUp.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
                gridPOlookUp.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
                gridPOlookUp.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
                gridPOlookUp.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
                gridPOlookUp.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
                // Row 0 holds PO, warehouse and date; rows 1 to 5 hold the vendor block in columns
                // 0 to 3, and reference, via, div, status and user in columns 4 and 5.
                for (int row = 0; row < 6; row++)
                    gridPOlookUp.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });

                gridPOlookUp.Children.Add(CreateCaption("PO No : ", 0, 0));
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("pono"), 0, 1));
                gridPOlookUp.Children.Add(CreateCaption("WHS : ", 0, 2));
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("whscode"), 0, 3));
                gridPOlookUp.Children.Add(CreateCaption("Date : ", 0, 4));
                // The date shows two-digit day, two-digit month and four-digit year, joined by the
                // culture's date separator.
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("requestdate", "{0:dd/MM/yyyy}"), 0, 5));
                gridPOlookUp.Children.Add(CreateCaption("Vendor : ", 1, 0));
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("vendorcode"), 1, 1));
                // Name, address and telephone span columns 1 to 3 and have no caption, so they
                // read as lines under the vendor code.
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("name"), 2, 1, 3));
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("address1"), 3, 1, 3));

                // City, state and zip share one spanned cell in a horizontal stack, so they sit
                // side by side in that order.
                StackLayout cityLine = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetRow(cityLine, 4);
                Grid.SetColumn(cityLine, 1);
                Grid.SetColumnSpan(cityLine, 3);
                cityLine.Children.Add(CreateValue("city"));
                cityLine.Children.Add(CreateValue("st"));
                cityLine.Children.Add(CreateValue("zip"));
                gridPOlookUp.Children.Add(cityLine);

                gridPOlookUp.Children.Add(PlaceValue(CreateValue("telephone"), 5, 1, 3));
                gridPOlookUp.Children.Add(CreateCaption("Reference : ", 1, 4));
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("refno"), 1, 5));
                gridPOlookUp.Children.Add(CreateCaption("Via : ", 2, 4));
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("viacode"), 2, 5));
                gridPOlookUp.Children.Add(CreateCaption("Div : ", 3, 4));
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("divcode"), 3, 5));
                gridPOlookUp.Children.Add(CreateCaption("Status : ", 4, 4));
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("statuscode"), 4, 5));
                gridPOlookUp.Children.Add(CreateCaption("User ID : ", 5, 4));
                gridPOlookUp.Children.Add(PlaceValue(CreateValue("userid"), 5, 5));

                StackLayout cardContent = new StackLayout()
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(2.0, 4.0, 2.0, 4.0)
                };
                cardContent.Children.Add(gridPOlookUp);

                // The frame draws the card's outline and shadow; its background uses the same
                // resource as the grid.
                Frame card = new Frame()
                {
                    HasShadow = true,
                    Padding = new Thickness(1.0, 1.0, 1.0, 1.0),
                    OutlineColor = Color.Gray,
                    Content = cardContent
                };
                card.SetDynamicResource(VisualElement.BackgroundColorProperty, "buttonTextColor");

                // Outer padding spaces the cards from the list edges and from each other.
                StackLayout cellLayout = new StackLayout()
                {
                    Padding = new Thickness(10.0, 5.0, 10.0, 5.0),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                cellLayout.Children.Add(card);

                // Each cell gets its own name scope with the grid registered as gridPOlookUp, so a
                // name lookup inside a cell finds that cell's grid; StyleId takes the same name
                // only when none is set.
                ViewCell viewCell = new ViewCell();
                NameScope nameScope = new NameScope();
                NameScope.SetNameScope(viewCell, nameScope);
                ((INameScope)nameScope).RegisterName("gridPOlookUp", gridPOlookUp);
                if (gridPOlookUp.StyleId == null)
                    gridPOlookUp.StyleId = "gridPOlookUp";
                viewCell.View = cellLayout;
                return viewCell;
            }
        }
    }
}
