/*
 * Builds the page in code: filter controls, search icon and a paged result list.
 */
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace BRILARIA.RFS.XForms.Pages
{
    using Xamarin.Forms;

    public partial class pgItemInquiry : ContentPage
    {
        private void InitializeComponent()
        {
            this.Title = "Item Inquiry";
            On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);

            var RefreshToolBar = new ToolbarItem
            {
                Icon = (FileImageSource)Application.Current.Resources["RefreshImg"],
                Order = ToolbarItemOrder.Primary,
                Priority = 0
            };
            RefreshToolBar.Activated += RefreshToolBarItemActivated;
            this.ToolbarItems.Add(RefreshToolBar);

            StackLayout mainStack = new StackLayout { Orientation = StackOrientation.Vertical, Padding = new Thickness(0, 0, 0, 0), BackgroundColor = (Color)Application.Current.Resources["colorBackground"] };

            //Add the title to the page
            lblItemEnquiryTitle = new Label { FontAttributes = FontAttributes.Bold, TextColor = (Color)Application.Current.Resources["buttonTextColor"], HorizontalOptions = LayoutOptions.Center, HorizontalTextAlignment = TextAlignment.Center };
            lblItemEnquiryTitle.SetBinding(Label.TextProperty, "title");
            mainStack.Children.Add(lblItemEnquiryTitle);

            lblRecords = new Label { TextColor = (Color)Application.Current.Resources["buttonTextColor"], Margin = new Thickness(5, 5, 5, 5) };
            mainStack.Children.Add(lblRecords);

            //Set up Grid for Alt view, OOS, Online etc.
            Grid grdButtons = new Grid { BackgroundColor = (Color)Application.Current.Resources["buttonTextColor"], Padding = new OnIdiom<Thickness>
            {
                Phone = new Thickness(0), Tablet = new Thickness(5, 5, 5, 5)
            } };
            grdButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            grdButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grdButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            grdButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grdButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            grdButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grdButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            grdButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grdButtons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            grdButtons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            grdButtons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            grdButtons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });

            Label lblAltView = new Label { HorizontalOptions = LayoutOptions.StartAndExpand, TextColor = (Color)Application.Current.Resources["colorSubText"], Text = "Alt View" };
            Grid.SetRow(lblAltView, 1);
            Grid.SetColumn(lblAltView, 1);
            grdButtons.Children.Add(lblAltView);

            Label lblStockParts = new Label { HorizontalOptions = LayoutOptions.StartAndExpand, TextColor = (Color)Application.Current.Resources["colorSubText"], Text = "Stock Parts" };
            Grid.SetRow(lblStockParts, 1);
            Grid.SetColumn(lblStockParts, 3);
            grdButtons.Children.Add(lblStockParts);

            Label lblOOS = new Label { HorizontalOptions = LayoutOptions.StartAndExpand, TextColor = (Color)Application.Current.Resources["colorSubText"], Text = "Out of Stock" };
            Grid.SetRow(lblOOS, 1);
            Grid.SetColumn(lblOOS, 5);
            grdButtons.Children.Add(lblOOS);

            Label lblQOH = new Label { HorizontalOptions = LayoutOptions.StartAndExpand, TextColor = (Color)Application.Current.Resources["colorSubText"], Text = "On Hand" };
            Grid.SetRow(lblQOH, 1);
            Grid.SetColumn(lblQOH, 7);
            grdButtons.Children.Add(lblQOH);

            swtAltView = new Switch { HorizontalOptions = LayoutOptions.StartAndExpand, };
            Grid.SetRow(swtAltView, 1);
            Grid.SetColumn(swtAltView, 0);
            swtAltView.Toggled += OnAltView_Toogled;
            swtAltView.IsToggled = false;
            grdButtons.Children.Add(swtAltView);

            swtStockParts = new Switch { HorizontalOptions = LayoutOptions.StartAndExpand };
            Grid.SetRow(swtStockParts, 1);
            Grid.SetColumn(swtStockParts, 2);
            swtStockParts.Toggled += OnStockParts_Toogled;
            grdButtons.Children.Add(swtStockParts);

            swtOOS = new Switch { HorizontalOptions = LayoutOptions.StartAndExpand };
            Grid.SetRow(swtOOS, 1);
            Grid.SetColumn(swtOOS, 4);
            swtOOS.Toggled += OnOutOfStock_Toogled;
            grdButtons.Children.Add(swtOOS);

            swtQOH = new Switch { HorizontalOptions = LayoutOptions.StartAndExpand };
            Grid.SetRow(swtQOH, 1);
            Grid.SetColumn(swtQOH, 6);
            swtQOH.Toggled += OnqtyOnHand_Toogled;
            grdButtons.Children.Add(swtQOH);

            //Add the Entry items for Item No, Description, Product group and Manufacturer code
            txtItemNo = new Entry { Placeholder = "Item No" };
            Grid.SetRow(txtItemNo, 2);
            Grid.SetColumn(txtItemNo, 0);
            Grid.SetColumnSpan(txtItemNo, 2);
            grdButtons.Children.Add(txtItemNo);

            txtDescription = new Entry { Placeholder = "Description" };
            Grid.SetRow(txtDescription, 2);
            Grid.SetColumn(txtDescription, 2);
            Grid.SetColumnSpan(txtDescription, 2);
            grdButtons.Children.Add(txtDescription);

            txtProdGroup = new Entry { Placeholder = "Prod Group" };
            Grid.SetRow(txtProdGroup, 2);
            Grid.SetColumn(txtProdGroup, 4);
            Grid.SetColumnSpan(txtProdGroup, 2);
            grdButtons.Children.Add(txtProdGroup);

            txtMfgCode = new Entry { Placeholder = "Mfg Code" };
            Grid.SetRow(txtMfgCode, 2);
            Grid.SetColumn(txtMfgCode, 6);
            Grid.SetColumnSpan(txtMfgCode, 2);
            grdButtons.Children.Add(txtMfgCode);

            //Add Whs Picker
            PickerWhs = new Picker { Title = "Select Whs" };
            Grid.SetRow(PickerWhs, 3);
            Grid.SetColumn(PickerWhs, 0);
            Grid.SetColumnSpan(PickerWhs, 2);
            PickerWhs.On<iOS>().SetUpdateMode(UpdateMode.WhenFinished);

            grdButtons.Children.Add(PickerWhs);

            //Add Sort Picker
            PickerSort = new Picker { Title = "Select Sort" };
            Grid.SetRow(PickerSort, 3);
            Grid.SetColumn(PickerSort, 2);
            Grid.SetColumnSpan(PickerSort, 2);
            PickerSort.SelectedIndexChanged += OnSortPicker_SelectedIndexChaged;
            PickerSort.On<iOS>().SetUpdateMode(UpdateMode.WhenFinished);

            grdButtons.Children.Add(PickerSort);

            //switches for online /offline and searching
            swtSerach = new Switch { StyleId = "swtSerach", HorizontalOptions = LayoutOptions.EndAndExpand };
            Grid.SetRow(swtSerach, 3);
            Grid.SetColumn(swtSerach, 4);
            swtSerach.Toggled += swtOnlineOffline_Toggled;
            grdButtons.Children.Add(swtSerach);


            //Add the lable for the switch
            Label lblOnlineOffline = new Label { Text = "Offline / Online", HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.Center, TextColor = (Color)Application.Current.Resources["colorSubText"] };
            Grid.SetRow(lblOnlineOffline, 3);
            Grid.SetColumn(lblOnlineOffline, 5);
            Grid.SetColumnSpan(lblOnlineOffline, 2);
            grdButtons.Children.Add(lblOnlineOffline);

            //Add search icon for search
            Image imgSearch = new Image { StyleId = "imgSearch", ClassId = "SearchItem", HeightRequest = (double)Application.Current.Resources["imageHeight"], Aspect = Aspect.AspectFit, Source = "search1.png", HorizontalOptions = LayoutOptions.Start };
            Grid.SetRow(imgSearch, 3);
            Grid.SetColumn(imgSearch, 7);
            var tapGestureRecognizer = new TapGestureRecognizer() { NumberOfTapsRequired = 1 };
            tapGestureRecognizer.Tapped += swtSearch_Toggled;

            imgSearch.GestureRecognizers.Add(tapGestureRecognizer);

            grdButtons.Children.Add(imgSearch);

            mainStack.Children.Add(grdButtons);
            //Build a new template for the list items
            DataTemplate dtItemInquiry = new DataTemplate(() =>
            {
                Grid grdItemInquiry = new Grid { HeightRequest = 30, Padding = new Thickness(2, 5, 2, 5) };
                grdItemInquiry.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grdItemInquiry.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grdItemInquiry.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grdItemInquiry.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grdItemInquiry.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grdItemInquiry.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdItemInquiry.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grdItemInquiry.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grdItemInquiry.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grdItemInquiry.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                Label lblItemNumber = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 18, FontAttributes = FontAttributes.Bold };
                lblItemNumber.SetBinding(Label.TextProperty, "ItemNo");
                grdItemInquiry.Children.Add(lblItemNumber, 0, 1);

                Label lblEAProIndicator = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 18, FontAttributes = FontAttributes.Bold };
                lblEAProIndicator.SetBinding(Label.TextProperty, "EAProInd");
                grdItemInquiry.Children.Add(lblEAProIndicator, 1, 1);

                Label lblDescription = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 18, FontAttributes = FontAttributes.Bold };
                lblDescription.SetBinding(Label.TextProperty, "ShortDesc");
                grdItemInquiry.Children.Add(lblDescription, 2, 1);

                Label lblQtyOnHand = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 12, FontAttributes = FontAttributes.Bold, Text = "OH:" };
                grdItemInquiry.Children.Add(lblQtyOnHand, 3, 1);


                Label lblQtyOnHandValue = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 12, FontAttributes = FontAttributes.Italic };
                lblQtyOnHandValue.SetBinding(Label.TextProperty, "qtyonhand");
                grdItemInquiry.Children.Add(lblQtyOnHandValue, 4, 1);

                Label lblQtyOnPurchaseOrder = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 12, FontAttributes = FontAttributes.Bold, Text = "OP:" };
                grdItemInquiry.Children.Add(lblQtyOnPurchaseOrder, 5, 1);

                Label lblQtyOnPurchaseOrderValue = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 12, FontAttributes = FontAttributes.Italic };
                lblQtyOnPurchaseOrderValue.SetBinding(Label.TextProperty, "quantityOnOP");
                grdItemInquiry.Children.Add(lblQtyOnPurchaseOrderValue, 6, 1);

                Label lblQtyCommitedDOs = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 12, FontAttributes = FontAttributes.Bold, Text = "DO:" };
                grdItemInquiry.Children.Add(lblQtyCommitedDOs, 7, 1);

                Label lblQtyCommitedDOsValue = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 12, FontAttributes = FontAttributes.Italic };
                lblQtyCommitedDOsValue.SetBinding(Label.TextProperty, "quantityDO");
                grdItemInquiry.Children.Add(lblQtyCommitedDOsValue, 8, 1);

                Label lblQtyCommittedSS = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 12, FontAttributes = FontAttributes.Bold, Text = "SS:" };
                grdItemInquiry.Children.Add(lblQtyCommittedSS, 9, 1);

                Label lblQtyCommittedSSValue = new Label { LineBreakMode = LineBreakMode.TailTruncation, FontSize = 12, FontAttributes = FontAttributes.Italic };
                lblQtyCommittedSSValue.SetBinding(Label.TextProperty, "committedSS");
                grdItemInquiry.Children.Add(lblQtyCommittedSSValue, 10, 1);

                return new ViewCell { View = grdItemInquiry };
            });

            //Now set up the list wiew
            listItemInquiry = new ListView(ListViewCachingStrategy.RecycleElement) { HasUnevenRows = true, RowHeight = -1, ItemTemplate = CreateItemTemplate(), SeparatorVisibility = SeparatorVisibility.None };
            listItemInquiry.ItemTapped += OnItemInquiry_ItemTapped;

            btnLoadmore = new Button()
            {
                Style = (Style)Application.Current.Resources["ButtonStyle"],
                BorderColor = Color.Transparent,
                Text = "Load More..",
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            btnLoadmore.Clicked += btnLoadmore_Click;
            btnLoadmore.StyleId = "btnLoadmore";
            listItemInquiry.Footer = btnLoadmore;


            mainStack.Children.Add(listItemInquiry);
            this.Content = mainStack;
        }
    }
}
