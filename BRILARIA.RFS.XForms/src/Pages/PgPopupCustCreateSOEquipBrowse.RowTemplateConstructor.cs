/*
 * Builds the card layout that the page's controls element uses to show each equipment item as a
 * row. The constructor loads the XAML and then assigns a DataTemplate whose factory runs once for
 * each cell the list creates. Each cell nests a grid inside a padded stack, a framed shadowed box
 * and an outer padded stack. In the grid, right-aligned caption labels sit beside value labels,
 * and a leading switch is bound to the item's properties by name.
 */
using FormsToolkit;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Common;
using System.Data.SqlTypes;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PgPopupCustCreateSOEquipBrowse : ContentPage
    {
       
        #region event_handlers
        public PgPopupCustCreateSOEquipBrowse()
        {
            // InitializeComponent loads the XAML, and elements named there are only assigned after
            // it returns, so it must run before controls is touched.
            InitializeComponent();

            // The factory lambda runs each time a cell is created, not here. Resource lookups and
            // casts inside it therefore happen per cell, and an absent key or a non-Color value
            // fails only when the first row is built.
            this.controls.DataTemplate = new DataTemplate(() =>
            {
                // The grid has two star columns, 2 and 4, that share the leftover width equally
                // and carry the values. The auto columns 0, 1 and 3 shrink to fit the switch and
                // captions. The Add overload with two numbers is (column, row). The one with four
                // numbers is (left, right, top, bottom) with exclusive ends, so "Mfg : " at 0, 2,
                // 1, 2 spans columns 0 and 1 of row 1. Each value sits one column right of its
                // caption, so "Details" sits beside "Type :" and "Extra2" beside "Serial :".
                // "Extra7" at 2, 5, 4, 5 stretches over columns 2 to 4 of row 4, giving the
                // description line the full width.
                var mainGrid = new Grid
                {
                    RowSpacing = 1,
                    ColumnSpacing = 5,
                    RowDefinitions =
                    {
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }

                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    },
                    Children = {
                        { new Switch{ HorizontalOptions = LayoutOptions.Start}.Bind(Switch.IsToggledProperty, path:"IsToggled"), 0, 0 },
                        { new Label { Text="Type : ",TextColor=(Color)Application.Current.Resources["colorSubText"], HorizontalOptions = LayoutOptions.End }, 1, 0 },
                        { new Label { Text="Serial : ",TextColor=(Color)Application.Current.Resources["colorSubText"], HorizontalOptions = LayoutOptions.End }, 3, 0 },
                        { new Label { Text="Mfg : ",TextColor=(Color)Application.Current.Resources["colorSubText"], HorizontalOptions = LayoutOptions.End }, 0, 2, 1, 2 },
                        { new Label { Text="Unit ID : ",TextColor=(Color)Application.Current.Resources["colorSubText"], HorizontalOptions = LayoutOptions.End }, 3, 1 },
                        { new Label { Text="Model : ",TextColor=(Color)Application.Current.Resources["colorSubText"], HorizontalOptions = LayoutOptions.End }, 0, 2, 2, 3 },
                        { new Label { Text="Equip : ",TextColor=(Color)Application.Current.Resources["colorSubText"], HorizontalOptions = LayoutOptions.End }, 3, 2 },
                        { new Label { Text="Location : ",TextColor=(Color)Application.Current.Resources["colorSubText"], HorizontalOptions = LayoutOptions.End }, 0, 2, 3, 4 },
                        { new Label { Text="SA Type : ",TextColor=(Color)Application.Current.Resources["colorSubText"], HorizontalOptions = LayoutOptions.End }, 3, 3 },
                        { new Label { Text="Description : ",TextColor=(Color)Application.Current.Resources["colorSubText"], HorizontalOptions = LayoutOptions.End }, 0, 2, 4, 5 },
                        { new Label { TextColor=(Color)Application.Current.Resources["colorText"], HorizontalTextAlignment=TextAlignment.Start, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start }.Bind(Label.TextProperty, path:"Extra2"), 4, 0 },
                        { new Label { TextColor=(Color)Application.Current.Resources["colorText"], HorizontalTextAlignment=TextAlignment.Start, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start }.Bind(Label.TextProperty, path:"Others"), 2, 1 },
                        { new Label { TextColor=(Color)Application.Current.Resources["colorText"], HorizontalTextAlignment=TextAlignment.Start, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start }.Bind(Label.TextProperty, path:"Details"), 2, 0 },
                        { new Label { TextColor=(Color)Application.Current.Resources["colorText"], HorizontalTextAlignment=TextAlignment.Start, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start }.Bind(Label.TextProperty, path:"Description"), 4, 1 },
                        { new Label { TextColor=(Color)Application.Current.Resources["colorText"], HorizontalTextAlignment=TextAlignment.Start, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start }.Bind(Label.TextProperty, path:"Extra1"), 2, 2 },
                        { new Label { TextColor=(Color)Application.Current.Resources["colorText"], HorizontalTextAlignment=TextAlignment.Start, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start }.Bind(Label.TextProperty, path:"Code"), 4, 2 },
                        { new Label { TextColor=(Color)Application.Current.Resources["colorText"], HorizontalTextAlignment=TextAlignment.Start, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start }.Bind(Label.TextProperty, path:"Extra3"), 2, 3 },
                        { new Label { TextColor=(Color)Application.Current.Resources["colorText"], HorizontalTextAlignment=TextAlignment.Start, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start }.Bind(Label.TextProperty, path:"Extra6"), 4, 3 },
                        { new Label { TextColor=(Color)Application.Current.Resources["colorText"], HorizontalTextAlignment=TextAlignment.Start, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Start }.Bind(Label.TextProperty, path:"Extra7"), 2, 5, 4, 5 },
                        
                    }
                };
                // The inner stack adds 5 by 4 padding so the grid text does not touch the frame's
                // outline.
                var innerStack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(5, 4, 5, 4),
                    Children = {
                        mainGrid
                    }
                };
                // The frame's own padding is only 1 on each side, so the visible border hugs the
                // inner stack. The background colour is read from the application resources under
                // "buttonTextColor" and cast to Color.
                var frame = new Frame
                {
                    OutlineColor = Color.Gray,
                    HasShadow = true,
                    Padding = new Thickness(1, 1, 1, 1),
                    BackgroundColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Content = innerStack
                };

                // The outer stack's 15 by 5 padding insets the card from the list edges and leaves
                // a gap between neighbouring cards.
                var stackLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(15, 5, 15, 5),
                    Children = {
                        frame
                    }
                };
                // The template returns a ViewCell, whose View is the outer stack, so the whole
                // card scrolls and recycles as one list row. Its bindings take their source from
                // whatever item the list assigns to the cell.
                return new ViewCell { View = stackLayout };
            });
        }
        #endregion
    }
}
