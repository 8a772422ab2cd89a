/*
 * Builds, in code, the list cell template for schedule lines: a grid of one star-width column
 * followed by four auto-width columns and four auto-height rows, framed and padded. Caption labels
 * and bound value labels sit in fixed cells, and the warehouse, price and equipment rows are shown
 * or hidden through the isshowwhs, showprice and isjob bindings. Colors come from the page's
 * resources, falling back to the application's resources.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
  public partial class pgScheduleDetailsIphone : ContentPage
  {

    private DataTemplate CreateScheduleLineTemplate()
    {
      return new DataTemplate(() =>
      {
        var grid = new Grid
        {
          RowSpacing = 1,
          ColumnSpacing = 5,
          Padding = new Thickness(5, 4, 5, 4)
        };
        // Column 0 takes the remaining width for the display number and description, while columns
        // 1 to 4 size to the caption and value pairs.
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        for (int column = 0; column < 4; column++)
        {
          grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        }
        for (int row = 0; row < 4; row++)
        {
          grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        }

        // Captions sit in odd columns right-aligned, and their values sit in the next column
        // left-aligned, for example "Qty/SOH : " in column 3 and soh in column 4.
        var whsCaption = CreateCellLabel(0, 1, "colorSubText", TextAlignment.End);
        whsCaption.Text = "Whs : ";
        whsCaption.SetBinding(VisualElement.IsVisibleProperty, "isshowwhs");
        grid.Children.Add(whsCaption);

        var sohCaption = CreateCellLabel(0, 3, "colorSubText", TextAlignment.End);
        sohCaption.Text = "Qty/SOH : ";
        grid.Children.Add(sohCaption);

        var priceCaption = CreateCellLabel(1, 3, "colorSubText", TextAlignment.End);
        priceCaption.Text = "Price $ : ";
        priceCaption.SetBinding(VisualElement.IsVisibleProperty, "showprice");
        grid.Children.Add(priceCaption);

        var equipCaption = CreateCellLabel(2, 0, "colorSubText", TextAlignment.Start);
        equipCaption.Text = "Equip : ";
        equipCaption.SetBinding(VisualElement.IsVisibleProperty, "isjob");
        grid.Children.Add(equipCaption);

        var extendedCaption = CreateCellLabel(2, 3, "colorSubText", TextAlignment.End);
        extendedCaption.Text = "Extended $ : ";
        extendedCaption.SetBinding(VisualElement.IsVisibleProperty, "showprice");
        grid.Children.Add(extendedCaption);

        // A null color key leaves the text color unset so the per-item dispnocolor binding
        // controls it.
        var dispNoLabel = CreateCellLabel(0, 0, null, TextAlignment.Start);
        dispNoLabel.SetBinding(Label.TextColorProperty, "dispnocolor");
        dispNoLabel.LineBreakMode = LineBreakMode.WordWrap;
        dispNoLabel.SetBinding(Label.TextProperty, "dispno");
        grid.Children.Add(dispNoLabel);

        var whsLabel = CreateCellLabel(0, 2, "colorText", TextAlignment.Start);
        whsLabel.LineBreakMode = LineBreakMode.WordWrap;
        whsLabel.SetBinding(Label.TextProperty, "whscode");
        whsLabel.SetBinding(VisualElement.IsVisibleProperty, "isshowwhs");
        grid.Children.Add(whsLabel);

        var sohLabel = CreateCellLabel(0, 4, "colorText", TextAlignment.Start);
        sohLabel.LineBreakMode = LineBreakMode.WordWrap;
        sohLabel.SetBinding(Label.TextProperty, "soh");
        grid.Children.Add(sohLabel);

        var descriptionLabel = CreateCellLabel(1, 0, "colorText", TextAlignment.Start);
        descriptionLabel.LineBreakMode = LineBreakMode.WordWrap;
        descriptionLabel.SetBinding(Label.TextProperty, "description");
        // The description spans columns 0 to 2, beside the price caption in column 3.
        Grid.SetColumnSpan(descriptionLabel, 3);
        grid.Children.Add(descriptionLabel);

        var priceLabel = CreateCellLabel(1, 4, "colorText", TextAlignment.Start);
        priceLabel.LineBreakMode = LineBreakMode.WordWrap;
        // The N2 format shows the price with grouping and two decimals, so 1234.5 appears as
        // "1,234.50".
        priceLabel.SetBinding(Label.TextProperty, "price", stringFormat: "{0:N2}");
        priceLabel.SetBinding(VisualElement.IsVisibleProperty, "showprice");
        grid.Children.Add(priceLabel);

        var unitLabel = CreateCellLabel(3, 0, "colorText", TextAlignment.Start);
        unitLabel.LineBreakMode = LineBreakMode.WordWrap;
        unitLabel.SetBinding(Label.TextProperty, "unitno");
        // The unit number fills the whole last row across all five columns and only shows for job
        // lines.
        Grid.SetColumnSpan(unitLabel, 5);
        unitLabel.SetBinding(VisualElement.IsVisibleProperty, "isjob");
        grid.Children.Add(unitLabel);

        var extendedLabel = CreateCellLabel(2, 4, "colorText", TextAlignment.Start);
        extendedLabel.LineBreakMode = LineBreakMode.WordWrap;
        extendedLabel.SetBinding(Label.TextProperty, "extended", stringFormat: "{0:N2}");
        extendedLabel.SetBinding(VisualElement.IsVisibleProperty, "showprice");
        grid.Children.Add(extendedLabel);

        var frame = new Frame
        {
          HasShadow = true,
          Padding = new Thickness(1, 1, 1, 1),
          OutlineColor = Color.Gray,
          BackgroundColor = ResourceColor("buttonTextColor"),
          Content = grid
        };

        var stack = new StackLayout
        {
          Padding = new Thickness(15, 5, 15, 5),
          HorizontalOptions = LayoutOptions.FillAndExpand
        };
        stack.Children.Add(frame);

        return new ViewCell { View = stack };
      });
    }

    /// <summary>
    /// Places a label at the given row and column; colorKey may be null to skip setting a text
    /// color.
    /// </summary>
    private Label CreateCellLabel(int row, int column, string colorKey, TextAlignment alignment)
    {
      var label = new Label
      {
        HorizontalTextAlignment = alignment,
        HorizontalOptions = LayoutOptions.FillAndExpand,
        VerticalOptions = LayoutOptions.FillAndExpand,
        VerticalTextAlignment = TextAlignment.Start
      };
      if (colorKey != null)
      {
        label.TextColor = ResourceColor(colorKey);
      }
      Grid.SetRow(label, row);
      Grid.SetColumn(label, column);
      return label;
    }

    /// <summary>
    /// The page's own resources are checked first and the application's resources second; either
    /// value is cast to Color.
    /// </summary>
    private Color ResourceColor(string key)
    {
      object value;
      if (Resources != null && Resources.TryGetValue(key, out value))
      {
        return (Color)value;
      }
      return (Color)Application.Current.Resources[key];
    }
  }
}
