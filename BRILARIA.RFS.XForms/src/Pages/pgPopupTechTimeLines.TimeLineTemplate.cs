/*
 * Builds in code the ViewCell used as one row of the technician time-line list. The row is a
 * padded StackLayout holding a shadowed Frame, and the frame holds a nine-row, four-column Grid of
 * caption and value labels. Captions have fixed text, while value labels bind their Text to a
 * property of the row's binding context and their TextColor to techapproved through a converter.
 * Every colour and converter comes from FindResource, which searches parentValues before the
 * application's resources, so parentValues must be set before LoadDataTemplate runs, as
 * CreateTimeLineCell does.
 */
using System;
using Xamarin.Essentials;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Rg.Plugins.Popup.Pages;

using FormsToolkit;

using ZXing.Net.Mobile.Forms;
using BRILARIA.RFS.XForms.Converters;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopupTechTimeLines : PopupPage
    {
        private sealed partial class TimeLineTemplate
        {
            /// <summary>
            /// Returns a new ViewCell on every call. No item is bound here, so each label's binding
            /// resolves against whatever BindingContext the cell receives later.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var cell = new ViewCell();

                // The outer stack gives the framed card a 5-unit inset on all sides and stretches
                // it across the row.
                var stack = new StackLayout
                {
                    Padding = new Thickness(5),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                // The frame padding is 5 on the left and 1 on the other sides. The background
                // comes from the buttonTextColor resource, and the cast requires that resource to
                // be a Color.
                var frame = new Frame
                {
                    HasShadow = true,
                    Padding = new Thickness(5, 1, 1, 1),
                    OutlineColor = Color.Gray,
                    BackgroundColor = (Color)FindResource("buttonTextColor")
                };

                // The grid's StyleId and the name it is registered under are both gridCustOpen. A
                // fresh NameScope is attached to the cell and the grid is registered in it, so
                // name lookups inside this cell find the grid, much as x:Name does in XAML.
                var grid = new Grid { StyleId = "gridCustOpen" };
                var nameScope = new Xamarin.Forms.Internals.NameScope();
                Xamarin.Forms.Internals.NameScope.SetNameScope(cell, nameScope);
                ((Xamarin.Forms.Internals.INameScope)nameScope).RegisterName("gridCustOpen", grid);

                // The nine Auto rows (0 to 8) match the highest row used below, the comment value
                // on row 8. Columns alternate between an Auto caption column and a Star value
                // column, so the two value columns split the leftover width equally.
                for (int row = 0; row < 9; row++)
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                // Row 0 is a header: empid spans columns 0 and 1 and sheetdate spans columns 2 and
                // 3, each centred within its span.
                var empid = CreateValue("empid", 0, 0);
                empid.HorizontalOptions = LayoutOptions.Center;
                Grid.SetColumnSpan(empid, 2);
                grid.Children.Add(empid);

                var sheetDate = CreateValue("sheetdate", 0, 2);
                sheetDate.HorizontalOptions = LayoutOptions.Center;
                Grid.SetColumnSpan(sheetDate, 2);
                grid.Children.Add(sheetDate);

                // Built as a caption so it gets the caption alignment and colour, but its text
                // comes from the lblname binding rather than fixed text.
                var lblName = CreateCaption(null, 1, 0);
                lblName.SetBinding(Label.TextProperty, "lblname");
                grid.Children.Add(lblName);
                grid.Children.Add(CreateValue("typeno", 1, 1));

                // Each caption and its value share one visibility binding, so the pair show and
                // hide together. The rate pair uses chargeAmtVisible, and the charge amount pair
                // below uses chargeRateVisible.
                var rateCaption = CreateCaption("Rate : ", 1, 2);
                rateCaption.SetBinding(VisualElement.IsVisibleProperty, "chargeAmtVisible");
                grid.Children.Add(rateCaption);
                // N2 gives two decimals with the current culture's separators; for example, 1234.5
                // shows as 1,234.50 in an English culture.
                var rate = CreateValue("rate", 1, 3, "{0:N2}");
                rate.SetBinding(VisualElement.IsVisibleProperty, "chargeAmtVisible");
                grid.Children.Add(rate);

                grid.Children.Add(CreateCaption("Activity Code : ", 2, 0));
                grid.Children.Add(CreateValue("actcode", 2, 1));

                var chargeCaption = CreateCaption("Charge Amount : ", 2, 2);
                chargeCaption.SetBinding(VisualElement.IsVisibleProperty, "chargeRateVisible");
                grid.Children.Add(chargeCaption);
                var chargeAmt = CreateValue("chargeamt", 2, 3);
                chargeAmt.SetBinding(VisualElement.IsVisibleProperty, "chargeRateVisible");
                grid.Children.Add(chargeAmt);

                grid.Children.Add(CreateCaption("Bill Hours : ", 3, 0));
                grid.Children.Add(CreateValue("hoursbill", 3, 1));
                grid.Children.Add(CreateCaption("Work Hours : ", 3, 2));
                grid.Children.Add(CreateValue("hours", 3, 3));

                grid.Children.Add(CreateCaption("Start Time : ", 4, 0));
                grid.Children.Add(CreateValue("starttime", 4, 1));
                grid.Children.Add(CreateCaption("Stop Time : ", 4, 2));
                grid.Children.Add(CreateValue("stoptime", 4, 3));

                grid.Children.Add(CreateCaption("Bill Hrs Type : ", 5, 0));
                grid.Children.Add(CreateValue("hrstypebill", 5, 1));
                grid.Children.Add(CreateCaption("Work Hrs Type : ", 5, 2));
                grid.Children.Add(CreateValue("hrstype", 5, 3));

                grid.Children.Add(CreateCaption("Pcs : ", 6, 0));
                grid.Children.Add(CreateValue("noofpieces", 6, 1));

                // This caption sits alone on row 7, and its value fills the whole of row 8 across
                // all four columns.
                grid.Children.Add(CreateCaption("Labor Comments : ", 7, 0));

                var comment = CreateValue("comment", 8, 0);
                Grid.SetColumnSpan(comment, 4);
                grid.Children.Add(comment);

                // The cell is assembled inside out: grid into frame, frame into stack, and stack
                // as the cell's View.
                frame.Content = grid;
                stack.Children.Add(frame);
                cell.View = stack;
                return cell;
            }

            /// <summary>
            /// Builds an end-aligned caption in the given grid cell, coloured with the colorSubText
            /// resource. The caller must still add it to the grid, because SetRow and SetColumn
            /// only store attached properties.
            /// </summary>
            private Label CreateCaption(string text, int row, int column)
            {
                var label = new Label
                {
                    Text = text,
                    HorizontalTextAlignment = TextAlignment.End,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = (Color)FindResource("colorSubText")
                };
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                return label;
            }

            /// <summary>
            /// Builds a start-aligned value label whose Text binds to path, optionally through a
            /// format string. With a null stringFormat, the bound value's default text is shown.
            /// </summary>
            private Label CreateValue(string path, int row, int column, string stringFormat = null)
            {
                var label = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                label.SetBinding(Label.TextProperty, new Binding(path, stringFormat: stringFormat));
                // Every value label takes its colour from the row's techapproved property through
                // the BlackToRedColorConverter resource, so the approval state recolours all
                // values in the row together.
                label.SetBinding(Label.TextColorProperty, new Binding("techapproved", converter: (IValueConverter)FindResource("BlackToRedColorConverter")));
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                return label;
            }

            /// <summary>
            /// Returns the first match for the key among the VisualElements in parentValues, in
            /// array order. Only when none of them has the key does it read
            /// Application.Current.Resources, using the indexer rather than TryGetValue.
            /// </summary>
            private object FindResource(string key)
            {
                object value;
                // As CreateTimeLineCell builds it, parentValues holds just the page, so the page's
                // own resources are searched first.
                foreach (object parent in parentValues)
                {
                    // Entries that are not VisualElements, or that have no Resources dictionary,
                    // are skipped rather than failing.
                    var element = parent as VisualElement;
                    if (element != null && element.Resources != null && element.Resources.TryGetValue(key, out value))
                        return value;
                }
                return Application.Current.Resources[key];
            }
        }
    }
}
