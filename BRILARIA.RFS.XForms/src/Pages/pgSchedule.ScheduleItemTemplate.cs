/*
 * This code builds the list-cell template for the schedule: a shadowed card per item whose labels
 * bind by property name to the item's type, order line, ship name and address, status, time,
 * urgency and comment. Colors come from a resource lookup that prefers the page's own dictionary
 * over the application's. The template factory runs for each cell the list creates, so every cell
 * gets its own views and resolves its colors at creation time.
 */
using Xamarin.Forms;
using BRILARIA.RFS.ClientLib;
using Plugin.Media;
using Plugin.Media.Abstractions;
using ZXing.Net.Mobile.Forms;
using ZXing;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgSchedule : ContentPage
    {
        /// <summary>
        /// This is the one fixed color shared by the two hairline separators in every card. It is
        /// static, so it is created once.
        /// </summary>
        private static readonly Color ScheduleSeparatorColor = Color.FromHex("#EAEAEA");

        /// <summary>
        /// A key defined on the page overrides the application entry with the same key. A value
        /// that is not a Color makes the cast throw.
        /// </summary>
        private Color GetScheduleColorResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out object value))
                return (Color)value;
            return (Color)Application.Current.Resources[key];
        }

        // Card shown for each scheduled job in the schedule list.
        private DataTemplate CreateScheduleItemTemplate()
        {
            // The lambda runs whenever the list needs a new cell, so nothing built inside it is
            // shared between cells.
            return new DataTemplate(() =>
            {
                // The outer card has four auto-height rows: the header, a separator, the details
                // block and the comment text. Its two equal star columns split the card width in
                // half, so 300 units gives 150 each.
                var cardGrid = new Grid
                {
                    RowSpacing = 1d,
                    ColumnSpacing = 1.2,
                    BackgroundColor = GetScheduleColorResource("buttonTextColor"),
                    Padding = new Thickness(5d, 5d, 5d, 5d),
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    }
                };

                // The left header cell is right-aligned and the right one left-aligned, so the
                // type and the order/line text meet at the card's middle.
                var typeLabel = new Label
                {
                    TextColor = GetScheduleColorResource("colorText"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.End,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Center,
                    FontAttributes = FontAttributes.Bold
                };
                // Binding paths are plain strings read from each item. A path that does not match
                // a property does not throw; the label just stays empty.
                typeLabel.SetBinding(Label.TextProperty, "scheduletype");
                Grid.SetRow(typeLabel, 0);
                Grid.SetColumn(typeLabel, 0);
                cardGrid.Children.Add(typeLabel);

                var orderLineLabel = new Label
                {
                    TextColor = GetScheduleColorResource("colorText"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Center,
                    FontAttributes = FontAttributes.Bold,
                    Margin = new Thickness(10d)
                };
                orderLineLabel.SetBinding(Label.TextProperty, "sonoLineno");
                Grid.SetRow(orderLineLabel, 0);
                Grid.SetColumn(orderLineLabel, 1);
                cardGrid.Children.Add(orderLineLabel);

                // This one-unit-high layout fills row 1 across both columns and works as a rule
                // line under the header.
                var headerSeparator = new StackLayout
                {
                    HeightRequest = 1d,
                    BackgroundColor = ScheduleSeparatorColor
                };
                Grid.SetRow(headerSeparator, 1);
                Grid.SetColumn(headerSeparator, 0);
                Grid.SetColumnSpan(headerSeparator, 2);
                cardGrid.Children.Add(headerSeparator);

                // This layout holds the details grid in row 2 and spans both outer columns, so the
                // details ignore the half-and-half split of the header.
                var detailsLayout = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.Center,
                    Padding = new Thickness(0d, 0d, 0d, 0d)
                };
                Grid.SetRow(detailsLayout, 2);
                Grid.SetColumn(detailsLayout, 0);
                Grid.SetColumnSpan(detailsLayout, 2);

                // The caption column is auto-sized to its widest caption. The remaining width goes
                // to the value columns in a 5:2 ratio. For example, 350 left after the captions
                // gives 250 and 100.
                var detailsGrid = new Grid
                {
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) },
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
                    }
                };

                // Row 2 of the details grid holds only this rule line, which spans all three
                // columns and separates the two detail rows above it from the comments and urgency
                // row below it.
                var detailsSeparator = new StackLayout
                {
                    HeightRequest = 1d,
                    BackgroundColor = ScheduleSeparatorColor
                };
                Grid.SetRow(detailsSeparator, 2);
                Grid.SetColumn(detailsSeparator, 0);
                Grid.SetColumnSpan(detailsSeparator, 3);
                detailsGrid.Children.Add(detailsSeparator);

                // Column 0 holds the ship name in row 0, the address in row 1 and the comments
                // caption in row 3, all left-aligned.
                var shipNameLabel = new Label
                {
                    TextColor = GetScheduleColorResource("colorSubText"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                shipNameLabel.SetBinding(Label.TextProperty, "shipname");
                Grid.SetRow(shipNameLabel, 0);
                Grid.SetColumn(shipNameLabel, 0);
                detailsGrid.Children.Add(shipNameLabel);

                // Each caption in column 1 is fixed text aligned right, so it sits against the
                // value in column 2 whatever the caption width.
                var statusCaption = new Label
                {
                    Text = "Status : ",
                    TextColor = GetScheduleColorResource("colorSubText"),
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    HorizontalTextAlignment = TextAlignment.End,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                Grid.SetRow(statusCaption, 0);
                Grid.SetColumn(statusCaption, 1);
                detailsGrid.Children.Add(statusCaption);

                var statusLabel = new Label
                {
                    TextColor = GetScheduleColorResource("colorText"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                statusLabel.SetBinding(Label.TextProperty, "statuscall");
                Grid.SetRow(statusLabel, 0);
                Grid.SetColumn(statusLabel, 2);
                detailsGrid.Children.Add(statusLabel);

                // The address sits under the ship name in the wide column, opposite the time
                // caption and value.
                var shipAddressLabel = new Label
                {
                    TextColor = GetScheduleColorResource("colorText"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                shipAddressLabel.SetBinding(Label.TextProperty, "shipaddress");
                Grid.SetRow(shipAddressLabel, 1);
                Grid.SetColumn(shipAddressLabel, 0);
                detailsGrid.Children.Add(shipAddressLabel);

                // The time value in column 2 binds to sdesc, not to a date field.
                var timeCaption = new Label
                {
                    Text = "Time : ",
                    TextColor = GetScheduleColorResource("colorSubText"),
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    HorizontalTextAlignment = TextAlignment.End,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                Grid.SetRow(timeCaption, 1);
                Grid.SetColumn(timeCaption, 1);
                detailsGrid.Children.Add(timeCaption);

                var timeLabel = new Label
                {
                    TextColor = GetScheduleColorResource("colorText"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                timeLabel.SetBinding(Label.TextProperty, "sdesc");
                Grid.SetRow(timeLabel, 1);
                Grid.SetColumn(timeLabel, 2);
                detailsGrid.Children.Add(timeLabel);

                // This caption sits in the details grid, but the comment text it labels lives in
                // the outer card's row 3 below it.
                var commentsCaption = new Label
                {
                    Text = "Comments : ",
                    TextColor = GetScheduleColorResource("colorSubText"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                Grid.SetRow(commentsCaption, 3);
                Grid.SetColumn(commentsCaption, 0);
                detailsGrid.Children.Add(commentsCaption);

                // Urgency shares row 3 with the comments caption and is laid out like status and
                // time.
                var urgencyCaption = new Label
                {
                    Text = "Urgency : ",
                    TextColor = GetScheduleColorResource("colorSubText"),
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    HorizontalTextAlignment = TextAlignment.End,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                Grid.SetRow(urgencyCaption, 3);
                Grid.SetColumn(urgencyCaption, 1);
                detailsGrid.Children.Add(urgencyCaption);

                var urgencyLabel = new Label
                {
                    TextColor = GetScheduleColorResource("colorText"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                urgencyLabel.SetBinding(Label.TextProperty, "urgency");
                Grid.SetRow(urgencyLabel, 3);
                Grid.SetColumn(urgencyLabel, 2);
                detailsGrid.Children.Add(urgencyLabel);

                // The details grid is added to its wrapper before the wrapper joins the card. Only
                // the wrapper is placed in the outer grid.
                detailsLayout.Children.Add(detailsGrid);
                cardGrid.Children.Add(detailsLayout);

                // Character wrapping lets long comments break mid-word rather than be cut off, and
                // the label spans both outer columns in row 3.
                var commentLabel = new Label
                {
                    TextColor = GetScheduleColorResource("colorText"),
                    LineBreakMode = LineBreakMode.CharacterWrap
                };
                commentLabel.SetBinding(Label.TextProperty, "wocomment");
                Grid.SetRow(commentLabel, 3);
                Grid.SetColumn(commentLabel, 0);
                Grid.SetColumnSpan(commentLabel, 2);
                cardGrid.Children.Add(commentLabel);

                // The frame's one-unit padding leaves a thin gray outline and shadow around the
                // card grid. The frame shares the card's background resource, so the two blend
                // together.
                var cardFrame = new Frame
                {
                    HasShadow = true,
                    Padding = new Thickness(1d, 1d, 1d, 1d),
                    OutlineColor = Color.Gray,
                    BackgroundColor = GetScheduleColorResource("buttonTextColor"),
                    Content = cardGrid
                };

                // This padding gives a 10-unit side margin and 5 units above and below each card,
                // which spaces the cards apart in the list.
                var cellLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(10d, 5d, 10d, 5d)
                };
                cellLayout.Children.Add(cardFrame);

                // Each item's cell gets a fresh view tree built from the layouts above.
                return new ViewCell { View = cellLayout };
            });
        }
    }
}
