/*
 * Builds the popup's control tree in code. It has a title, then a header strip with a fixed job
 * association column next to a horizontally scrollable header. Below that, two side-by-side lists
 * sit inside a vertical scroll view, and a footer holds Ok and Cancel buttons. Colors and styles
 * are read from application resources by key, so those keys must exist. Small static helpers
 * create the header labels, separators, idiom-sized column pairs and footer buttons.
 */
using System;
using System.Runtime.CompilerServices;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Contracts;
using BRILARIA.XForms.DataGrid;
using System.ComponentModel;

using Xamarin.Essentials;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgPopJobBudgetBrowse : Rg.Plugins.Popup.Pages.PopupPage
    {
        private Label lblTitle;
        private StackLayout JobHeaders;
        private ScrollView horScrollBrowseHeader;
        private Grid templatedView2;
        private StackLayout scrollerParts;
        private ListView listJobBrowse1;
        private ScrollView horScrollBrowse;
        private ListView listJobBrowse2;
        private Button btnOk;
        private Button btnClose;


        /// <summary>
        /// Moves both horizontal scroll views to the same X offset without animation.
        /// </summary>
        private void HorSetScroll(double Scroll)
		{
			horScrollBrowse.ScrollToAsync(Scroll, 0, false);
			horScrollBrowseHeader.ScrollToAsync(Scroll, 0, false);
		}

        private static T GetResource<T>(string key)
        {
            // Casts directly, so a missing key or a value of another type throws.
            return (T)Application.Current.Resources[key];
        }

        private static Label CreateHeaderLabel(string text, int column, LayoutOptions verticalOptions)
        {
            var label = new Label
            {
                BackgroundColor = GetResource<Color>("buttonColor"),
                TextColor = GetResource<Color>("buttonTextColor"),
                Text = text,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = verticalOptions,
                HorizontalTextAlignment = TextAlignment.Center
            };
            Grid.SetColumn(label, column);
            Grid.SetRow(label, 0);
            return label;
        }

        private static StackLayout CreateHeaderSeparator(int column)
        {
            // A bar one unit wide in the button text color, placed between header columns.
            var separator = new StackLayout
            {
                BackgroundColor = GetResource<Color>("buttonTextColor"),
                WidthRequest = 1
            };
            Grid.SetColumn(separator, column);
            Grid.SetRow(separator, 0);
            return separator;
        }

        private static void AddIdiomColumn(Grid grid, double tabletWidth, double phoneWidth)
        {
            // Each call adds two columns: one sized per idiom for a label and an auto-width one
            // for a separator. Example: templatedView2 gets five calls, giving ten columns, with
            // labels in even columns 0 to 8 and separators in odd columns 1 to 9.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = tabletWidth, Phone = phoneWidth } });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        }

        private static Button CreateFooterButton(string text, EventHandler clicked)
        {
            var button = new Button
            {
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Style = GetResource<Style>("ButtonStyle"),
                Text = text,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            button.Clicked += clicked;
            return button;
        }

        /// <summary>
        /// Assigns the control fields before the constructor reads them and attaches the scroll,
        /// selection and click handlers; content is enabled for the iOS safe area first.
        /// </summary>
        private void InitializeComponent()
        {
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            lblTitle = new Label
            {
                TextColor = GetResource<Color>("buttonColor"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(lblTitle, 0);
            Grid.SetRow(lblTitle, 0);

            var jobHeaderGrid = new Grid { Padding = new Thickness(0), RowSpacing = 1, ColumnSpacing = 1 };
            AddIdiomColumn(jobHeaderGrid, 200, 100);
            jobHeaderGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            jobHeaderGrid.Children.Add(CreateHeaderLabel("Job Association ", 0, LayoutOptions.CenterAndExpand));
            jobHeaderGrid.Children.Add(CreateHeaderSeparator(1));

            templatedView2 = new Grid { Padding = new Thickness(0), RowSpacing = 1, ColumnSpacing = 1 };
            AddIdiomColumn(templatedView2, 90, 40);
            AddIdiomColumn(templatedView2, 90, 40);
            AddIdiomColumn(templatedView2, 100, 50);
            AddIdiomColumn(templatedView2, 100, 70);
            AddIdiomColumn(templatedView2, 150, 100);
            templatedView2.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            templatedView2.Children.Add(CreateHeaderLabel("Ord #", 0, LayoutOptions.Center));
            templatedView2.Children.Add(CreateHeaderSeparator(1));
            templatedView2.Children.Add(CreateHeaderLabel("Ln #", 2, LayoutOptions.Center));
            templatedView2.Children.Add(CreateHeaderSeparator(3));
            templatedView2.Children.Add(CreateHeaderLabel("Phase ", 4, LayoutOptions.Center));
            templatedView2.Children.Add(CreateHeaderSeparator(5));
            templatedView2.Children.Add(CreateHeaderLabel("Cost Code", 6, LayoutOptions.Center));
            templatedView2.Children.Add(CreateHeaderSeparator(7));
            templatedView2.Children.Add(CreateHeaderLabel("Category", 8, LayoutOptions.Center));
            templatedView2.Children.Add(CreateHeaderSeparator(9));

            horScrollBrowseHeader = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                IsClippedToBounds = true,
                VerticalOptions = LayoutOptions.Fill,
                Content = templatedView2
            };
            horScrollBrowseHeader.Scrolled += HorBrowseScrolledHeader;

            JobHeaders = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Fill
            };
            JobHeaders.Children.Add(jobHeaderGrid);
            JobHeaders.Children.Add(horScrollBrowseHeader);

            listJobBrowse1 = new ListView
            {
                IsVisible = true,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Footer = ""
            };
            listJobBrowse1.ItemSelected += browse1Selected;

            var browse1Panel = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Fill,
                WidthRequest = new OnIdiom<double> { Tablet = 200, Phone = 100 },
                MinimumWidthRequest = new OnIdiom<double> { Tablet = 200, Phone = 100 }
            };
            browse1Panel.Children.Add(listJobBrowse1);

            listJobBrowse2 = new ListView
            {
                IsVisible = true,
                HorizontalOptions = LayoutOptions.Fill,
                Footer = "",
                WidthRequest = new OnIdiom<double> { Tablet = 555, Phone = 325 },
                MinimumWidthRequest = new OnIdiom<double> { Tablet = 555, Phone = 325 }
            };
            listJobBrowse2.ItemSelected += browse2Selected;

            horScrollBrowse = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Fill,
                Content = listJobBrowse2
            };
            horScrollBrowse.Scrolled += HorBrowseScrolled;

            var browsePanels = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Fill
            };
            browsePanels.Children.Add(browse1Panel);
            browsePanels.Children.Add(horScrollBrowse);

            var verScrollBrowse = new ScrollView
            {
                Orientation = ScrollOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                IsClippedToBounds = true,
                Content = browsePanels
            };

            scrollerParts = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Fill,
                HorizontalOptions = LayoutOptions.Fill,
                IsClippedToBounds = true
            };
            scrollerParts.Children.Add(verScrollBrowse);

            btnOk = CreateFooterButton("Ok", btnOK_Click);
            btnClose = CreateFooterButton("Cancel", btnClose_Click);

            var buttonBar = new StackLayout
            {
                Padding = new Thickness(10, 2.5, 10, 2.5),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = GetResource<Color>("buttonTextColor")
            };
            buttonBar.Children.Add(btnOk);
            buttonBar.Children.Add(btnClose);

            var frameContent = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(5)
            };
            frameContent.Children.Add(lblTitle);
            frameContent.Children.Add(JobHeaders);
            frameContent.Children.Add(scrollerParts);
            frameContent.Children.Add(buttonBar);

            var frame = new Frame
            {
                Padding = new Thickness(5),
                VerticalOptions = LayoutOptions.Start,
                BackgroundColor = GetResource<Color>("buttonTextColor"),
                Content = frameContent
            };

            var root = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(5),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            root.Children.Add(frame);

            Content = root;
        }

    }
}
