/*
 * Builds the whole popup in code. It has a title bar with the record count, six filter boxes, the
 * search buttons and switches, a header view and an item list that pick phone or tablet templates
 * by device idiom, the hidden kit grid, and Ok and Cancel. Each template gets the page as root,
 * and gets the page and the resource dictionary through parentValues.
 */
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq.Expressions;
using System.ComponentModel.Design;
using BRILARIA.XForms.DataGrid;
using ZXing.Mobile;
using ZXing.Net.Mobile.Forms;
using ServiceStack.Text;
using Newtonsoft.Json;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.XForms.Converters;
using Xamarin.Forms.Internals;
using Xamarin.Essentials;
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartsItemBrowse : PopupPage
    {
        private Label lblCount;
        private Entry txtItemNo;
        private Entry txtDesc;
        private Entry txtsortName;
        private Entry txtmfgcode;
        private Entry txtprodGrp;
        private Entry txtWhsCode;
        private Button btnSearch;
        private Button btnOnlineSearch;
        private Switch swtOnHand;
        private Switch swtKits;
        private TemplatedView templatedView;
        private ListView gridItemBrowse;
        private Button btnLoadMore;
        private DataGrid gridKitBrowse;
        private Button btnOk;
        private Button btnClose;

        /// <summary>
        /// The templates only build their views when a row or header is loaded, so they can refer
        /// to resources before Resources is assigned further down.
        /// </summary>
        private void InitializeComponent()
        {
            Color AppColor(string key) => (Color)Application.Current.Resources[key];

            var resources = new ResourceDictionary();
            resources.Add("OnHandQtytoColor", new OnHandQtytoColor());

            var tabletHeaderLayout = new ControlTemplate();
            ((IDataTemplate)tabletHeaderLayout).LoadTemplate = new TabletHeaderTemplate { parentValues = new object[] { tabletHeaderLayout, resources, this }, root = this }.LoadDataTemplate;
            resources.Add("TabletHeaderLayout", tabletHeaderLayout);

            var phoneHeaderLayout = new ControlTemplate();
            ((IDataTemplate)phoneHeaderLayout).LoadTemplate = new PhoneHeaderTemplate { parentValues = new object[] { phoneHeaderLayout, resources, this }, root = this }.LoadDataTemplate;
            resources.Add("PhoneHeaderLayout", phoneHeaderLayout);

            var tabletLayout = new DataTemplate();
            ((IDataTemplate)tabletLayout).LoadTemplate = new TabletRowTemplate { parentValues = new object[] { tabletLayout, resources, this }, root = this }.LoadDataTemplate;
            resources.Add("TabletLayout", tabletLayout);

            var phoneLayout = new DataTemplate();
            ((IDataTemplate)phoneLayout).LoadTemplate = new PhoneRowTemplate { parentValues = new object[] { phoneLayout, resources, this }, root = this }.LoadDataTemplate;
            resources.Add("PhoneLayout", phoneLayout);

            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
            Resources = resources;

            var outerLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(5),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            var frame = new Frame
            {
                Padding = new Thickness(5),
                VerticalOptions = LayoutOptions.Start,
                BackgroundColor = AppColor("buttonTextColor")
            };
            var mainLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0)
            };

            // Title bar
            var headerLayout = new StackLayout
            {
                BackgroundColor = Color.FromHex("#D2D5DA"),
                Padding = new Thickness(0, 3, 0, 0)
            };
            var lblTitle = new Label
            {
                Text = "Parts Browse",
                TextColor = AppColor("colorBackground"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            headerLayout.Children.Add(lblTitle);
            lblCount = new Label
            {
                TextColor = AppColor("colorBackground"),
                HorizontalOptions = LayoutOptions.Start
            };
            headerLayout.Children.Add(lblCount);
            mainLayout.Children.Add(headerLayout);

            // Search filters
            var searchLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var filterScroll = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                IsClippedToBounds = true,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var filterLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = AppColor("buttonTextColor")
            };
            txtItemNo = new Entry { Placeholder = "Item No", HorizontalOptions = LayoutOptions.FillAndExpand };
            filterLayout.Children.Add(txtItemNo);
            txtDesc = new Entry { Placeholder = "Desc", HorizontalOptions = LayoutOptions.FillAndExpand };
            filterLayout.Children.Add(txtDesc);
            txtsortName = new Entry { Placeholder = "Sort Name", HorizontalOptions = LayoutOptions.FillAndExpand };
            filterLayout.Children.Add(txtsortName);
            txtmfgcode = new Entry { Placeholder = "Mfg Code", HorizontalOptions = LayoutOptions.FillAndExpand };
            filterLayout.Children.Add(txtmfgcode);
            txtprodGrp = new Entry { Placeholder = "Prod Grp", HorizontalOptions = LayoutOptions.FillAndExpand };
            filterLayout.Children.Add(txtprodGrp);
            txtWhsCode = new Entry { Placeholder = "Whs Code", HorizontalOptions = LayoutOptions.FillAndExpand };
            filterLayout.Children.Add(txtWhsCode);
            filterScroll.Content = filterLayout;
            searchLayout.Children.Add(filterScroll);

            // Search buttons and switches
            var actionScroll = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                IsClippedToBounds = true,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var actionLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = AppColor("buttonTextColor")
            };
            btnSearch = new Button
            {
                BackgroundColor = AppColor("buttonTextColor"),
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                TextColor = AppColor("buttonColor"),
                Text = "Search",
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnSearch.Clicked += btnSearch_Click;
            actionLayout.Children.Add(btnSearch);
            btnOnlineSearch = new Button
            {
                BackgroundColor = AppColor("buttonTextColor"),
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                TextColor = AppColor("buttonColor"),
                Text = "Search Online",
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnOnlineSearch.Clicked += btnSearchOnline_Click;
            actionLayout.Children.Add(btnOnlineSearch);
            swtOnHand = new Switch
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End
            };
            swtOnHand.Toggled += OnHandToggled;
            actionLayout.Children.Add(swtOnHand);
            var lblOnHand = new Label
            {
                Text = "On Hand",
                VerticalOptions = LayoutOptions.Center,
                TextColor = AppColor("buttonColor"),
                BackgroundColor = AppColor("buttonTextColor")
            };
            actionLayout.Children.Add(lblOnHand);
            swtKits = new Switch
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End
            };
            swtKits.Toggled += OnKitItemsToggled;
            actionLayout.Children.Add(swtKits);
            var lblKitItems = new Label
            {
                Text = "Kit Items",
                VerticalOptions = LayoutOptions.Center,
                TextColor = AppColor("buttonColor"),
                BackgroundColor = AppColor("buttonTextColor")
            };
            actionLayout.Children.Add(lblKitItems);
            actionScroll.Content = actionLayout;
            searchLayout.Children.Add(actionScroll);
            mainLayout.Children.Add(searchLayout);

            // Column headers
            templatedView = new TemplatedView
            {
                ControlTemplate = new OnIdiom<ControlTemplate> { Phone = phoneHeaderLayout, Tablet = tabletHeaderLayout }
            };
            mainLayout.Children.Add(templatedView);

            // Item list
            gridItemBrowse = new ListView
            {
                HasUnevenRows = true,
                RowHeight = -1,
                SeparatorVisibility = SeparatorVisibility.None,
                IsVisible = true,
                ItemTemplate = new OnIdiom<DataTemplate> { Phone = phoneLayout, Tablet = tabletLayout }
            };
            btnLoadMore = new Button
            {
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = "Load More",
                BackgroundColor = AppColor("buttonTextColor"),
                TextColor = AppColor("buttonColor")
            };
            btnLoadMore.Clicked += btnLoadmore_Click;
            gridItemBrowse.Footer = btnLoadMore;
            mainLayout.Children.Add(gridItemBrowse);

            // Kit list
            gridKitBrowse = new DataGrid
            {
                HeaderHeight = 50,
                RowHeight = 60,
                BorderColor = Color.FromHex("#CCCCCC"),
                HeaderBackground = AppColor("buttonColor"),
                SelectionEnabled = true,
                IsSortable = false,
                IsVisible = false
            };
            gridKitBrowse.ItemSelected += gridKitBrowse_ItemSelected;
            gridKitBrowse.Columns.Add(new DataGridColumn { Title = "Kit No", PropertyName = "kitno" });
            gridKitBrowse.Columns.Add(new DataGridColumn { Title = "Item No", PropertyName = "itemno" });
            gridKitBrowse.Columns.Add(new DataGridColumn { Title = "Desc", PropertyName = "desc" });
            gridKitBrowse.Columns.Add(new DataGridColumn { Title = "Kit Type", PropertyName = "kittype" });
            gridKitBrowse.RowsBackgroundColorPalette = new PaletteCollection { Color.FromHex("#F2F2F2"), Color.White };
            mainLayout.Children.Add(gridKitBrowse);

            // Ok / Cancel
            var buttonBar = new StackLayout
            {
                Padding = new Thickness(10, 2.5, 10, 2.5),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = AppColor("buttonTextColor")
            };
            btnOk = new Button
            {
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Style = (Style)Application.Current.Resources["ButtonStyle"],
                Text = "Ok",
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            btnOk.Clicked += btnOK_Click;
            buttonBar.Children.Add(btnOk);
            btnClose = new Button
            {
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Style = (Style)Application.Current.Resources["ButtonStyle"],
                Text = "Cancel",
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            btnClose.Clicked += btnClose_Click;
            buttonBar.Children.Add(btnClose);
            mainLayout.Children.Add(buttonBar);

            frame.Content = mainLayout;
            outerLayout.Children.Add(frame);
            Content = outerLayout;
        }
    }
}
