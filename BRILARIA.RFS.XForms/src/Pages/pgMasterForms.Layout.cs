/*
 * Builds the master forms page entirely in code, with no XAML file.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgMasterForms : ContentPage
    {
        private void InitializeComponent()
        {
            // Page
            Title = "Master Forms";
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            // Resources
            var colorText = Color.Black;
            var colorHeadText = Color.FromHex("#0000FF");
            var colorSubText = Color.FromHex("#000080");
            var colorBackground = Color.FromHex("#44719A");
            var colorReadonly = Color.FromHex("#909090");
            var colorGrid = Color.FromHex("#333131");
            var buttonColor = Color.FromHex("#5785B2");
            var buttonTextColor = Color.White;
            var tabSelectedColor = Color.FromHex("#5785B2");
            var tabNonSelectedColor = Color.FromHex("#C0C0C0");
            var refreshImg = new FileImageSource { File = "refresh.png" };

            Resources.Add("colorText", colorText);
            Resources.Add("colorHeadText", colorHeadText);
            Resources.Add("colorSubText", colorSubText);
            Resources.Add("colorBackground", colorBackground);
            Resources.Add("colorReadonly", colorReadonly);
            Resources.Add("colorGrid", colorGrid);
            Resources.Add("buttonColor", buttonColor);
            Resources.Add("buttonTextColor", buttonTextColor);
            Resources.Add("tabSelectedColor", tabSelectedColor);
            Resources.Add("tabNonSelectedColor", tabNonSelectedColor);
            Resources.Add("RefreshImg", refreshImg);

            // Toolbar
            var refreshItem = new ToolbarItem
            {
                Icon = refreshImg,
                Order = ToolbarItemOrder.Primary,
                Priority = 0
            };
            refreshItem.Activated += RefreshToolBarItemActivated;
            ToolbarItems.Add(refreshItem);

            // Root
            var rootLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 5, 0, 5),
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = colorBackground
            };

            lblMasterFormTitle = new Label
            {
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                TextColor = buttonTextColor,
                HorizontalTextAlignment = TextAlignment.Center
            };
            lblMasterFormTitle.SetBinding(Label.TextProperty, "title");
            rootLayout.Children.Add(lblMasterFormTitle);

            lblupdateMasterFormKeyTitle = new StackLayout
            {
                BackgroundColor = buttonTextColor
            };
            lblupdateMasterFormKeyTitle.Children.Add(new Label
            {
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                TextColor = colorBackground,
                Text = "Update Master Form Keys",
                HorizontalTextAlignment = TextAlignment.Center
            });
            rootLayout.Children.Add(lblupdateMasterFormKeyTitle);

            // Header Grid
            btnGridLayout = new Grid
            {
                Padding = new Thickness(5, 5, 5, 5),
                BackgroundColor = buttonTextColor
            };
            btnGridLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            btnGridLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            btnGridLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            btnGridLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            btnGridLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            btnGridLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            btnGridLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            lblRecordCountList = new Label
            {
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(lblRecordCountList, 0);
            Grid.SetColumn(lblRecordCountList, 0);
            btnGridLayout.Children.Add(lblRecordCountList);

            var buttonsLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            Grid.SetRow(buttonsLayout, 0);
            Grid.SetColumn(buttonsLayout, 1);
            Grid.SetColumnSpan(buttonsLayout, 3);

            btnSaved = new Button
            {
                Text = "Show Saved Forms",
                BackgroundColor = buttonColor,
                TextColor = buttonTextColor,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnSaved.Clicked += btnSaved_Cliked;
            buttonsLayout.Children.Add(btnSaved);

            btnDownload = new Button
            {
                Text = "Download Forms",
                BackgroundColor = buttonColor,
                TextColor = buttonTextColor,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnDownload.Clicked += btnDownload_Clicked;
            buttonsLayout.Children.Add(btnDownload);
            btnGridLayout.Children.Add(buttonsLayout);

            txtFormNameSearch = new Entry
            {
                TextColor = colorText,
                VerticalOptions = LayoutOptions.End,
                Placeholder = "Form Name",
                HorizontalTextAlignment = TextAlignment.Center,
                PlaceholderColor = Color.Gray
            };
            Grid.SetRow(txtFormNameSearch, 1);
            Grid.SetColumn(txtFormNameSearch, 1);
            Grid.SetColumnSpan(txtFormNameSearch, 2);
            btnGridLayout.Children.Add(txtFormNameSearch);

            btnSearch = new Button
            {
                Text = "Search",
                BackgroundColor = buttonColor,
                Margin = new Thickness(20, 10, 2, 10),
                TextColor = buttonTextColor,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnSearch.Clicked += BtnSearch_Clicked;
            Grid.SetRow(btnSearch, 1);
            Grid.SetColumn(btnSearch, 3);
            btnGridLayout.Children.Add(btnSearch);

            var switchLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            Grid.SetRow(switchLayout, 2);
            Grid.SetColumn(switchLayout, 0);
            Grid.SetColumnSpan(switchLayout, 3);

            switchCheckout = new Switch
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                IsToggled = false
            };
            switchLayout.Children.Add(switchCheckout);
            switchLayout.Children.Add(new Label
            {
                Text = "Show Checkout",
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            });

            switchShowAll = new Switch
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Center,
                IsToggled = false
            };
            switchLayout.Children.Add(switchShowAll);
            switchLayout.Children.Add(new Label
            {
                Text = "Show All",
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center
            });
            btnGridLayout.Children.Add(switchLayout);
            rootLayout.Children.Add(btnGridLayout);

            // Master Form List
            listMasterForm = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                HasUnevenRows = true,
                SeparatorVisibility = SeparatorVisibility.None,
                SeparatorColor = Color.FromHex("#44719A"),
                IsPullToRefreshEnabled = true,
                ItemTemplate = new DataTemplate(CreateFormItemCell)
            };
            listMasterForm.ItemTapped += listMasterForm_ItemTapped;
            listMasterForm.Refreshing += ListMasterForm_Refreshing;
            rootLayout.Children.Add(listMasterForm);

            // Edit Keys
            stkMFEditKeys = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = colorBackground
            };

            listMFEditKeys = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                SelectedItem = "None",
                HasUnevenRows = true,
                RowHeight = -1,
                SeparatorVisibility = SeparatorVisibility.None,
                IsPullToRefreshEnabled = false,
                BackgroundColor = buttonTextColor
            };
            listMFEditKeys.ItemTapped += listMFEditKeys_ItemSelected;
            stkMFEditKeys.Children.Add(listMFEditKeys);

            stackBtn = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = buttonTextColor
            };

            btnSave = new Button
            {
                Text = "Save",
                BackgroundColor = buttonTextColor,
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                TextColor = buttonColor,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            btnSave.Clicked += btnSaveClick;
            stackBtn.Children.Add(btnSave);

            btnClose = new Button
            {
                Text = "Close",
                BackgroundColor = buttonTextColor,
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                TextColor = buttonColor,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            btnClose.Clicked += btnCloseClick_Clicked;
            stackBtn.Children.Add(btnClose);

            stkMFEditKeys.Children.Add(stackBtn);
            rootLayout.Children.Add(stkMFEditKeys);

            Content = rootLayout;
        }
    }
}
