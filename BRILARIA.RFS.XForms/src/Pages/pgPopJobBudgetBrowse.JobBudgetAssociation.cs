/*
 * Shows job budget associations in a popup as a fixed name column beside a horizontally scrollable
 * detail list, both bound to the same jobBrowses collection. AddData replaces the contents of that
 * collection from the given budgets and keeps both the budget list and its serialized string so
 * that later row taps can edit them. GenerateHeaders and GenerateRow build four-column grids whose
 * widths depend on idiom (tablet or phone). A tapped row removes its budget from the list, from
 * the string and from jobBrowses. Scroll handlers keep the header and detail views at the same
 * horizontal offset.
 */
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.XForms.Popups;
using FormsToolkit;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopJobBudgetBrowse : PopupPage
    {
        public pgPopJobBudgetBrowse()
        {
            InitializeComponent();

            // These texts replace the ones set in InitializeComponent. A Button raises Clicked and
            // runs its Command on the same tap, so the Clicked handlers wired in
            // InitializeComponent run alongside these commands.
            this.lblTitle.Text = Resources.Labor("SelectAssociation");
            this.btnOk.Text = Resources.FrBase("OK");
            this.btnOk.Command = new AsyncCommand(Next);
            this.btnClose.Text = Resources.FrBase("Close");
            this.btnClose.Command = new AsyncCommand(Close);

            // When either scroll view moves, the other is scrolled to the same X offset, which
            // keeps the headers aligned with the rows.
            this.horScrollBrowseHeader.Scrolled += HorScrollBrowseHeader_Scrolled;
            this.horScrollBrowse.Scrolled += HorScrollBrowse_Scrolled;

            // The generated header grid is inserted ahead of the headers InitializeComponent
            // placed in JobHeaders.
            GenerateHeaders();

            // Only the first list gets a template here, a single name label; both lists are given
            // the same collection object.
            listJobBrowse1.ItemTemplate = CreateAssociationNameTemplate();
            listJobBrowse1.ItemsSource = jobBrowses;
            listJobBrowse2.ItemsSource = jobBrowses;
        }

        public void AddData(object sender, List<JobBudgetDtoLite> jobBudgets, string sJobBudgetList, bool bEditable)
        {
            // The serialized budget string and the list are kept by reference; later row taps edit
            // both.
            this.strsJobBudgets = sJobBudgetList;
            this.jobBudgets = jobBudgets;

            // The shared collection is emptied and then refilled, so both lists read the new set.
            // Example for budgetid: association id "42" becomes "B42".
            jobBrowses.Clear();
            foreach (JobBudgetDtoLite jobBudget in jobBudgets)
            {
                jobBrowses.Add(new Models.jobBrowse
                {
                    jobassociationname = jobBudget.JobAssociationName,
                    budgetid = "B" + jobBudget.JobAssociationId,
                    jobassociationid = jobBudget.JobAssociationId,
                    value = jobBudget.Value,
                    description = jobBudget.Description,
                    invoiceable = jobBudget.Invoiceable,
                    bIsParent = false
                });
            }
        }

        #region Functions

        /// <summary>
        /// Each cell is a one-column grid 200 wide on tablet and 100 on phone, matching the width
        /// of the fixed name column in the header.
        /// </summary>
        private DataTemplate CreateAssociationNameTemplate()
        {
            return new DataTemplate(() =>
            {
                Label lblName = new Label
                {
                    BackgroundColor = Color.Transparent,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.CharacterWrap
                };
                // Bound by property name, so items need a jobassociationname property.
                lblName.SetBinding(Label.TextProperty, new Binding("jobassociationname"));

                Grid g = new Grid
                {
                    RowDefinitions = { new RowDefinition { Height = GridLength.Auto } },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = new GridLength(200), Phone = new GridLength(100) } },
                    },
                    ColumnSpacing = 1,
                    Padding = new Thickness(1),
                    WidthRequest = 200,
                    IsClippedToBounds = true,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                g.Children.Add(lblName, 0, 0);

                return new ViewCell { View = g };
            });
        }

        /// <summary>
        /// Builds a four-column row (name, description, amount, invoiceable) for one entry and
        /// inserts it at the top of scrollerParts, so the newest row appears first.
        /// </summary>
        private async void GenerateRow(Models.jobBrowse entry)
        {
            // This JSON text of the entry is what the tap handler cuts out of strsJobBudgets and
            // compares with budgetid.
            var source = JsonUtils.SerializeToJson<Models.jobBrowse>(entry);

            // Same column widths as GenerateHeaders; the first column width is also stored on the
            // entry through entry.colWidth.
            Grid g = new Grid
            {
                RowDefinitions = { new RowDefinition() },
                ColumnDefinitions =
                {
                        new ColumnDefinition { Width = entry.colWidth = new OnIdiom<GridLength> { Tablet = new GridLength(200), Phone = new GridLength(100) } },
                        new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = new GridLength(300), Phone = new GridLength(200) } },
                        new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = new GridLength(200), Phone = new GridLength(100) } },
                        new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = new GridLength(250), Phone = new GridLength(100) } },
                },
                ColumnSpacing = 1
            };
            //First Column
            Label lbl1 = new Label
            {
                Text = entry.jobassociationname,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            g.Children.Add(lbl1, 0, 0);
            //Second Column
            Label lbl2 = new Label
            {
                ClassId = entry.jobassociationid,
                Text = entry.description,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            g.Children.Add(lbl2, 1, 0);
            //Third Column
            Label lbl3 = new Label
            {
                Text = "$" + entry.value,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.End
            };
            // The amount is the value with a "$" prefix, right-aligned; for example, value "12.50"
            // shows as "$12.50".
            g.Children.Add(lbl3, 2, 0);
            //Fourth Column
            Label lbl4 = new Label
            {
                Text = entry.invoiceable,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };
            g.Children.Add(lbl4, 3, 0);

            // A tap removes every budget with the entry's association id from jobBudgets and the
            // entry's JSON from strsJobBudgets. It also removes the items matching by id and by
            // budgetid from jobBrowses. The inserted frame is not removed from scrollerParts here.
            g.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async () =>
                {
                    this.strsJobBudgets = this.strsJobBudgets.Replace(source, string.Empty);

                    if (this.jobBudgets.Find(x => x.JobAssociationId == entry.jobassociationid) != null)
                        this.jobBudgets.RemoveAll(x => x.JobAssociationId == entry.jobassociationid);
                    if (this.jobBudgets.Find(x => x.JobAssociationId == entry.jobassociationid) != null)
                        this.jobBudgets.RemoveAll(x => x.JobAssociationId == entry.jobassociationid);

                    this.jobBrowses.Remove(this.jobBrowses.Find(x => x.jobassociationid == entry.jobassociationid));
                    this.jobBrowses.Remove(this.jobBrowses.Find(x => x.budgetid == source));
                })
            });

            // Index 0 places the row before earlier ones; the frame holds a separator line styled
            // by the "Line" resource above a clone of the grid.
            scrollerParts.Children.Insert(0, new Frame
            {
                OutlineColor = Color.Transparent,
                Padding = new Thickness(0),
                Margin = new Thickness(3),
                BackgroundColor = Color.White,
                Content = new Frame
                {
                    OutlineColor = Color.Transparent,
                    Margin = new Thickness(7, -5, 7, 0),
                    Padding = new Thickness(0),
                    Content = new StackLayout
                    {
                        Spacing = -3,
                        Children =
                        {
                            new Label() { Style = Application.Current.Resources["Line"] as Style },
                            g.Clone() as Grid
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Builds one header row with the same four idiom widths as GenerateRow, so header and row
        /// columns line up.
        /// </summary>
        private async void GenerateHeaders()
        {
            Grid g = new Grid
            {
                RowDefinitions = { new RowDefinition { Height = GridLength.Auto } },
                Children =
                {
                    new Label { Text = "Budget ID:", Style = Application.Current.Resources["Bold"] as Style, VerticalOptions = LayoutOptions.CenterAndExpand },
                    new Label { Text = Resources.Labor("Budget"), Style = Application.Current.Resources["Bold"] as Style, VerticalOptions = LayoutOptions.CenterAndExpand },
                    new Label { Text = Resources.Labor("Amount"), Style = Application.Current.Resources["Bold"] as Style,
                        HorizontalTextAlignment = TextAlignment.End, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand },
                    new Label { Text = Resources.Labor("Invoiceable"), Style = Application.Current.Resources["Bold"] as Style,
                        HorizontalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand },
                },
                ColumnDefinitions =
                {
                        new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = new GridLength(200), Phone = new GridLength(100) } },
                        new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = new GridLength(300), Phone = new GridLength(200) } },
                        new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = new GridLength(200), Phone = new GridLength(100) } },
                        new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = new GridLength(250), Phone = new GridLength(100) } },
                },
                ColumnSpacing = 1,
                Padding = new Thickness(1),
                WidthRequest = 200,
                IsClippedToBounds = true,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // Children added through the initializer all sit in column 0; these calls move the
            // last three into columns 1 to 3.
            Grid.SetColumn(g.Children[1], 1);
            Grid.SetColumn(g.Children[2], 2);
            Grid.SetColumn(g.Children[3], 3);

            // Index 0 puts this grid ahead of the job header grid and the header scroll view.
            JobHeaders.Children.Insert(0, g);
        }
        #endregion Functions

        #region Event functions

        private void HorScrollBrowseHeader_Scrolled(object sender, ScrolledEventArgs e)
        {
            // Copies only the X offset, with no animation; Y stays 0.
            this.horScrollBrowse.ScrollToAsync(e.ScrollX, 0, false);
        }

        private void HorScrollBrowse_Scrolled(object sender, ScrolledEventArgs e)
        {
            // The reverse direction, so either view can lead.
            this.horScrollBrowseHeader.ScrollToAsync(e.ScrollX, 0, false);
        }

        #endregion Event functions
    }
}
