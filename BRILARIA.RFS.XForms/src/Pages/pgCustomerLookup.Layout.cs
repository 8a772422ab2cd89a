/*
 * Builds the customer lookup page in code: it stores colors, per-platform sizes and styles in the
 * page's Resources, then stacks a title, a record count with a New button, a four-column search
 * grid with Search and Scan buttons, and the result list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using FormsToolkit;
using MvvmHelpers;
using MvvmHelpers.Commands;

using BRILARIA.RFS.Common;
using BRILARIA.RFS.ClientLib;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using Rg.Plugins.Popup.Services;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCustomerLookup : ContentPage
    {

        /// <summary>
        /// Assigned only inside InitializeComponent.
        /// </summary>
        private Label lblCustTitle;
        private Label lblRecordCountList;
        private Button btnNewCustomer;
        private Entry txtName;
        private Entry txtAddress;
        private Entry txtCity;
        private Entry txtStoreNo;
        private Entry txtCustNo;
        private Entry txtPhone;
        private Entry txtSoNo;
        private Entry txtUnitId;
        private Button btnSearch;
        private Button btnScan;
        private ListView listCustomerLookup;

        /// <summary>
        /// Builds the page resources and layout.
        /// </summary>
        private void InitializeComponent()
        {
            Color colorText = Color.FromHex("#000000");
            Color colorHeadText = Color.FromHex("#0000FF");
            Color colorSubText = Color.FromHex("#000080");
            Color colorBackground = Color.FromHex("#44719A");
            Color colorReadonly = Color.FromHex("#909090");
            Color colorGrid = Color.FromHex("#333131");
            Color buttonColor = Color.FromHex("#5785B2");
            Color buttonTextColor = Color.FromHex("#FFFFFF");
            Color tabSelectedColor = Color.FromHex("#5785B2");
            Color tabNonSelectedColor = Color.FromHex("#C0C0C0");

            var phoneLabelFontSize = new OnPlatform<double> { Android = 11, iOS = 11, WinPhone = 18 };
            var tabletLabelFontSize = new OnPlatform<double> { Android = 18, iOS = 18, WinPhone = 18 };
            var phoneEntryFontSize = new OnPlatform<double> { Android = 11, iOS = 11, WinPhone = 18 };
            var tabletEntryFontSize = new OnPlatform<double> { Android = 18, iOS = 18, WinPhone = 18 };
            var buttonPhoneFont = new OnPlatform<double> { Android = 10, iOS = 10, WinPhone = 18 };
            var buttonTabletFont = new OnPlatform<double> { Android = 15, iOS = 18, WinPhone = 18 };
            var buttonPhoneHeight = new OnPlatform<double> { Android = 40, iOS = 20, WinPhone = 40 };
            var buttonTabletHeight = new OnPlatform<double> { Android = 40, iOS = 36, WinPhone = 40 };
            var phoneImageFontSize = new OnPlatform<double> { Android = 30, iOS = 30, WinPhone = 45 };
            var tabletImageFontSize = new OnPlatform<double> { Android = 45, iOS = 45, WinPhone = 45 };
            var phoneLayout = new OnPlatform<LayoutOptions> { Android = LayoutOptions.CenterAndExpand, iOS = LayoutOptions.CenterAndExpand, WinPhone = LayoutOptions.StartAndExpand };
            var tabletLayout = new OnPlatform<LayoutOptions> { Android = LayoutOptions.StartAndExpand, iOS = LayoutOptions.StartAndExpand, WinPhone = LayoutOptions.StartAndExpand };
            var phoneOrientation = new OnPlatform<StackOrientation> { Android = StackOrientation.Vertical, iOS = StackOrientation.Vertical, WinPhone = StackOrientation.Horizontal };
            var tabletOrientation = new OnPlatform<StackOrientation> { Android = StackOrientation.Horizontal, iOS = StackOrientation.Horizontal, WinPhone = StackOrientation.Horizontal };
            var tabletYConstraint = new OnPlatform<Constraint>
            {
                Android = Constraint.RelativeToParent(parent => parent.Height - 145),
                iOS = Constraint.RelativeToParent(parent => parent.Height - 135),
                WinPhone = Constraint.RelativeToParent(parent => parent.Height - 140)
            };
            var phoneYConstraint = new OnPlatform<Constraint>
            {
                Android = Constraint.RelativeToParent(parent => parent.Height - 125),
                iOS = Constraint.RelativeToParent(parent => parent.Height - 100),
                WinPhone = Constraint.RelativeToParent(parent => parent.Height - 140)
            };
            var phoneLabelVisibility = new OnPlatform<bool> { Android = true, iOS = true, WinPhone = false };
            var phoneBottomLabelVisibility = new OnPlatform<bool> { Android = false, iOS = false, WinPhone = true };

            var mainButtonsStyle = new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter { Property = Button.TextColorProperty, Value = buttonTextColor },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = colorBackground }
                }
            };

            var stackLayoutOrientation = new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter { Property = StackLayout.OrientationProperty, Value = new OnIdiom<StackOrientation> { Phone = phoneOrientation, Tablet = tabletOrientation } }
                }
            };

            var tabTopLabelStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.CenterAndExpand },
                    new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.WordWrap },
                    new Setter { Property = Label.FontSizeProperty, Value = new OnIdiom<double> { Phone = phoneLabelFontSize, Tablet = tabletLabelFontSize } },
                    new Setter { Property = VisualElement.IsVisibleProperty, Value = new OnIdiom<bool> { Phone = phoneLabelVisibility, Tablet = false } }
                }
            };

            var tabBottomLabelStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.StartAndExpand },
                    new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.WordWrap },
                    new Setter { Property = Label.FontSizeProperty, Value = new OnIdiom<double> { Phone = phoneLabelFontSize, Tablet = tabletLabelFontSize } },
                    new Setter { Property = VisualElement.IsVisibleProperty, Value = new OnIdiom<bool> { Phone = phoneBottomLabelVisibility, Tablet = true } }
                }
            };

            var floatMenuStyle = new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter { Property = RelativeLayout.YConstraintProperty, Value = new OnIdiom<Constraint> { Phone = phoneYConstraint, Tablet = tabletYConstraint } },
                    new Setter { Property = RelativeLayout.WidthConstraintProperty, Value = Constraint.RelativeToParent(parent => parent.Width) }
                }
            };

            var labelVisibility = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.IsVisibleProperty, Value = new OnIdiom<bool> { Phone = false, Tablet = true } }
                }
            };

            var buttonStyle = new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter { Property = Button.TextColorProperty, Value = buttonTextColor },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = buttonColor }
                }
            };

            Resources = new ResourceDictionary
            {
                { "PlatformToColorConverter", new Converters.BoolToBrushConventer() },
                { "colorText", colorText },
                { "colorHeadText", colorHeadText },
                { "colorSubText", colorSubText },
                { "colorBackground", colorBackground },
                { "colorReadonly", colorReadonly },
                { "colorGrid", colorGrid },
                { "buttonColor", buttonColor },
                { "buttonTextColor", buttonTextColor },
                { "tabSelectedColor", tabSelectedColor },
                { "tabNonSelectedColor", tabNonSelectedColor },
                { "phonelabelfontsize", phoneLabelFontSize },
                { "tabletlabelfontsize", tabletLabelFontSize },
                { "phoneEntryfontsize", phoneEntryFontSize },
                { "tabletEntryfontsize", tabletEntryFontSize },
                { "buttonPhoneFont", buttonPhoneFont },
                { "buttonTabletFont", buttonTabletFont },
                { "buttonPhoneHeight", buttonPhoneHeight },
                { "buttonTabletHeight", buttonTabletHeight },
                { "phoneImagefontsize", phoneImageFontSize },
                { "tabletImagefontsize", tabletImageFontSize },
                { "phoneLayout", phoneLayout },
                { "tabletLayout", tabletLayout },
                { "phoneOrientation", phoneOrientation },
                { "tabletOrientation", tabletOrientation },
                { "tabletyConstraint", tabletYConstraint },
                { "phoneyConstraint", phoneYConstraint },
                { "PhoneLabelVisiblity", phoneLabelVisibility },
                { "PhoneBottomLabelVisiblity", phoneBottomLabelVisibility },
                { "MainButtonsStyle", mainButtonsStyle },
                { "StackLayoutOrientation", stackLayoutOrientation },
                { "TabTopLabelStyle", tabTopLabelStyle },
                { "TabBottomLabelStyle", tabBottomLabelStyle },
                { "FloatMenuStyle", floatMenuStyle },
                { "LabelVisibility", labelVisibility },
                { "ButtonStyle", buttonStyle }
            };

            Title = "Customer LookUp";
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            var refreshToolbarItem = new ToolbarItem
            {
                Icon = (FileImageSource)Application.Current.Resources["RefreshImg"],
                Order = ToolbarItemOrder.Primary,
                Priority = 0
            };
            refreshToolbarItem.Activated += RefreshToolBarItemActivated;
            ToolbarItems.Add(refreshToolbarItem);

            var mainLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 5, 0, 0),
                BackgroundColor = colorBackground
            };

            lblCustTitle = new Label
            {
                FontAttributes = FontAttributes.Bold,
                TextColor = buttonTextColor,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            lblCustTitle.SetBinding(Label.TextProperty, "title");
            mainLayout.Children.Add(lblCustTitle);

            var headerLayout = new StackLayout
            {
                Padding = new Thickness(10, 2, 10, 2),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = buttonTextColor
            };

            lblRecordCountList = new Label
            {
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            headerLayout.Children.Add(lblRecordCountList);

            btnNewCustomer = new Button
            {
                Text = "New",
                Style = mainButtonsStyle,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            btnNewCustomer.Clicked += btnNewCustomer_Clicked;
            headerLayout.Children.Add(btnNewCustomer);
            mainLayout.Children.Add(headerLayout);

            var searchLayout = new Grid
            {
                Padding = new Thickness(5, 0, 5, 5),
                BackgroundColor = buttonTextColor
            };
            searchLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            searchLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            searchLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            searchLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            searchLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            searchLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            searchLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            searchLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var lblCustomerBrowse = new Label
            {
                TextColor = colorSubText,
                VerticalOptions = LayoutOptions.Fill,
                Text = "Customer Browse",
                HorizontalOptions = LayoutOptions.Start
            };
            searchLayout.Children.Add(lblCustomerBrowse, 0, 2, 0, 1);

            txtName = new Entry { Placeholder = "Name", StyleId = "txtName" };
            searchLayout.Children.Add(txtName, 0, 1);
            txtAddress = new Entry { Placeholder = "Address" };
            searchLayout.Children.Add(txtAddress, 1, 1);
            txtCity = new Entry { Placeholder = "City" };
            searchLayout.Children.Add(txtCity, 2, 1);
            txtStoreNo = new Entry { Placeholder = "Store No." };
            searchLayout.Children.Add(txtStoreNo, 3, 1);
            txtCustNo = new Entry { Placeholder = "Customer No", StyleId = "txtCustNo" };
            searchLayout.Children.Add(txtCustNo, 0, 2);
            txtPhone = new Entry { Placeholder = "Phone", Keyboard = Keyboard.Numeric, StyleId = "txtPhone" };
            searchLayout.Children.Add(txtPhone, 1, 2);
            txtSoNo = new Entry { Placeholder = "SO\\Job\\Order No" };
            searchLayout.Children.Add(txtSoNo, 2, 2);
            txtUnitId = new Entry { Placeholder = "Unit ID" };
            searchLayout.Children.Add(txtUnitId, 3, 2);

            btnSearch = new Button
            {
                Text = "  Search  ",
                Style = buttonStyle,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontAttributes = FontAttributes.Bold
            };
            btnSearch.Clicked += btnSearch_Click;
            searchLayout.Children.Add(btnSearch, 0, 2, 3, 4);

            btnScan = new Button
            {
                Text = "  Scan  ",
                Style = buttonStyle,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontAttributes = FontAttributes.Bold
            };
            btnScan.Clicked += btnScan_Click;
            searchLayout.Children.Add(btnScan, 2, 4, 3, 4);
            mainLayout.Children.Add(searchLayout);

            listCustomerLookup = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                HasUnevenRows = true,
                RowHeight = -1,
                SeparatorVisibility = SeparatorVisibility.None,
                SeparatorColor = colorBackground,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ItemTemplate = LoadDataTemplate()
            };
            listCustomerLookup.ItemTapped += listCustomerLookup_ItemTapped;
            mainLayout.Children.Add(listCustomerLookup);

            Content = mainLayout;
        }
    }
}
