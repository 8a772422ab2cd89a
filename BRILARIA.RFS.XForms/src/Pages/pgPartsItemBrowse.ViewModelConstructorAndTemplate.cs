/*
 * Builds a popup page for browsing parts items, together with a data template that draws each item
 * as a bordered, two-line row. The constructor loads the XAML, runs further layout setup, and then
 * creates the view model from the page itself, MainPage.ADB and true. That view model becomes the
 * binding context that the page's bindings resolve against. LoadDataTemplate builds no views
 * itself. It returns a factory that creates a new 21-column, 4-row grid each time a cell is made,
 * binding item fields into rows 0 and 2 and drawing thin lines around and between them.
 */
using BRILARIA.RFS.XForms.viewmodels;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPartsItemBrowse : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Holds the same instance that is assigned to BindingContext, so page code can reach the
        /// view model with its own type instead of casting BindingContext.
        /// </summary>
        private vmPartsItemBrowse VM;
        public pgPartsItemBrowse()
        {
            // Runs first because it creates the elements declared in XAML, and the calls after it
            // can only rely on those elements once this has run.
            InitializeComponent();
            InitLayout();
            // The chained assignment stores one view model instance in both VM and BindingContext.
            // It runs after the layout calls have finished.
            BindingContext = VM = new vmPartsItemBrowse (this, MainPage.ADB, true);
        }
        /// <summary>
        /// Each time a cell is created from the returned template, the lambda runs again. Every row
        /// therefore gets its own grid, labels and lines, and no view is shared between rows.
        /// </summary>
        private DataTemplate LoadDataTemplate()
        { 
            return new DataTemplate(() =>
            {
                #pragma warning disable CS0612 // Type or member is obsolete

                var cell = new ViewCell();
                // Negative row and column spacing pulls neighbouring cells together, so the
                // one-unit separator lines meet without visible gaps between them.
                var grdMain = new Grid { HorizontalOptions = LayoutOptions.FillAndExpand, Padding = 0, RowSpacing = -1, ColumnSpacing = -1 };
                // Auto columns 0, 2, 6, 9, 11, 14, 16, 18 and 20 hold only one-unit-wide lines, so
                // they shrink to that width. The twelve Star columns (1, 3–5, 7–8, 10, 12–13, 15,
                // 17, 19) split the remaining width equally: with 600 units left over, each gets
                // 50.
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdMain.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                // Rows 0 and 2 carry the item fields, row 1 holds a grey divider, and row 3 holds
                // the black bottom line. All rows are Auto, so each takes its content's height.
                grdMain.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                grdMain.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                grdMain.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                grdMain.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                // Despite the variable name, this label shows whscode, in column 1 of the first
                // line.
                var lblItemNo = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand }; lblItemNo.SetBinding(Label.TextProperty, new Binding { Path = "whscode" });
                grdMain.Children.Add(lblItemNo, 1, 0);
                Grid.SetColumnSpan(lblItemNo, 1);
                // Shows itemno across columns 3–5.
                var lblMfgcode = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand }; lblMfgcode.SetBinding(Label.TextProperty, new Binding { Path = "itemno" });
                grdMain.Children.Add(lblMfgcode, 3, 0);
                Grid.SetColumnSpan(lblMfgcode, 3);
                // Shows desc across columns 7–13. Auto columns 9 and 11 have separators only in
                // row 2, so no line cuts through the description.
                var lblKitcode = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand }; lblKitcode.SetBinding(Label.TextProperty, new Binding { Path = "desc" });
                grdMain.Children.Add(lblKitcode, 7, 0);
                Grid.SetColumnSpan(lblKitcode, 7);
                var stkOnHand = new StackLayout { Padding = 0, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
                // The background colour comes from qtyonhand through the converter stored under
                // "OnHandQtytoColor" in the application resources. That resource is looked up and
                // cast for every cell created, so it must exist with this converter type or cell
                // creation throws.
                stkOnHand.SetBinding(VisualElement.BackgroundColorProperty, new Binding { Path = "qtyonhand", Converter = (Converters.OnHandQtytoColor)Application.Current.Resources["OnHandQtytoColor"] });
                var tOnHand = new Label();
                tOnHand.SetBinding(Label.TextProperty, new Binding { Path = "qtyonhand" });
                tOnHand.VerticalOptions = LayoutOptions.CenterAndExpand;
                tOnHand.HorizontalOptions = LayoutOptions.CenterAndExpand;
                stkOnHand.Children.Add(tOnHand);
                // No span is set, so the converter's colour fills only column 15 of the first
                // line.
                grdMain.Children.Add(stkOnHand, 15, 0);
                // Despite the variable name, this label shows mfgcode, in column 17.
                var lblWHScode = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand }; lblWHScode.SetBinding(Label.TextProperty, new Binding { Path = "mfgcode" });
                grdMain.Children.Add(lblWHScode, 17, 0);
                Grid.SetColumnSpan(lblWHScode, 1);
                // The N2 format adds group separators and two decimals, so 1234.5 shows as
                // "1,234.50" under an en-US culture. EndAndExpand pushes the price to the right
                // edge of column 19.
                var lblprice = new Label { HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand }; lblprice.SetBinding(Label.TextProperty, new Binding { Path = "price", StringFormat = "{0:N2}" });
                grdMain.Children.Add(lblprice, 19, 0);
                Grid.SetColumnSpan(lblprice, 1);
                // The second line starts here, with sortname under itemno in the same columns,
                // 3–5.
                var lblSortName = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand }; lblSortName.SetBinding(Label.TextProperty, new Binding { Path = "sortname" });
                grdMain.Children.Add(lblSortName, 3, 2);
                Grid.SetColumnSpan(lblSortName, 3);
                // Shows prodgroup across columns 7–8, just before the row-2-only separator in
                // column 9.
                var lblProdGroup = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand }; lblProdGroup.SetBinding(Label.TextProperty, new Binding { Path = "prodgroup" });
                grdMain.Children.Add(lblProdGroup, 7, 2);
                Grid.SetColumnSpan(lblProdGroup, 2);
                var lblUOM = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand }; lblUOM.SetBinding(Label.TextProperty, new Binding { Path = "uomcode" });
                grdMain.Children.Add(lblUOM, 10, 2);
                Grid.SetColumnSpan(lblUOM, 1);
                // The path must match the item's property name exactly as spelled. A path that
                // matches no property leaves the label blank rather than throwing.
                var lblSerachtype = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand }; lblSerachtype.SetBinding(Label.TextProperty, new Binding { Path = "serachtype" });
                grdMain.Children.Add(lblSerachtype, 12, 2);
                Grid.SetColumnSpan(lblSerachtype, 2);
                // Shows searchitem across columns 15–19, crossing Auto columns 16 and 18, whose
                // separators exist only in row 0.
                var lblsearchitem = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand }; lblsearchitem.SetBinding(Label.TextProperty, new Binding { Path = "searchitem" });
                grdMain.Children.Add(lblsearchitem, 15, 2);
                Grid.SetColumnSpan(lblsearchitem, 5);

                // This grey one-unit line fills row 1 and divides the two field lines. It is added
                // without a position, so it starts at column 0, row 0 until the attached
                // properties below move it.
                var topspace = new StackLayout { HeightRequest = 1, BackgroundColor = Color.FromRgb(0xE6, 0xE6, 0xE6) };
                grdMain.Children.Add(topspace);
                Grid.SetColumnSpan(topspace, 20);
                Grid.SetColumn(topspace, 0);
                Grid.SetRow(topspace, 1);

                // This black line in row 3 closes the bottom of the cell. Its height and colour
                // are set after it is added, which still takes effect at layout.
                var bottomspace2 = new StackLayout();
                grdMain.Children.Add(bottomspace2);
                Grid.SetColumnSpan(bottomspace2, 20);
                Grid.SetColumn(bottomspace2, 0);
                Grid.SetRow(bottomspace2, 3);
                bottomspace2.HeightRequest = 1;

                bottomspace2.BackgroundColor = Color.Black;
                // Black left border in column 0, spanning rows 0–2. Together with the border in
                // column 20, it frames both field lines and the divider.
                var verticalspace1 = new StackLayout { WidthRequest = 1, BackgroundColor = Color.Black };
                grdMain.Children.Add(verticalspace1);
                Grid.SetColumnSpan(verticalspace1, 1);
                Grid.SetColumn(verticalspace1, 0);
                Grid.SetRow(verticalspace1, 0);
                Grid.SetRowSpan(verticalspace1, 3);

                var verticalspace2 = new StackLayout { WidthRequest = 1, BackgroundColor = Color.Black };
                grdMain.Children.Add(verticalspace2);
                Grid.SetColumnSpan(verticalspace2, 1);
                Grid.SetColumn(verticalspace2, 20);
                Grid.SetRow(verticalspace2, 0);
                Grid.SetRowSpan(verticalspace2, 3);

                // Grey separators: those in columns 6 and 14 span rows 0–2, while those in columns
                // 2, 16 and 18 are only in row 0, and those in 9 and 11 only in row 2. This
                // matches where the labels above start and stop on each line.
                var verticalspace3 = new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgb(0xE6, 0xE6, 0xE6) };
                grdMain.Children.Add(verticalspace3);
                Grid.SetColumnSpan(verticalspace3, 1);
                Grid.SetColumn(verticalspace3, 2);
                Grid.SetRow(verticalspace3, 0);

                var verticalspace4 = new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgb(0xE6, 0xE6, 0xE6) };
                grdMain.Children.Add(verticalspace4);
                Grid.SetColumnSpan(verticalspace4, 1);
                Grid.SetColumn(verticalspace4, 6);
                Grid.SetRow(verticalspace4, 0);
                Grid.SetRowSpan(verticalspace4, 3);

                var verticalspace5 = new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgb(0xE6, 0xE6, 0xE6) };
                grdMain.Children.Add(verticalspace5);
                Grid.SetColumnSpan(verticalspace5, 1);
                Grid.SetColumn(verticalspace5, 9);
                Grid.SetRow(verticalspace5, 2);

                var verticalspace6 = new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgb(0xE6, 0xE6, 0xE6) };
                grdMain.Children.Add(verticalspace6);
                Grid.SetColumnSpan(verticalspace6, 1);
                Grid.SetColumn(verticalspace6, 11);
                Grid.SetRow(verticalspace6, 2);

                var verticalspace7 = new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgb(0xE6, 0xE6, 0xE6) };
                grdMain.Children.Add(verticalspace7);
                Grid.SetColumnSpan(verticalspace7, 1);
                Grid.SetColumn(verticalspace7, 14);
                Grid.SetRow(verticalspace7, 0);
                Grid.SetRowSpan(verticalspace7, 3);

                var verticalspace8 = new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgb(0xE6, 0xE6, 0xE6) };
                grdMain.Children.Add(verticalspace8);
                Grid.SetColumnSpan(verticalspace8, 1);
                Grid.SetColumn(verticalspace8, 16);
                Grid.SetRow(verticalspace8, 0);

                var verticalspace9 = new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgb(0xE6, 0xE6, 0xE6) };
                grdMain.Children.Add(verticalspace9);
                Grid.SetColumnSpan(verticalspace9, 1);
                Grid.SetColumn(verticalspace9, 18);
                Grid.SetRow(verticalspace9, 0);

                // The grid becomes the cell's whole view. A new cell is returned on every template
                // invocation.
                cell.View = grdMain;
                return cell;
            });
        }
    }
}
