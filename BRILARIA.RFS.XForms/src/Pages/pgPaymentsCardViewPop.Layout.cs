/*
 * Builds the card-entry popup in code. Captions, entries, switches and pickers go into a 12-row,
 * 4-column grid inside a vertical scroll view, with a bold title above and Post Payment, Clear and
 * Cancel buttons below. Entries and switches take their values by binding path from the page's
 * binding context. The helpers below place each view in its grid cell and read colours, styles and
 * images from the application resources.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPaymentsCardViewPop : Rg.Plugins.Popup.Pages.PopupPage
    {

        /// <summary>
        /// Every view has its row and column attached before it joins the grid; the reference
        /// number row is built hidden and disabled, and the year picker offers the two-digit years
        /// 21 through 36.
        /// </summary>
        private void InitializeComponent()
        {
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            var lblTitle = new Label
            {
                Text = "Card Information",
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = (Color)FindResource("colorBackground"),
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center
            };

            var separator = new StackLayout
            {
                BackgroundColor = Color.FromRgb(234, 234, 234),
                HeightRequest = 1
            };

            lblCardType = CreateCaption("New/Stored Card : ", 0, 0, LayoutOptions.End);
            lblTokenNO = CreateCaption("Card No : ", 1, 0, LayoutOptions.End);
            lblName = CreateCaption("Name on Card : ", 2, 0, LayoutOptions.End);
            lblExpDate = CreateCaption("Expire Date : ", 3, 0, LayoutOptions.End);
            lblCVV = CreateCaption("CVV : ", 3, 2, LayoutOptions.End);
            var lblBillingAddress = CreateCaption("Billing Address : ", 4, 0, LayoutOptions.End);
            var lblCityState = CreateCaption("City, State : ", 5, 0, LayoutOptions.End);
            var lblZip = CreateCaption("Zip : ", 6, 0, LayoutOptions.End);
            lblOneTimeChg = CreateCaption("One Time Chg", 7, 1, LayoutOptions.Start);
            var lblPreAuth = CreateCaption("Preauth", 7, 3, LayoutOptions.Start);
            lblManualMode = CreateCaption("Manual Mode", 7, 5, LayoutOptions.Start);
            lblReferenceNo = CreateCaption("Reference No : ", 8, 0, LayoutOptions.End);
            lblReferenceNo.IsVisible = false;
            var lblApprovalNo = CreateCaption("Approval No : ", 9, 0, LayoutOptions.End);
            lblCCustNO = CreateCaption("CC. Cust. Num. : ", 10, 0, LayoutOptions.End);

            txtTokenNO = PlaceInGrid(CreateEntry("Token No", "cardno"), 1, 1, 2);
            txtTokenNO.Keyboard = Keyboard.Numeric;

            txtName = PlaceInGrid(CreateEntry("Name", "cardcustname"), 2, 1, 3);

            txtCVV = PlaceInGrid(CreateEntry(" CVV ", "cardCVV"), 3, 3, 1);
            txtCVV.Keyboard = Keyboard.Numeric;
            txtCVV.IsPassword = true;

            txtAddress = PlaceInGrid(CreateEntry("Address", "cardaddress"), 4, 1, 3);

            txtCity = CreateEntry("City", "cardcity");
            txtState = CreateEntry("State", "cardstate");
            var cityStateLayout = PlaceInGrid(new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { txtCity, txtState }
            }, 5, 1, 3);

            txtZip = PlaceInGrid(CreateEntry("Zip", "cardzipCode"), 6, 1, 3);

            txtReferenceNo = PlaceInGrid(CreateEntry("Reference No", "cardRefeneno"), 8, 1, 3);
            txtReferenceNo.IsEnabled = false;
            txtReferenceNo.IsVisible = false;
            txtReferenceNo.TextChanged += Reference_Changed;

            txtApprovalNo = PlaceInGrid(CreateEntry("Approval No", "cardApprovalno"), 9, 1, 3);
            txtApprovalNo.IsEnabled = false;

            txtCCCustNum = PlaceInGrid(CreateEntry("CC.Cust Num", "cardcustno"), 10, 1, 3);
            txtCCCustNum.IsEnabled = false;

            swtOneTimeChg = PlaceInGrid(new Switch { HorizontalOptions = LayoutOptions.End }, 7, 0);

            swtPreAuth = PlaceInGrid(new Switch { HorizontalOptions = LayoutOptions.Start }, 7, 2);
            swtPreAuth.SetBinding(Switch.IsToggledProperty, "preauthorized");
            swtPreAuth.SetBinding(VisualElement.IsEnabledProperty, "ispreautedit");

            swtManual = PlaceInGrid(new Switch { HorizontalOptions = LayoutOptions.End, IsToggled = false }, 7, 4);
            swtManual.SetBinding(VisualElement.IsVisibleProperty, "ismanualedit");
            swtManual.Toggled += swtManual_Toggled;

            imgTokenNo = PlaceInGrid(new Image { Source = (ImageSource)FindResource("MagnifierImg") }, 1, 3);
            var tokenTap = new TapGestureRecognizer();
            tokenTap.Tapped += btnBrowseToken_Clicked;
            tokenTap.NumberOfTapsRequired = 1;
            imgTokenNo.GestureRecognizers.Add(tokenTap);

            var optionsLayout = PlaceInGrid(new StackLayout { Orientation = StackOrientation.Horizontal }, 11, 0, 4);

            pckCardType = PlaceInGrid(new Picker(), 0, 1, 5);
            pckCardType.SelectedIndex = 0;
            pckCardType.Title = "Card Type";
            pckCardType.VerticalOptions = LayoutOptions.Start;
            pckCardType.SelectedIndexChanged += pckCardType_IndexChanged;
            pckCardType.SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Picker.UpdateModeProperty, Xamarin.Forms.PlatformConfiguration.iOSSpecific.UpdateMode.WhenFinished);
            pckCardType.Items.Add("New Card Keyed");
            pckCardType.Items.Add("New Card Swipe");
            pckCardType.Items.Add("Stored Card");
            pckCardType.Items.Add("Manual Mode");

            pckMonth = new Picker { Title = "Month" };
            pckMonth.SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Picker.UpdateModeProperty, Xamarin.Forms.PlatformConfiguration.iOSSpecific.UpdateMode.WhenFinished);
            for (int month = 1; month <= 12; month++)
                pckMonth.Items.Add(month.ToString());

            lblYear = new Label { Text = "/" };

            pckYear = new Picker { Title = "Year" };
            pckYear.SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Picker.UpdateModeProperty, Xamarin.Forms.PlatformConfiguration.iOSSpecific.UpdateMode.WhenFinished);
            for (int year = 21; year <= 36; year++)
                pckYear.Items.Add(year.ToString());

            var expiryLayout = PlaceInGrid(new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Fill,
                Children = { pckMonth, lblYear, pckYear }
            }, 3, 1, 1);

            var grid = new Grid
            {
                Padding = new Thickness(10, 18, 0, 10),
                RowSpacing = 5,
                ColumnSpacing = 3
            };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            for (int row = 0; row < 12; row++)
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            grid.Children.Add(lblCardType);
            grid.Children.Add(lblTokenNO);
            grid.Children.Add(lblName);
            grid.Children.Add(lblExpDate);
            grid.Children.Add(lblCVV);
            grid.Children.Add(lblBillingAddress);
            grid.Children.Add(lblCityState);
            grid.Children.Add(lblZip);
            grid.Children.Add(lblOneTimeChg);
            grid.Children.Add(lblPreAuth);
            grid.Children.Add(lblManualMode);
            grid.Children.Add(lblReferenceNo);
            grid.Children.Add(lblApprovalNo);
            grid.Children.Add(lblCCustNO);
            grid.Children.Add(txtTokenNO);
            grid.Children.Add(txtName);
            grid.Children.Add(txtCVV);
            grid.Children.Add(txtAddress);
            grid.Children.Add(cityStateLayout);
            grid.Children.Add(txtZip);
            grid.Children.Add(txtReferenceNo);
            grid.Children.Add(txtApprovalNo);
            grid.Children.Add(txtCCCustNum);
            grid.Children.Add(swtOneTimeChg);
            grid.Children.Add(swtPreAuth);
            grid.Children.Add(swtManual);
            grid.Children.Add(imgTokenNo);
            grid.Children.Add(optionsLayout);
            grid.Children.Add(pckCardType);
            grid.Children.Add(expiryLayout);

            var scrollView = new ScrollView
            {
                Orientation = ScrollOrientation.Vertical,
                IsClippedToBounds = true,
                Content = grid
            };

            var contentLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)FindResource("buttonTextColor"),
                Children = { scrollView }
            };

            btnPostPayment = CreateButton("Post Payment", btnPostPayment_Click);
            btnClear = CreateButton("Clear", btnCardClear_Clicked);
            btnClose = CreateButton("Cancel", btnClose_Click);

            var buttonLayout = new StackLayout
            {
                Padding = new Thickness(10, 2.5, 10, 2.5),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)FindResource("buttonTextColor"),
                Children = { btnPostPayment, btnClear, btnClose }
            };

            var mainLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = (Color)FindResource("buttonTextColor"),
                Padding = (Thickness)new OnIdiom<Thickness>
                {
                    Phone = new Thickness(0, 0, 0, 0),
                    Tablet = new Thickness(20, 20, 20, 20)
                },
                Children = { lblTitle, separator, contentLayout, buttonLayout }
            };

            Content = mainLayout;
        }

        private static object FindResource(string key)
        {
            // Callers cast the result to Color, Style or ImageSource, so each key must hold a
            // resource of that type.
            return Application.Current.Resources[key];
        }

        /// <summary>
        /// Returns the same view so that creation and placement chain in one expression; the span
        /// is set only when it differs from the default of one.
        /// </summary>
        private static T PlaceInGrid<T>(T view, int row, int column, int columnSpan = 1) where T : View
        {
            Grid.SetRow(view, row);
            Grid.SetColumn(view, column);
            if (columnSpan != 1)
                Grid.SetColumnSpan(view, columnSpan);
            return view;
        }

        private static Label CreateCaption(string text, int row, int column, LayoutOptions horizontalOptions)
        {
            var label = new Label
            {
                HorizontalOptions = horizontalOptions,
                VerticalOptions = LayoutOptions.Center,
                TextColor = (Color)FindResource("colorSubText"),
                Text = text
            };
            return PlaceInGrid(label, row, column);
        }

        private static Entry CreateEntry(string placeholder, string bindingPath)
        {
            var entry = new Entry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = (Color)FindResource("colorText"),
                Placeholder = placeholder
            };
            // The path resolves against the page's binding context, so it must match a property
            // name on the bound model.
            entry.SetBinding(Entry.TextProperty, bindingPath);
            return entry;
        }

        private static Button CreateButton(string text, EventHandler clicked)
        {
            var button = new Button
            {
                Text = text,
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Style = (Style)FindResource("ButtonStyle"),
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            button.Clicked += clicked;
            return button;
        }
	}
}
