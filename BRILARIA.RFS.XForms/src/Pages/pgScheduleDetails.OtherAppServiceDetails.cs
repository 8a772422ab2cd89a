/*
 * Shows the service-detail lines of the first selected equipment in the current rental document as
 * carousel items, and builds the card each line is drawn with. LoadDataTemplate lays out an
 * eight-row, four-column grid of caption and value labels bound to a detail's properties. Several
 * cells hold two labels, and their visibility bindings (isJob against isNotJob) pick which one
 * shows, so job lines and other lines share one layout. AddLabel places each label and
 * GetResourceColor reads its color from application resources, falling back to the default color.
 * The grid sits in a shadowed frame inside a padded stack, wrapped in a ViewCell.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgScheduleDetails : CarouselPage
    {
        public pgScheduleDetails()
        {
            InitializeComponent();
            // Only the first entry of eqlist_select is read; details of any other selected
            // equipment are not shown.
            List<Service.cls_slscheduledetail> list_servicedetails = Lib_RentalDocument.cur_rentaldocument.eqlist_select.FirstOrDefault().eqinfo.list_slscheduledetail;
            this.Title = "Service Details";
            // Each detail line in the list becomes one carousel item.
            this.ItemsSource = list_servicedetails;
        }

        private sealed partial class ServiceDetailTemplate
        {
            internal object LoadDataTemplate()
            {
                var grid = new Grid
                {
                    RowSpacing = 1d,
                    ColumnSpacing = 2d,
                    Padding = new Thickness(5d, 2d, 5d, 2d)
                };
                // The two star columns split the free width evenly for the left-side captions and
                // values; the two auto columns size to the right-side caption and value text.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                // Eight auto-height rows, indexed 0 to 7, hold the card's lines.
                for (int row = 0; row < 8; row++)
                {
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                }

                Label lblSpnCode = AddLabel(grid, 0, 0, "colorSubText", TextAlignment.Start);
                lblSpnCode.SetBinding(Label.TextProperty, new Binding("slspncodename"));
                // Spanning columns 0 and 1 lets the code name use the whole left half of the row.
                Grid.SetColumnSpan(lblSpnCode, 2);

                // Unlike the other captions this one has no trailing colon; it is the one label
                // registered by name in the cell's name scope further down.
                Label lblLaborWorkHours = AddLabel(grid, 0, 2, "colorSubText", TextAlignment.End);
                lblLaborWorkHours.Text = "Work Start/Stop";

                Label lblStartStop = AddLabel(grid, 0, 3, "colorText", TextAlignment.Start);
                lblStartStop.SetBinding(Label.TextProperty, new Binding("startstoptime"));

                Label lblBillStartStopCaption = AddLabel(grid, 1, 2, "colorSubText", TextAlignment.End);
                lblBillStartStopCaption.Text = "Bill Start/Stop : ";

                Label lblBillStartStop = AddLabel(grid, 1, 3, "colorText", TextAlignment.Start);
                lblBillStartStop.SetBinding(Label.TextProperty, new Binding("billstartstoptime"));

                Label lblSheetDate = AddLabel(grid, 2, 0, "colorText", TextAlignment.Start);
                lblSheetDate.SetBinding(Label.TextProperty, new Binding("sheetdate"));
                Grid.SetColumnSpan(lblSheetDate, 2);

                Label lblWorkHrsCaption = AddLabel(grid, 2, 2, "colorSubText", TextAlignment.End);
                lblWorkHrsCaption.Text = "Work Hrs : ";

                Label lblWorkHrs = AddLabel(grid, 2, 3, "colorText", TextAlignment.Start);
                // Hours and work type are joined as spans. For example, hours 2.5 shows as 2.50,
                // then a space, then the WorkHrsAndtype text; N2 follows the current culture, so
                // 1234.5 shows as 1,234.50 under en-US.
                var workHours = new FormattedString();
                var hoursSpan = new Span();
                hoursSpan.SetBinding(Span.TextProperty, new Binding("hours", stringFormat: "{0:N2}"));
                workHours.Spans.Add(hoursSpan);
                workHours.Spans.Add(new Span { Text = " " });
                var workTypeSpan = new Span();
                workTypeSpan.SetBinding(Span.TextProperty, new Binding("WorkHrsAndtype"));
                workHours.Spans.Add(workTypeSpan);
                lblWorkHrs.FormattedText = workHours;

                Label lblActCode = AddLabel(grid, 3, 0, "colorText", TextAlignment.Start);
                lblActCode.SetBinding(Label.TextProperty, new Binding("ActCodeAndDescription"));
                Grid.SetColumnSpan(lblActCode, 2);

                Label lblBillHrsCaption = AddLabel(grid, 3, 2, "colorSubText", TextAlignment.End);
                lblBillHrsCaption.Text = "Bill Hrs : ";
                // Bill hours and job miles/pieces share columns 2 and 3 of row 3. The bill-hours
                // pair shows when isNotJob is true and the miles pair shows when isJob is true.
                lblBillHrsCaption.SetBinding(VisualElement.IsVisibleProperty, new Binding("isNotJob"));

                Label lblBillHrs = AddLabel(grid, 3, 3, "colorText", TextAlignment.Start);
                lblBillHrs.SetBinding(VisualElement.IsVisibleProperty, new Binding("isNotJob"));
                // Uses the same span layout as work hours: bill hours at two decimals, a space,
                // then the BillHrsAndtype text.
                var billHours = new FormattedString();
                var billHoursSpan = new Span();
                billHoursSpan.SetBinding(Span.TextProperty, new Binding("hoursbill", stringFormat: "{0:N2}"));
                billHours.Spans.Add(billHoursSpan);
                billHours.Spans.Add(new Span { Text = " " });
                var billTypeSpan = new Span();
                billTypeSpan.SetBinding(Span.TextProperty, new Binding("BillHrsAndtype"));
                billHours.Spans.Add(billTypeSpan);
                lblBillHrs.FormattedText = billHours;

                Label lblJobMilesCaption = AddLabel(grid, 3, 2, "colorSubText", TextAlignment.End);
                lblJobMilesCaption.Text = "Miles/Pieces : ";
                lblJobMilesCaption.SetBinding(VisualElement.IsVisibleProperty, new Binding("isJob"));

                Label lblJobMiles = AddLabel(grid, 3, 3, "colorText", TextAlignment.Start);
                lblJobMiles.SetBinding(Label.TextProperty, new Binding("milespieces"));
                lblJobMiles.SetBinding(VisualElement.IsVisibleProperty, new Binding("isJob"));

                Label lblEquipCaption = AddLabel(grid, 4, 0, "colorSubText", TextAlignment.Start);
                lblEquipCaption.Text = "Equip : ";
                lblEquipCaption.SetBinding(VisualElement.IsVisibleProperty, new Binding("isNotJob"));

                Label lblEquip = AddLabel(grid, 4, 1, "colorText", TextAlignment.Start);
                lblEquip.SetBinding(Label.TextProperty, new Binding("unitno"));
                lblEquip.SetBinding(VisualElement.IsVisibleProperty, new Binding("isNotJob"));
                // The equipment value spans rows 4 to 6 in column 1, the space that the Job Assoc
                // value takes on job lines; the two are bound to isNotJob and isJob respectively.
                Grid.SetRowSpan(lblEquip, 3);

                Label lblRateCaption = AddLabel(grid, 4, 2, "colorSubText", TextAlignment.End);
                lblRateCaption.Text = "Rate $ : ";
                // Rate and extended amount appear only when showprice is true, each formatted to
                // two decimals, so 45 shows as 45.00.
                lblRateCaption.SetBinding(VisualElement.IsVisibleProperty, new Binding("showprice"));

                Label lblRate = AddLabel(grid, 4, 3, "colorText", TextAlignment.Start);
                lblRate.SetBinding(Label.TextProperty, new Binding("rate", stringFormat: "{0:N2}"));
                lblRate.SetBinding(VisualElement.IsVisibleProperty, new Binding("showprice"));

                Label lblExtendedCaption = AddLabel(grid, 5, 2, "colorSubText", TextAlignment.End);
                lblExtendedCaption.Text = "Extended $ : ";
                lblExtendedCaption.SetBinding(VisualElement.IsVisibleProperty, new Binding("showprice"));

                Label lblExtended = AddLabel(grid, 5, 3, "colorText", TextAlignment.Start);
                lblExtended.SetBinding(Label.TextProperty, new Binding("chargeamt", stringFormat: "{0:N2}"));
                lblExtended.SetBinding(VisualElement.IsVisibleProperty, new Binding("showprice"));

                // For non-job lines miles/pieces sits in row 6, because row 3 holds bill hours for
                // those lines.
                Label lblMilesCaption = AddLabel(grid, 6, 2, "colorSubText", TextAlignment.End);
                lblMilesCaption.Text = "Miles/Pieces : ";
                lblMilesCaption.SetBinding(VisualElement.IsVisibleProperty, new Binding("isNotJob"));

                Label lblMiles = AddLabel(grid, 6, 3, "colorText", TextAlignment.Start);
                lblMiles.SetBinding(Label.TextProperty, new Binding("milespieces"));
                lblMiles.SetBinding(VisualElement.IsVisibleProperty, new Binding("isNotJob"));

                Label lblJobAssocCaption = AddLabel(grid, 6, 0, "colorSubText", TextAlignment.Start);
                lblJobAssocCaption.Text = "Job Assoc : ";
                lblJobAssocCaption.SetBinding(VisualElement.IsVisibleProperty, new Binding("isJob"));

                Label lblJobAssoc = AddLabel(grid, 6, 1, "colorText", TextAlignment.Start);
                lblJobAssoc.SetBinding(Label.TextProperty, new Binding("jobAssDetails"));
                lblJobAssoc.SetBinding(VisualElement.IsVisibleProperty, new Binding("isJob"));
                // Spanning columns 1 to 3 lets the job association text run under the hidden miles
                // cells on job lines.
                Grid.SetColumnSpan(lblJobAssoc, 3);

                Label lblCommentsCaption = AddLabel(grid, 7, 0, "colorSubText", TextAlignment.Start);
                lblCommentsCaption.Text = "Comments : ";

                Label lblComments = AddLabel(grid, 7, 1, "colorText", TextAlignment.Start);
                lblComments.SetBinding(Label.TextProperty, new Binding("comment"));
                // Comments span columns 1 to 3 so long text wraps across the card's width; the
                // bottom margin spaces it from the frame edge.
                Grid.SetColumnSpan(lblComments, 3);
                lblComments.Margin = new Thickness(0d, 0d, 1d, 4d);

                var innerStack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(5d, 4d, 5d, 4d)
                };
                innerStack.Children.Add(grid);

                // The card background comes from the buttonTextColor resource, or Color.Default if
                // that key is missing.
                var frame = new Frame
                {
                    HasShadow = true,
                    Padding = new Thickness(1d, 1d, 1d, 1d),
                    OutlineColor = Color.Gray,
                    BackgroundColor = GetResourceColor("buttonTextColor"),
                    Content = innerStack
                };

                var outerStack = new StackLayout
                {
                    Padding = new Thickness(10d, 5d, 10d, 5d),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                outerStack.Children.Add(frame);

                var cell = new ViewCell();
                // The cell gets its own name scope, so lblLaborWorkHours can be looked up by name
                // within that cell rather than on the page; StyleId is set to the same name only
                // when none was assigned.
                var nameScope = new NameScope();
                NameScope.SetNameScope(cell, nameScope);
                nameScope.RegisterName("lblLaborWorkHours", lblLaborWorkHours);
                if (lblLaborWorkHours.StyleId == null)
                {
                    lblLaborWorkHours.StyleId = "lblLaborWorkHours";
                }
                cell.View = outerStack;
                return cell;
            }

            /// <summary>
            /// Creates a top-aligned label that fills the given cell and adds it to the grid;
            /// callers set text, bindings and spans afterwards.
            /// </summary>
            private static Label AddLabel(Grid grid, int row, int column, string colorKey, TextAlignment alignment)
            {
                var label = new Label
                {
                    TextColor = GetResourceColor(colorKey),
                    HorizontalTextAlignment = alignment,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start
                };
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                grid.Children.Add(label);
                return label;
            }

            private static Color GetResourceColor(string key)
            {
                object value;
                // Returns the resource only when an application exists, has resources and holds
                // the key, and the value is a Color; in any other case it yields Color.Default
                // rather than throwing.
                if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value) && value is Color)
                {
                    return (Color)value;
                }
                return Color.Default;
            }
        }
    }
}
