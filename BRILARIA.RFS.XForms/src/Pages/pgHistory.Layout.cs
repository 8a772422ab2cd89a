
/*
 * Builds the history page's whole layout in code and wires each control to a handler in the page's
 * other part. The controls are a bound title, a days-or-calls entry with a Search button, SO
 * number and status filter entries, a bound record count with a show-all switch, and a
 * pull-to-refresh history list.
 */
using FormsToolkit;

using BRILARIA.RFS.ClientLib;

using Rg.Plugins.Popup.Services;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgHistory : ContentPage
    {

        Label lblTitle;
        StackLayout stkNoOfDays;
        Label lblNOTitle;
        NumericEntry txtDays;
        Button btnSearch;
        StackLayout stkSearchHistory;
        Entry etSoNo;
        Entry etStatus;
        Label lblCountRecords;
        Xamarin.Forms.Switch switchShowAll;
        Label lblShowRecords;
        ListView listHistory;

        void InitializeComponent()
        {
            Color colorText = Color.Black;
            Color colorSubText = Color.Navy;
            Color colorBackground = Color.FromHex("#44719A");
            Color buttonTextColor = Color.White;
            FileImageSource refreshImg = new FileImageSource { File = "refresh.png" };

            Resources = new ResourceDictionary
            {
                { "colorText", colorText },
                { "colorSubText", colorSubText },
                { "colorBackground", colorBackground },
                { "buttonTextColor", buttonTextColor },
                { "RefreshImg", refreshImg }
            };
            Title = "History";
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            ToolbarItem refreshItem = new ToolbarItem
            {
                Icon = refreshImg,
                Order = ToolbarItemOrder.Primary,
                Priority = 0
            };
            refreshItem.Activated += btnRefresh_Cliked;
            ToolbarItems.Add(refreshItem);

            StackLayout stkMain = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 5, 0, 5),
                BackgroundColor = colorBackground
            };

            lblTitle = new Label
            {
                StyleId = "lblTitle",
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = buttonTextColor
            };
            lblTitle.SetBinding(Label.TextProperty, "title");
            stkMain.Children.Add(lblTitle);

            StackLayout stkHeader = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = buttonTextColor
            };

            stkNoOfDays = new StackLayout
            {
                StyleId = "stkNoOfDays",
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = buttonTextColor,
                Padding = new Thickness(5, 5, 5, 0)
            };
            lblNOTitle = new Label
            {
                StyleId = "lblNOTitle",
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center
            };
            stkNoOfDays.Children.Add(lblNOTitle);
            txtDays = new NumericEntry
            {
                StyleId = "txtDays",
                TextColor = colorText,
                Placeholder = " No.of days to look ",
                Keyboard = Keyboard.Numeric,
                MaxLength = 5,
                HorizontalOptions = LayoutOptions.Start
            };
            txtDays.SetValue(NumericEntry.IsNumericProperty, true);
            stkNoOfDays.Children.Add(txtDays);
            btnSearch = new Button
            {
                StyleId = "btnSearch",
                TextColor = buttonTextColor,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = colorBackground,
                Text = "Search",
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(5, 0, 0, 0)
            };
            btnSearch.Clicked += btnSearch_Clicked;
            stkNoOfDays.Children.Add(btnSearch);
            stkHeader.Children.Add(stkNoOfDays);

            stkSearchHistory = new StackLayout
            {
                StyleId = "stkSearchHistory",
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = buttonTextColor,
                Padding = new Thickness(5, 5, 5, 0)
            };
            etSoNo = new Entry
            {
                StyleId = "etSoNo",
                Placeholder = "So No",
                TextColor = colorText,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            etSoNo.TextChanged += OnSONOEntryChanged;
            stkSearchHistory.Children.Add(etSoNo);
            etStatus = new Entry
            {
                StyleId = "etStatus",
                Placeholder = "Status",
                TextColor = colorText,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            etStatus.TextChanged += OnStatusEntryChanged;
            stkSearchHistory.Children.Add(etStatus);
            stkHeader.Children.Add(stkSearchHistory);

            StackLayout stkShowAll = new StackLayout
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = buttonTextColor,
                Padding = new Thickness(5, 0, 5, 5)
            };
            lblCountRecords = new Label
            {
                StyleId = "lblCountRecords",
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            lblCountRecords.SetBinding(Label.TextProperty, "lblRecordCount");
            stkShowAll.Children.Add(lblCountRecords);
            switchShowAll = new Xamarin.Forms.Switch
            {
                StyleId = "switchShowAll",
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            switchShowAll.Toggled += switchShowAll_Toogled;
            switchShowAll.IsToggled = false;
            stkShowAll.Children.Add(switchShowAll);
            lblShowRecords = new Label
            {
                StyleId = "lblShowRecords",
                Text = "Show All History",
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center
            };
            stkShowAll.Children.Add(lblShowRecords);
            stkHeader.Children.Add(stkShowAll);
            stkMain.Children.Add(stkHeader);

            listHistory = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                StyleId = "listHistory"
            };
            listHistory.ItemTapped += listhistory_ItemTapped;
            listHistory.HasUnevenRows = true;
            listHistory.SeparatorVisibility = SeparatorVisibility.None;
            listHistory.SeparatorColor = Color.FromHex("#44719A");
            listHistory.IsPullToRefreshEnabled = true;
            listHistory.Refreshing += listHistory_Refreshing;
            listHistory.ItemTemplate = new DataTemplate(CreateHistoryCell);
            stkMain.Children.Add(listHistory);

            Content = stkMain;
        }

    }
}
