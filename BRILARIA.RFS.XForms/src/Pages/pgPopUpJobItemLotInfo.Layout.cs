/*
 * Builds the lot-return popup in code: title, quantity bar, scrolling header grid, lot list and
 * buttons.
 */
using BRILARIA.RFS.XForms.Views;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopUpJobItemLotInfo : PopupPage
    {
        /// <summary>
        /// The header grid gets two columns per title: a separator at column 2i and the button at
        /// 2i+1.
        /// </summary>
        private void InitializeComponent()
        {
            Color Resource(string key) => (Color)Application.Current.Resources[key];

            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            lblTitle = new Label
            {
                TextColor = Resource("colorBackground"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = "Select Lots To Return",
                BackgroundColor = Resource("buttonTextColor")
            };

            lblLotQty = new Label
            {
                TextColor = Resource("colorBackground"),
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End,
                Text = "Selected",
                Margin = new Thickness(20, 0, 0, 0)
            };

            txtTotalLotQty = new NumericEntry
            {
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            var lblOf = new Label
            {
                TextColor = Resource("colorBackground"),
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                Text = "of"
            };

            txtMaxLotQty = new NumericEntry
            {
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0, 0, 20, 0)
            };

            var qtyBar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = Resource("buttonTextColor"),
                Children = { lblLotQty, txtTotalLotQty, lblOf, txtMaxLotQty }
            };

            templatedView2 = new Grid
            {
                Padding = new Thickness(0),
                RowSpacing = 1,
                ColumnSpacing = 1
            };

            string[] headerTexts = { "Select ", "Enter Qty ", "Lot ", "Qty", "Ord ", "Ln", "Phase", "CC", "Categ" };

            for (int i = 0; i < headerTexts.Length; i++)
            {
                templatedView2.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                templatedView2.ColumnDefinitions.Add(new ColumnDefinition
                {
                    Width = new OnIdiom<GridLength> { Phone = new GridLength(50), Tablet = new GridLength(100) }
                });
            }
            templatedView2.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            for (int i = 0; i < headerTexts.Length; i++)
            {
                var separator = new StackLayout
                {
                    BackgroundColor = Resource("tabNonSelectedColor"),
                    WidthRequest = 1
                };
                templatedView2.Children.Add(separator, i * 2, 0);

                var header = new Button
                {
                    BackgroundColor = Resource("buttonColor"),
                    TextColor = Resource("buttonTextColor"),
                    Text = headerTexts[i],
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    BorderColor = Color.White
                };
                templatedView2.Children.Add(header, i * 2 + 1, 0);
            }

            horScrollBrowseHeader = new ScrollView
            {
                Orientation = ScrollOrientation.Both,
                IsClippedToBounds = true,
                VerticalOptions = LayoutOptions.Fill,
                Content = templatedView2
            };
            horScrollBrowseHeader.Scrolled += HorBrowseScrolledHeader;

            headerParts = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Fill,
                Children = { horScrollBrowseHeader }
            };

            gridItemBrowse2 = new CustomListView
            {
                IsVisible = true,
                HorizontalOptions = LayoutOptions.Fill,
                SelectionMode = ListViewSelectionMode.None,
                HasUnevenRows = true,
                RowHeight = -1,
                SeparatorVisibility = SeparatorVisibility.None,
                SeparatorColor = Resource("colorBackground"),
                WidthRequest = new OnIdiom<double> { Phone = 459, Tablet = 909 },
                MinimumWidthRequest = new OnIdiom<double> { Phone = 459, Tablet = 909 },
                ItemTemplate = new DataTemplate(new LotItemTemplateLoader { root = this }.LoadDataTemplate)
            };

            horScrollBrowse = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Fill,
                Content = gridItemBrowse2
            };
            horScrollBrowse.Scrolled += HorBrowseScrolled;

            var listHolder = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Fill,
                HorizontalOptions = LayoutOptions.Fill,
                IsClippedToBounds = true,
                Children = { horScrollBrowse }
            };

            btnPostSelected = new Button
            {
                BackgroundColor = Resource("colorBackground"),
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                TextColor = Resource("buttonTextColor"),
                Text = " Post Selected",
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnPostSelected.Clicked += btnPostSelected_Clicked;

            btnCreateTransfer = new Button
            {
                BackgroundColor = Resource("colorBackground"),
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                TextColor = Resource("buttonTextColor"),
                Text = "Create Transfer",
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnCreateTransfer.Clicked += btnCreateTransfer_Clicked;

            btnCancel = new Button
            {
                BackgroundColor = Resource("colorBackground"),
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                TextColor = Resource("buttonTextColor"),
                Text = "Cancel",
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnCancel.Clicked += btnCancel_Clicked;

            var buttonBar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = Resource("buttonTextColor"),
                Children = { btnPostSelected, btnCreateTransfer, btnCancel }
            };

            var frameContent = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0),
                Children = { lblTitle, qtyBar, headerParts, listHolder, buttonBar }
            };

            var frame = new Frame
            {
                Padding = new Thickness(5),
                VerticalOptions = LayoutOptions.Start,
                BackgroundColor = Resource("buttonTextColor"),
                Content = frameContent
            };

            layoutPage = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Padding = new OnIdiom<Thickness> { Phone = new Thickness(0), Tablet = new Thickness(30) },
                Children = { frame }
            };

            Content = layoutPage;
        }
    }
}
