/*
 * Builds the history list's item template in code: a framed grid of caption and value label pairs,
 * where each value label binds to one field of the row's data item. The caption and value helpers
 * place each label in its grid cell. Colours come from a resource key looked up first on the page
 * and then on the application.
 */
using BRILARIA.RFS.ClientLib;
using FormsToolkit;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgHistory : ContentPage
    {

        #region History item template
        ViewCell CreateHistoryCell()
        {
            var gridEquipment = new Grid
            {
                StyleId = "gridEquipment",
                RowSpacing = 1,
                ColumnSpacing = 1,
                Padding = new Thickness(5, 4, 5, 4)
            };

            // There are four auto-height rows. Column 0 is auto width and columns 1 to 5 share the
            // rest equally, giving six columns. Rows 0 and 1 therefore hold three pairs each, with
            // captions in columns 0, 2 and 4 and values in 1, 3 and 5.
            for (int row = 0; row < 4; row++)
                gridEquipment.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            gridEquipment.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            for (int column = 1; column < 6; column++)
                gridEquipment.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            gridEquipment.Children.Add(CaptionLabel("SO No : ", 0, 0));
            gridEquipment.Children.Add(ValueLabel("wono", 0, 1));
            gridEquipment.Children.Add(CaptionLabel("Status : ", 0, 2));
            gridEquipment.Children.Add(ValueLabel("statuscall", 0, 3));
            gridEquipment.Children.Add(CaptionLabel("SO Date : ", 0, 4));
            gridEquipment.Children.Add(ValueLabel("wodate", 0, 5));

            gridEquipment.Children.Add(CaptionLabel("Tech : ", 1, 0));
            gridEquipment.Children.Add(ValueLabel("slspncode", 1, 1));
            gridEquipment.Children.Add(CaptionLabel("Request : ", 1, 2));
            gridEquipment.Children.Add(ValueLabel("request", 1, 3));
            gridEquipment.Children.Add(CaptionLabel("Call Type : ", 1, 4));
            gridEquipment.Children.Add(ValueLabel("calltype", 1, 5));

            // The equipment and comment values span the five columns after their caption, so
            // longer text wraps across the full width.
            gridEquipment.Children.Add(CaptionLabel("Equip : ", 2, 0));
            gridEquipment.Children.Add(ValueLabel("unitno", 2, 1, 5));

            gridEquipment.Children.Add(CaptionLabel("Comments : ", 3, 0));
            gridEquipment.Children.Add(ValueLabel("wocomment", 3, 1, 5));

            var frame = new Frame
            {
                HasShadow = true,
                Padding = new Thickness(1, 1, 1, 1),
                OutlineColor = Color.Gray,
                BackgroundColor = ResourceColor("buttonTextColor"),
                Content = gridEquipment
            };

            var stack = new StackLayout
            {
                Padding = new Thickness(10, 3, 10, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            stack.Children.Add(frame);

            return new ViewCell { View = stack };
        }

        /// <summary>
        /// Captions are right-aligned so they sit against the value to their right.
        /// </summary>
        Label CaptionLabel(string text, int row, int column)
        {
            var label = new Label
            {
                Text = text,
                TextColor = ResourceColor("colorSubText"),
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start
            };
            Grid.SetRow(label, row);
            Grid.SetColumn(label, column);
            return label;
        }

        Label ValueLabel(string path, int row, int column, int columnSpan = 1)
        {
            var label = new Label
            {
                TextColor = ResourceColor("colorText"),
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.WordWrap
            };
            // The binding path is resolved against the cell's BindingContext, which is the list
            // item, so each path must name a property of the history record.
            label.SetBinding(Label.TextProperty, path);
            Grid.SetRow(label, row);
            Grid.SetColumn(label, column);
            // A span is set only above 1; 1 is already the grid's default.
            if (columnSpan > 1) Grid.SetColumnSpan(label, columnSpan);
            return label;
        }

        Color ResourceColor(string key)
        {
            // The page's own resources are checked first and the application's second. The value
            // must be stored as a Color or the cast throws.
            if (Resources != null && Resources.TryGetValue(key, out var value)) return (Color)value;
            return (Color)Application.Current.Resources[key];
        }
        #endregion
    }
}
