/*
 * Builds, in code, the list cell that shows one equipment record. The cell is an outer padded
 * stack holding a shadowed frame, whose vertical stack holds a five-column grid of captions and
 * bound values, an image and a history comments row. LoadDataTemplate assembles this tree and
 * hands each caption and bound label to AddCaption and AddValue. Every colour and the image source
 * come through GetResource. GetResource reads the parentValues field from the other part of this
 * class, and the image's tap handler comes from root, so both must be set before LoadDataTemplate
 * runs.
 */
using System;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {
        private sealed partial class EquipmentTemplate
        {
            /// <summary>
            /// Returns the ViewCell typed as object. Each call builds a fresh view tree whose
            /// labels bind to properties of whatever item becomes the cell's BindingContext.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var cell = new ViewCell();

                var outerLayout = new StackLayout
                {
                    Padding = new Thickness(15, 5, 15, 5),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                var frame = new Frame
                {
                    HasShadow = true,
                    Padding = new Thickness(1, 1, 1, 1),
                    OutlineColor = Color.Gray
                };
                // The frame background is looked up by resource key rather than fixed, so it
                // follows whatever the parent elements or the application define.
                frame.BackgroundColor = (Color)GetResource("buttonTextColor");

                var contentLayout = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(5, 4, 5, 4)
                };

                var grid = new Grid
                {
                    RowSpacing = 1,
                    ColumnSpacing = 5
                };
                // Columns alternate Auto for captions (0 and 2) and Star for values (1 and 3), so
                // the two value columns share the leftover width equally; the last Auto column
                // holds the image.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                // Six auto-height rows, one for each caption row 0 to 5 used below.
                for (int row = 0; row < 6; row++)
                {
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                }

                // Captions sit in columns 0 and 2 of rows 0 to 5. Row 5 has only the description
                // caption because its value spans across column 2.
                AddCaption(grid, "Equip : ", 0, 0);
                AddCaption(grid, "Serial : ", 0, 2);
                AddCaption(grid, "Unit ID : ", 1, 0);
                AddCaption(grid, "Model : ", 1, 2);
                AddCaption(grid, "Type : ", 2, 0);
                AddCaption(grid, "Mfg : ", 2, 2);
                AddCaption(grid, "SA Type : ", 3, 0);
                AddCaption(grid, "Alias : ", 3, 2);
                AddCaption(grid, "Install Date : ", 4, 0);
                AddCaption(grid, "Location : ", 4, 2);
                AddCaption(grid, "Description : ", 5, 0);

                AddValue(grid, "equipcode", 0, 1, 1);
                AddValue(grid, "serial", 0, 3, 1);
                AddValue(grid, "unitid", 1, 1, 1);
                AddValue(grid, "model", 1, 3, 1);
                AddValue(grid, "type", 2, 1, 1);
                AddValue(grid, "mfg", 2, 3, 1);
                AddValue(grid, "satype", 3, 1, 1);
                AddValue(grid, "alias", 3, 3, 1);
                AddValue(grid, "instdate", 4, 1, 1);
                AddValue(grid, "location", 4, 3, 1);
                // Description starts at column 1 with a span of 3, covering columns 1 to 3 and
                // leaving column 4 of row 5 free for the image.
                AddValue(grid, "description", 5, 1, 3);

                var xoiImage = new Image();
                Grid.SetRow(xoiImage, 5);
                Grid.SetColumn(xoiImage, 4);
                // Visibility and ClassId come from the bound item, so the tap handler can read the
                // equipment id from the tapped image's ClassId.
                xoiImage.SetBinding(VisualElement.IsVisibleProperty, "isXoiVisible");
                xoiImage.SetBinding(Element.ClassIdProperty, "equipid");
                xoiImage.Source = (ImageSource)GetResource("XoiImg");
                xoiImage.BackgroundColor = Color.Transparent;
                var xoiTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The handler belongs to the page held in root. Dereferencing a null root here
                // throws, so root has to be assigned before the template is built.
                xoiTap.Tapped += root.EquipmentXOIApp_Clicked;
                xoiImage.GestureRecognizers.Add(xoiTap);
                grid.Children.Add(xoiImage);

                contentLayout.Children.Add(grid);

                var historyLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Horizontal
                };
                // The whole history row, caption and text together, is shown or hidden by the
                // item's isvisible value.
                historyLayout.SetBinding(VisualElement.IsVisibleProperty, "isvisible");

                var historyCaption = new Label
                {
                    Text = "History Comments : ",
                    TextColor = (Color)GetResource("colorSubText"),
                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                historyLayout.Children.Add(historyCaption);

                var historyValue = new Label();
                historyValue.SetBinding(Label.TextProperty, "historycomments");
                historyValue.TextColor = (Color)GetResource("colorText");
                historyValue.HorizontalTextAlignment = TextAlignment.Start;
                historyValue.HorizontalOptions = LayoutOptions.FillAndExpand;
                historyValue.VerticalOptions = LayoutOptions.FillAndExpand;
                historyValue.VerticalTextAlignment = TextAlignment.Start;
                // Word wrap lets long comments grow the row vertically instead of being cut off.
                historyValue.LineBreakMode = LineBreakMode.WordWrap;
                historyLayout.Children.Add(historyValue);

                contentLayout.Children.Add(historyLayout);
                frame.Content = contentLayout;
                outerLayout.Children.Add(frame);
                cell.View = outerLayout;
                return cell;
            }

            /// <summary>
            /// End-aligned text pushes each caption against the value column to its right.
            /// </summary>
            private void AddCaption(Grid grid, string text, int row, int column)
            {
                var label = new Label();
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                label.TextColor = (Color)GetResource("colorSubText");
                label.HorizontalTextAlignment = TextAlignment.End;
                label.HorizontalOptions = LayoutOptions.FillAndExpand;
                label.VerticalOptions = LayoutOptions.FillAndExpand;
                label.VerticalTextAlignment = TextAlignment.Start;
                label.Text = text;
                grid.Children.Add(label);
            }

            private void AddValue(Grid grid, string path, int row, int column, int columnSpan)
            {
                var label = new Label();
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                label.TextColor = (Color)GetResource("colorText");
                label.SetBinding(Label.TextProperty, path);
                label.HorizontalTextAlignment = TextAlignment.Start;
                label.HorizontalOptions = LayoutOptions.FillAndExpand;
                label.VerticalOptions = LayoutOptions.FillAndExpand;
                label.VerticalTextAlignment = TextAlignment.Start;
                label.LineBreakMode = LineBreakMode.WordWrap;
                // The span is set only when it is larger than 1, since 1 is the grid default.
                if (columnSpan > 1)
                {
                    Grid.SetColumnSpan(label, columnSpan);
                }
                grid.Children.Add(label);
            }

            /// <summary>
            /// Searches each parent's own Resources in array order and returns the first match,
            /// then falls back to the application dictionary. Entries that are not VisualElements,
            /// or that have no Resources, are skipped. If the key is missing at the application
            /// level too, the indexer lookup fails.
            /// </summary>
            private object GetResource(string key)
            {
                foreach (object parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out object value))
                    {
                        return value;
                    }
                }
                return Application.Current.Resources[key];
            }
        }
    }
}
