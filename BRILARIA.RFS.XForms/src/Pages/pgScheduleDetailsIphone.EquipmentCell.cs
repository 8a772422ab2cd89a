/*
 * Builds, in code, the list cell for one equipment row. The cell is a framed card with a
 * five-column grid of caption and bound value labels, a tappable image, and a history comments row
 * below it. Every value comes from a binding path, so the cell shows whichever item the list sets
 * as its binding context. Colors and the image are looked up in the page resources first and then
 * in the app resources.
 */
using System;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util;
using FormsToolkit;
using ServiceStack.Text;
using Newtonsoft.Json;
using MvvmHelpers;
using Plugin.Media.Abstractions;
using Plugin.Media;
using Xamarin.Essentials;
using System.Drawing;
using Rg.Plugins.Popup.Extensions;
using System.ComponentModel;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {

        /// <summary>
        /// Each call returns a new cell. Paths such as "equipcode" resolve against that cell's row
        /// item.
        /// </summary>
        private ViewCell CreateEquipmentCell()
        {
            // The page's own dictionary wins. The fallback uses the app dictionary's indexer,
            // which throws when the key is missing there as well.
            object FindResource(string key)
            {
                object value;
                if (Resources != null && Resources.TryGetValue(key, out value))
                    return value;
                return Application.Current.Resources[key];
            }

            // Captions are right-aligned in the muted colorSubText color, so each one sits against
            // the value to its right.
            Label CaptionLabel(string text, int row, int column)
            {
                var label = new Label
                {
                    TextColor = (Xamarin.Forms.Color)FindResource("colorSubText"),
                    HorizontalTextAlignment = TextAlignment.End,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start,
                    Text = text
                };
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                return label;
            }

            // Values are left-aligned and wrap. A columnSpan over 1 lets a long value run across
            // the columns to its right.
            Label ValueLabel(string path, int row, int column, int columnSpan = 1)
            {
                var label = new Label
                {
                    TextColor = (Xamarin.Forms.Color)FindResource("colorText"),
                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                label.SetBinding(Label.TextProperty, path);
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                if (columnSpan > 1)
                    Grid.SetColumnSpan(label, columnSpan);
                return label;
            }

            // The columns are Auto, Star, Auto, Star, Auto. The caption columns size to their
            // text, the two value columns split the remaining width equally, and the last column
            // holds the image.
            var grid = new Grid { RowSpacing = 1, ColumnSpacing = 5 };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            // There are six auto-height rows: five for the caption pairs and one for the
            // description and image.
            for (int row = 0; row < 6; row++)
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            grid.Children.Add(CaptionLabel("Equip : ", 0, 0));
            grid.Children.Add(CaptionLabel("Serial : ", 0, 2));
            grid.Children.Add(CaptionLabel("Unit ID : ", 1, 0));
            grid.Children.Add(CaptionLabel("Model : ", 1, 2));
            grid.Children.Add(CaptionLabel("Type : ", 2, 0));
            grid.Children.Add(CaptionLabel("Mfg : ", 2, 2));
            grid.Children.Add(CaptionLabel("SA Type : ", 3, 0));
            grid.Children.Add(CaptionLabel("Alias : ", 3, 2));
            grid.Children.Add(CaptionLabel("Install Date : ", 4, 0));
            grid.Children.Add(CaptionLabel("Location : ", 4, 2));
            grid.Children.Add(CaptionLabel("Description : ", 5, 0));

            grid.Children.Add(ValueLabel("equipcode", 0, 1));
            grid.Children.Add(ValueLabel("serial", 0, 3));
            grid.Children.Add(ValueLabel("unitid", 1, 1));
            grid.Children.Add(ValueLabel("model", 1, 3));
            grid.Children.Add(ValueLabel("type", 2, 1));
            grid.Children.Add(ValueLabel("mfg", 2, 3));
            grid.Children.Add(ValueLabel("satype", 3, 1));
            grid.Children.Add(ValueLabel("alias", 3, 3));
            grid.Children.Add(ValueLabel("instdate", 4, 1));
            grid.Children.Add(ValueLabel("location", 4, 3));
            // Description spans columns 1 to 3, which leaves column 4 of row 5 free for the image.
            grid.Children.Add(ValueLabel("description", 5, 1, 3));

            var xoiImage = new Xamarin.Forms.Image();
            Grid.SetRow(xoiImage, 5);
            Grid.SetColumn(xoiImage, 4);
            // The image shows only when the item's isXoiVisible is true. Binding equipid into
            // ClassId makes the tapped image carry its row's equipment id.
            xoiImage.SetBinding(VisualElement.IsVisibleProperty, "isXoiVisible");
            xoiImage.SetBinding(Element.ClassIdProperty, "equipid");
            xoiImage.Source = (ImageSource)FindResource("XoiImg");
            xoiImage.BackgroundColor = Xamarin.Forms.Color.Transparent;
            var xoiTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            // Every cell attaches the same page handler, EquipmentXOIApp_Clicked, and a single tap
            // fires it.
            xoiTap.Tapped += EquipmentXOIApp_Clicked;
            xoiImage.GestureRecognizers.Add(xoiTap);
            grid.Children.Add(xoiImage);

            var detailsLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 4, 5, 4)
            };
            detailsLayout.Children.Add(grid);

            var historyLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };
            // The whole history row is hidden unless the item's isvisible is true.
            historyLayout.SetBinding(VisualElement.IsVisibleProperty, "isvisible");

            var historyCaption = new Label
            {
                Text = "History Comments : ",
                TextColor = (Xamarin.Forms.Color)FindResource("colorSubText"),
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start
            };
            historyLayout.Children.Add(historyCaption);

            var historyText = new Label();
            historyText.SetBinding(Label.TextProperty, "historycomments");
            historyText.TextColor = (Xamarin.Forms.Color)FindResource("colorText");
            historyText.HorizontalTextAlignment = TextAlignment.Start;
            historyText.HorizontalOptions = LayoutOptions.FillAndExpand;
            historyText.VerticalOptions = LayoutOptions.FillAndExpand;
            historyText.VerticalTextAlignment = TextAlignment.Start;
            historyText.LineBreakMode = LineBreakMode.WordWrap;
            historyLayout.Children.Add(historyText);

            detailsLayout.Children.Add(historyLayout);

            // The shadowed frame uses the buttonTextColor resource as its card background, with a
            // gray outline.
            var frame = new Frame
            {
                HasShadow = true,
                Padding = new Thickness(1, 1, 1, 1),
                OutlineColor = Xamarin.Forms.Color.Gray,
                BackgroundColor = (Xamarin.Forms.Color)FindResource("buttonTextColor"),
                Content = detailsLayout
            };

            var outerLayout = new StackLayout
            {
                Padding = new Thickness(15, 5, 15, 5),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            outerLayout.Children.Add(frame);

            // The outer padding of 15 left and right and 5 top and bottom separates adjacent cards
            // in the list.
            return new ViewCell { View = outerLayout };
        }
    }
}
