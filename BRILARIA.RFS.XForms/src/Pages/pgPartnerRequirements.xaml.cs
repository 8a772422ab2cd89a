/*
 * Loads the page's XAML and builds the item template for lstCustomFields. Each custom field
 * becomes a framed row: caption on the left, and in the right column a numeric entry, a text
 * entry, a date picker and a picker placed on top of one another, each shown by a different flag
 * of the item. Unlike the requirement template, colours are looked up once through FindResource
 * when each item view is created, so later resource changes do not reach existing rows.
 */
namespace BRILARIA.RFS.XForms.Pages
{
    using System;
    using Xamarin.Forms;
    using BRILARIA.RFS.XForms.ViewModels;
    using BRILARIA.RFS.XForms.Services;
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class pgPartnerRequirements : ContentPage
    {
        public pgPartnerRequirements()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Looks in the page's own resources first, then in the application's, and returns null
        /// when neither has the key. The template casts the result to Color, so every key it asks
        /// for must resolve to a Color in one of them.
        /// </summary>
        private object FindResource(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
            {
                return value;
            }
            if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }
            return null;
        }

        private DataTemplate CreateFieldTemplate()
        {
            return new DataTemplate(() =>
            {
                Frame frmField = new Frame
                {
                    HasShadow = true,
                    Padding = new Thickness(1d, 1d, 1d, 1d),
                    OutlineColor = Color.Gray,
                    BackgroundColor = (Color)FindResource("buttonTextColor")
                };

                Grid grdField = new Grid
                {
                    Margin = new Thickness(10d),
                    RowDefinitions = (RowDefinitionCollection)new RowDefinitionCollectionTypeConverter().ConvertFromInvariantString("*"),
                    ColumnDefinitions = (ColumnDefinitionCollection)new ColumnDefinitionCollectionTypeConverter().ConvertFromInvariantString("*,*")
                };

                Label lblFieldText = new Label
                {
                    TextColor = (Color)FindResource("colorText"),
                    FontSize = 15,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                lblFieldText.SetBinding(Label.TextProperty, new Binding("cgFieldDisplayText", BindingMode.TwoWay));
                Grid.SetRow(lblFieldText, 0);
                Grid.SetColumn(lblFieldText, 0);
                grdField.Children.Add(lblFieldText);

                // Starts hidden and is shown only for numeric items: the IsString trigger below
                // sets visibility to false, so text items use txtStringValue instead.
                Entry txtDataValue = new Entry
                {
                    IsVisible = false,
                    TextColor = (Color)FindResource("colorText"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                txtDataValue.SetBinding(Entry.TextProperty, new Binding("DataValue"));
                // When IsNumeric matches "True", the entry shows with a numeric keyboard and
                // accepts at most 10 characters.
                txtDataValue.Triggers.Add(new DataTrigger(typeof(Entry))
                {
                    Binding = new Binding("IsNumeric"),
                    Value = "True",
                    Setters =
                    {
                        new Setter { Property = InputView.KeyboardProperty, Value = Keyboard.Numeric },
                        new Setter { Property = InputView.MaxLengthProperty, Value = 10 },
                        new Setter { Property = VisualElement.IsVisibleProperty, Value = true }
                    }
                });
                // For string items this trigger keeps txtDataValue hidden while still setting a
                // text keyboard and a 100-character limit.
                txtDataValue.Triggers.Add(new DataTrigger(typeof(Entry))
                {
                    Binding = new Binding("IsString"),
                    Value = "True",
                    Setters =
                    {
                        new Setter { Property = InputView.KeyboardProperty, Value = Keyboard.Text },
                        new Setter { Property = InputView.MaxLengthProperty, Value = 100 },
                        new Setter { Property = VisualElement.IsVisibleProperty, Value = false }
                    }
                });
                Grid.SetRow(txtDataValue, 0);
                Grid.SetColumn(txtDataValue, 1);
                grdField.Children.Add(txtDataValue);

                // Shares the DataValue binding with txtDataValue, so both edit the same value; its
                // visibility is bound directly to IsString, and it has no length limit.
                Entry txtStringValue = new Entry
                {
                    TextColor = (Color)FindResource("colorText"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Keyboard = Keyboard.Text,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                txtStringValue.SetBinding(Entry.TextProperty, new Binding("DataValue"));
                txtStringValue.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsString"));
                Grid.SetRow(txtStringValue, 0);
                Grid.SetColumn(txtStringValue, 1);
                grdField.Children.Add(txtStringValue);

                // Shown when IsDate is true; it edits the nullable DateValue, displayed as
                // month-day-year.
                BaseDatePicker dpDateValue = new BaseDatePicker
                {
                    TextColor = (Color)FindResource("colorText"),
                    Format = "MM-dd-yyyy",
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                dpDateValue.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDate"));
                dpDateValue.SetBinding(BaseDatePicker.NullableDateProperty, new Binding("DateValue"));
                Grid.SetRow(dpDateValue, 0);
                Grid.SetColumn(dpDateValue, 1);
                grdField.Children.Add(dpDateValue);

                // Shows stringListValues when IsPicker is true, and writes the chosen entry back
                // to SelectItemValue through the two-way binding.
                Picker pkListValue = new Picker
                {
                    FontSize = 14,
                    Title = "Select Value"
                };
                pkListValue.SetBinding(Picker.ItemsSourceProperty, new Binding("stringListValues"));
                pkListValue.SetBinding(Picker.SelectedItemProperty, new Binding("SelectItemValue", BindingMode.TwoWay));
                pkListValue.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPicker"));
                Grid.SetRow(pkListValue, 0);
                Grid.SetColumn(pkListValue, 1);
                grdField.Children.Add(pkListValue);

                frmField.Content = grdField;
                return frmField;
            });
        }
    }
}
