/*
 * Builds the item template for lstProcedureSteps. Each item is a framed row with its caption on
 * the left and, stacked in the right column, an entry, a date picker and a picker. Which of these
 * shows depends on the item's IsNumeric, IsString, IsDate and IsPicker values. Frame and text
 * colours come from dynamic resources, so they follow later resource changes.
 */
namespace BRILARIA.RFS.XForms.Pages
{
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using BRILARIA.RFS.Common;
    using FormsToolkit;

    public partial class pgPartnerRequirements : ContentPage
    {
        private DataTemplate CreateRequirementItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var frame = new Frame
                {
                    HasShadow = true,
                    Padding = new Thickness(1, 1, 1, 1),
                    OutlineColor = Color.Gray
                };
                // Set as a dynamic resource rather than read once, so the frame takes the new
                // colour if "buttonTextColor" is replaced.
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "buttonTextColor");

                var grid = new Grid { Margin = new Thickness(10) };
                // One row and two equal star columns: the caption gets half of the width and the
                // value editor the other half.
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var captionLabel = new Label
                {
                    FontSize = 15,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                Grid.SetColumn(captionLabel, 0);
                captionLabel.SetDynamicResource(Label.TextColorProperty, "colorText");
                captionLabel.SetBinding(Label.TextProperty, "cgFieldDisplayText", BindingMode.TwoWay);
                grid.Children.Add(captionLabel);

                // Hidden by default; only the triggers below make it visible. Here the entry binds
                // the item's Value, while CreateFieldTemplate binds DataValue.
                var valueEntry = new Entry
                {
                    IsVisible = false,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                Grid.SetRow(valueEntry, 0);
                Grid.SetColumn(valueEntry, 1);
                valueEntry.SetBinding(Entry.TextProperty, "Value");
                valueEntry.SetDynamicResource(Entry.TextColorProperty, "colorText");

                // When IsNumeric matches "True", the entry shows with a numeric keyboard and
                // accepts at most 10 characters.
                var numericTrigger = new DataTrigger(typeof(Entry))
                {
                    Binding = new Binding("IsNumeric"),
                    Value = "True"
                };
                numericTrigger.Setters.Add(new Setter { Property = InputView.KeyboardProperty, Value = Keyboard.Numeric });
                numericTrigger.Setters.Add(new Setter { Property = InputView.MaxLengthProperty, Value = 10 });
                numericTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
                valueEntry.Triggers.Add(numericTrigger);

                // When IsString matches "True", the entry shows with a text keyboard and accepts
                // up to 100 characters.
                var stringTrigger = new DataTrigger(typeof(Entry))
                {
                    Binding = new Binding("IsString"),
                    Value = "True"
                };
                stringTrigger.Setters.Add(new Setter { Property = InputView.KeyboardProperty, Value = Keyboard.Text });
                stringTrigger.Setters.Add(new Setter { Property = InputView.MaxLengthProperty, Value = 100 });
                stringTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
                valueEntry.Triggers.Add(stringTrigger);

                grid.Children.Add(valueEntry);

                // Visibility is bound directly to IsDate, with no trigger; the nullable date is
                // bound to DateValue and displayed as month-day-year.
                var datePicker = new BaseDatePicker
                {
                    Format = "MM-dd-yyyy",
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                Grid.SetRow(datePicker, 0);
                Grid.SetColumn(datePicker, 1);
                datePicker.SetBinding(VisualElement.IsVisibleProperty, "IsDate");
                datePicker.SetDynamicResource(DatePicker.TextColorProperty, "colorText");
                datePicker.SetBinding(BaseDatePicker.NullableDateProperty, "DateValue");
                grid.Children.Add(datePicker);

                // Lists the item's stringListValues; the two-way binding writes the chosen item
                // back to SelectItemValue. Its visibility follows IsPicker.
                var valuePicker = new Picker
                {
                    FontSize = 14,
                    Title = "Select Value"
                };
                Grid.SetRow(valuePicker, 0);
                Grid.SetColumn(valuePicker, 1);
                valuePicker.SetBinding(Picker.ItemsSourceProperty, "stringListValues");
                valuePicker.SetBinding(Picker.SelectedItemProperty, "SelectItemValue", BindingMode.TwoWay);
                valuePicker.SetBinding(VisualElement.IsVisibleProperty, "IsPicker");
                grid.Children.Add(valuePicker);

                frame.Content = grid;
                return frame;
            });
        }
    }
}
