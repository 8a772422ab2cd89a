/*
 * Builds a popup form of the lot page that takes a presenter and a list of cJobItemLots, binds
 * that list to mainList and hooks switchSelect to the shared toggle handler. CreateLotItemTemplate
 * builds, in code, an eighteen-column row: nine one-point separator columns alternating with nine
 * data columns, plus a second row for a bottom rule. Each row's switch is two-way bound to
 * IsToggled and raises the same switchSelect_Toogled handler, and the quantity cell shows the
 * item's QuantityView control. OnBackgroundClicked turns any exception from the base popup into a
 * false result.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using BRILARIA.RFS.XForms.Views;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopUpJobItemLotInfo : PopupPage
    {
        /// <summary>
        /// Presenter passed to the constructor, stored as given.
        /// </summary>
        BRILARIA.RFS.XForms.Controls.ModalPopUpBase modalPresenter;

        /// <summary>
        /// InitializeComponent has to run first because it creates mainList and switchSelect, which
        /// the next lines use. The caller's list object is assigned directly to ItemsSource and is
        /// not copied.
        /// </summary>
        public pgPopUpJobItemLotInfo(BRILARIA.RFS.XForms.Controls.ModalPopUpBase modalP, List<cJobItemLots> jiltlist)
        {
            InitializeComponent();

            modalPresenter = modalP;
            mainList.ItemsSource = jiltlist;

            // Turning switchSelect on fills its bound lot's quantity up to what is still open, and
            // turning it off clears it again; see switchSelect_Toogled in xaml.cs.
            switchSelect.Toggled += switchSelect_Toogled;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        /// <summary>
        /// A tap outside the popup never lets an exception from the base handler escape. If the
        /// base call throws, false is returned in place of its result.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            try
            {
                return base.OnBackgroundClicked();
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a factory rather than a view, so the lambda runs once for each cell the list
        /// asks for, and every row gets its own switch, labels and separators.
        /// </summary>
        private DataTemplate CreateLotItemTemplate()
        {
            return new DataTemplate(() =>
            {
                // Column 1 is the first data column, right after the left separator in column 0.
                var source1 = new Switch
                {
                    StyleId = "switchSelect",
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    BackgroundColor = Color.Transparent
                };
                Grid.SetColumn(source1, 1);
                Grid.SetRow(source1, 0);

                // Toggled fires whenever IsToggled changes, and that includes a change pushed in
                // by the binding set on the next line. So a row whose item arrives with IsToggled
                // true also runs the handler when the binding applies.
                source1.Toggled += switchSelect_Toogled;
                source1.SetBinding(Switch.IsToggledProperty, new Binding("IsToggled", mode: BindingMode.TwoWay));

                // Even-indexed columns are Auto and hold one-point separators. Odd-indexed columns
                // are 50 points wide on phones and 100 on tablets, and hold content. On a tablet
                // that gives 9 × 100 + 9 × 1 + 17 gaps × 1 = 926 points, before the one-point
                // padding on each side. Row 0 holds the content and row 1 holds the bottom rule.
                var grid = new Grid
                {
                    RowSpacing = 0,
                    ColumnSpacing = 1,
                    Padding = new Thickness(1),
                    HorizontalOptions = LayoutOptions.Fill,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition{Width = GridLength.Auto},
                        new ColumnDefinition{Width = new OnIdiom<GridLength>() { Phone = new GridLength(50), Tablet = new GridLength(100) }},
                        new ColumnDefinition{Width = GridLength.Auto},
                        new ColumnDefinition{Width = new OnIdiom<GridLength>() { Phone = new GridLength(50), Tablet = new GridLength(100) }},
                        new ColumnDefinition{Width = GridLength.Auto},
                        new ColumnDefinition{Width = new OnIdiom<GridLength>() { Phone = new GridLength(50), Tablet = new GridLength(100) }},
                        new ColumnDefinition{Width = GridLength.Auto},
                        new ColumnDefinition{Width = new OnIdiom<GridLength>() { Phone = new GridLength(50), Tablet = new GridLength(100) }},
                        new ColumnDefinition{Width = GridLength.Auto},
                        new ColumnDefinition{Width = new OnIdiom<GridLength>() { Phone = new GridLength(50), Tablet = new GridLength(100) }},
                        new ColumnDefinition{Width = GridLength.Auto},
                        new ColumnDefinition{Width = new OnIdiom<GridLength>() { Phone = new GridLength(50), Tablet = new GridLength(100) }},
                        new ColumnDefinition{Width = GridLength.Auto},
                        new ColumnDefinition{Width = new OnIdiom<GridLength>() { Phone = new GridLength(50), Tablet = new GridLength(100) }},
                        new ColumnDefinition{Width = GridLength.Auto},
                        new ColumnDefinition{Width = new OnIdiom<GridLength>() { Phone = new GridLength(50), Tablet = new GridLength(100) }},
                        new ColumnDefinition{Width = GridLength.Auto},
                        new ColumnDefinition{Width = new OnIdiom<GridLength>() { Phone = new GridLength(50), Tablet = new GridLength(100) }}
                    },
                    RowDefinitions = {
                        new RowDefinition{Height = GridLength.Auto},
                        new RowDefinition{Height = GridLength.Auto}
                    }
                };

                // Separators go in every even column from 0 through 16; each needs the
                // tabNonSelectedColor resource to cast to Color.
                var leftsep = new StackLayout { BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"], WidthRequest = 1 };
                Grid.SetColumn(leftsep, 0);
                Grid.SetRow(leftsep, 0);
                var rightsep = new StackLayout { BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"], WidthRequest = 1 };
                Grid.SetColumn(rightsep, 2);
                Grid.SetRow(rightsep, 0);
                var leftsep1 = new StackLayout { BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"], WidthRequest = 1 };
                Grid.SetColumn(leftsep1, 4);
                Grid.SetRow(leftsep1, 0);
                var leftsep2 = new StackLayout { BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"], WidthRequest = 1 };
                Grid.SetColumn(leftsep2, 6);
                Grid.SetRow(leftsep2, 0);
                var leftsep3 = new StackLayout { BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"], WidthRequest = 1 };
                Grid.SetColumn(leftsep3, 8);
                Grid.SetRow(leftsep3, 0);
                var leftsep4 = new StackLayout { BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"], WidthRequest = 1 };
                Grid.SetColumn(leftsep4, 10);
                Grid.SetRow(leftsep4, 0);
                var leftsep5 = new StackLayout { BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"], WidthRequest = 1 };
                Grid.SetColumn(leftsep5, 12);
                Grid.SetRow(leftsep5, 0);
                var leftsep6 = new StackLayout { BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"], WidthRequest = 1 };
                Grid.SetColumn(leftsep6, 14);
                Grid.SetRow(leftsep6, 0);
                var leftsep7 = new StackLayout { BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"], WidthRequest = 1 };
                Grid.SetColumn(leftsep7, 16);
                Grid.SetRow(leftsep7, 0);

                // The binding puts the Entry object held by the item into column 3, so the toggle
                // handler and UpdateTotalAmount edit the same control the user sees.
                var quantityView = new ContentView();
                quantityView.SetBinding(ContentView.ContentProperty, new Binding("QuantityView", mode: BindingMode.TwoWay));
                Grid.SetColumn(quantityView, 3);
                Grid.SetRow(quantityView, 0);

                // Columns 5 to 17, in steps of two, show lot, quantity, changeorderno,
                // changeorderlineno, phase, costcode and jobcategory in that order. This matches
                // the header order used by the Members.cs template.
                var fromDate = new Label {
                    BackgroundColor = Color.Transparent,
                    VerticalOptions = LayoutOptions.Fill,
                    HorizontalOptions = LayoutOptions.Fill,
                    HorizontalTextAlignment = TextAlignment.Start,
                };
                // nameof ties the binding path to the cJobItemLots property, so renaming the
                // property also updates the path.
                fromDate.SetBinding(Label.TextProperty, nameof(cJobItemLots.lot));
                Grid.SetColumn(fromDate, 5);
                Grid.SetRow(fromDate, 0);

                // The quantity and the two change-order columns after it are end-aligned so that
                // values of different widths line up on the right. The text columns are
                // start-aligned.
                var toDate = new Label {
                    BackgroundColor = Color.Transparent,
                    VerticalOptions = LayoutOptions.Fill,
                    HorizontalOptions = LayoutOptions.Fill,
                    HorizontalTextAlignment = TextAlignment.End,
                };

                toDate.SetBinding(Label.TextProperty, nameof(cJobItemLots.quantity));
                Grid.SetColumn(toDate, 7);
                Grid.SetRow(toDate, 0);

                var hold = new Label {
                    BackgroundColor = Color.Transparent,
                    VerticalOptions = LayoutOptions.Fill,
                    HorizontalOptions = LayoutOptions.Fill,
                    HorizontalTextAlignment = TextAlignment.End,
                };
                hold.SetBinding(Label.TextProperty, nameof(cJobItemLots.changeorderno));
                Grid.SetColumn(hold, 9);
                Grid.SetRow(hold, 0);

                var lineno = new Label {
                    BackgroundColor = Color.Transparent,
                    VerticalOptions = LayoutOptions.Fill,
                    HorizontalOptions = LayoutOptions.Fill,
                    HorizontalTextAlignment = TextAlignment.End,
                };

                lineno.SetBinding(Label.TextProperty, nameof(cJobItemLots.changeorderlineno));
                Grid.SetColumn(lineno, 11);
                Grid.SetRow(lineno, 0);

                var costcode = new Label {
                    BackgroundColor = Color.Transparent,
                    VerticalOptions = LayoutOptions.Fill,
                    HorizontalOptions = LayoutOptions.Fill,
                    HorizontalTextAlignment = TextAlignment.Start,
                };
                costcode.SetBinding(Label.TextProperty, nameof(cJobItemLots.phase));
                Grid.SetColumn(costcode, 13);
                Grid.SetRow(costcode, 0);

                var jobcategory = new Label {
                    BackgroundColor = Color.Transparent,
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Fill,
                    HorizontalTextAlignment = TextAlignment.Start,
                };

                jobcategory.SetBinding(Label.TextProperty, nameof(cJobItemLots.costcode));
                Grid.SetColumn(jobcategory, 15);
                Grid.SetRow(jobcategory, 0);

                var jobsubcategory = new Label {
                    BackgroundColor = Color.Transparent,
                    VerticalOptions = LayoutOptions.Fill,
                    HorizontalOptions = LayoutOptions.Fill,
                    HorizontalTextAlignment = TextAlignment.Start,
                };

                jobsubcategory.SetBinding(Label.TextProperty, nameof(cJobItemLots.jobcategory));
                Grid.SetColumn(jobsubcategory, 17);
                Grid.SetRow(jobsubcategory, 0);

                // Row 1 holds a one-point horizontal rule that spans all 18 columns from column 0
                // and forms each row's bottom border. With RowSpacing 0 it sits flush under the
                // content.
                var endsep = new StackLayout { BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"], HeightRequest = 1, Margin = new Thickness(0) };
                Grid.SetRow(endsep, 1);
                Grid.SetColumn(endsep, 0);
                Grid.SetColumnSpan(endsep, 18);

                // Add order only affects stacking; each child's cell comes from the Grid.SetColumn
                // and SetRow values set above.
                grid.Children.Add(leftsep);
                grid.Children.Add(source1);
                grid.Children.Add(rightsep);
                grid.Children.Add(quantityView);
                grid.Children.Add(leftsep1);
                grid.Children.Add(fromDate);
                grid.Children.Add(leftsep2);
                grid.Children.Add(toDate);
                grid.Children.Add(leftsep3);
                grid.Children.Add(hold);
                grid.Children.Add(leftsep4);
                grid.Children.Add(lineno);
                grid.Children.Add(leftsep5);
                grid.Children.Add(costcode);
                grid.Children.Add(leftsep6);
                grid.Children.Add(jobcategory);
                grid.Children.Add(leftsep7);
                grid.Children.Add(jobsubcategory);
                grid.Children.Add(endsep);

                // The grid is wrapped in a ViewCell because the list's DataTemplate has to produce
                // a cell.
                return new ViewCell { View = grid };
            });
        }
    }
}
