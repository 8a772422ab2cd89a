/*
 * The row template of the lot list of pgPopUpJobItemLotInfo: one grid row under the header's
 * columns (Select, Enter Qty, Lot, Qty, Ord, Ln, Phase, CC, Categ), each column after a one-point
 * separator. The switch selects the lot (the page's switchSelect_Toogled fills or clears its
 * quantity), and the quantity cell shows the row's own QuantityView entry.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopUpJobItemLotInfo
    {
        private sealed class LotItemTemplateLoader
        {
            internal pgPopUpJobItemLotInfo root;

            internal object LoadDataTemplate()
            {
                var separatorColor = (Color)Application.Current.Resources["tabNonSelectedColor"];
                var textColor = (Color)Application.Current.Resources["colorText"];

                var grid = new Grid
                {
                    Padding = new Thickness(0),
                    RowSpacing = 1,
                    ColumnSpacing = 1
                };
                for (int i = 0; i < 9; i++)
                {
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                    grid.ColumnDefinitions.Add(new ColumnDefinition
                    {
                        Width = new OnIdiom<GridLength> { Phone = new GridLength(50), Tablet = new GridLength(100) }
                    });
                    grid.Children.Add(new StackLayout { BackgroundColor = separatorColor, WidthRequest = 1 }, i * 2, 0);
                }
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                var select = new Switch { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
                select.Toggled += root.switchSelect_Toogled;
                grid.Children.Add(select, 1, 0);

                var quantityCell = new ContentView { VerticalOptions = LayoutOptions.Center };
                quantityCell.BindingContextChanged += (sender, e) =>
                    quantityCell.Content = (quantityCell.BindingContext as JobLotInfoData)?.QuantityView;
                grid.Children.Add(quantityCell, 3, 0);

                string[] paths = { "lot", "quantity", "changeorderno", "changeorderlineno", "phase", "costcode", "jobcategory" };
                for (int i = 0; i < paths.Length; i++)
                {
                    var label = new Label
                    {
                        TextColor = textColor,
                        HorizontalOptions = LayoutOptions.Center,
                        VerticalOptions = LayoutOptions.Center
                    };
                    label.SetBinding(Label.TextProperty, paths[i]);
                    grid.Children.Add(label, (i + 2) * 2 + 1, 0);
                }

                return new ViewCell { View = grid };
            }
        }
    }
}
