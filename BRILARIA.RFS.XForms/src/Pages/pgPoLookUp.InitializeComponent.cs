/*
 * Builds the PO lookup page's toolbar, search header and card list.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgPoLookUp : ContentPage
	{
		private void InitializeComponent()
		{
			var colorText = new Color(0d, 0d, 0d, 1d);
			var colorSubText = new Color(0d, 0d, 0.5019607842d, 1d);
			var colorBackground = new Color(0.2666666806d, 0.4431372583d, 0.6039215922d, 1d);
			var buttonTextColor = new Color(1d, 1d, 1d, 1d);
			var refreshImg = new FileImageSource { File = "refresh.png" };

			Title = "PO LookUp";
			SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
			Resources.Add("colorText", colorText);
			Resources.Add("colorSubText", colorSubText);
			Resources.Add("colorBackground", colorBackground);
			Resources.Add("buttonTextColor", buttonTextColor);
			Resources.Add("RefreshImg", refreshImg);

			var refreshItem = new ToolbarItem
			{
				Icon = refreshImg,
				Order = ToolbarItemOrder.Primary,
				Priority = 0
			};
			refreshItem.Activated += RefreshToolBarItemActivated;
			ToolbarItems.Add(refreshItem);

			var mainLayout = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				Padding = new Thickness(0d, 5d, 0d, 5d),
				BackgroundColor = colorBackground
			};

			lblPoTitle = new Label
			{
				FontAttributes = FontAttributes.Bold,
				TextColor = buttonTextColor,
				HorizontalOptions = LayoutOptions.Center,
				HorizontalTextAlignment = TextAlignment.Center
			};
			lblPoTitle.SetBinding(Label.TextProperty, "title");
			mainLayout.Children.Add(lblPoTitle);

			var headerLayout = new StackLayout
			{
				Spacing = 0d,
				Orientation = StackOrientation.Vertical,
				Padding = new Thickness(0d, 5d, 0d, 5d)
			};

			var countLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				BackgroundColor = buttonTextColor,
				Padding = new Thickness(5d, 5d, 5d, 5d)
			};

			lblCountRecords = new Label
			{
				TextColor = colorSubText,
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalTextAlignment = TextAlignment.Center
			};
			countLayout.Children.Add(lblCountRecords);

			btnCreatePO = new Button
			{
				Text = "  Create PO  ",
				TextColor = buttonTextColor,
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				BackgroundColor = colorBackground,
				BorderColor = Color.Transparent,
				BorderWidth = 0d,
				FontAttributes = FontAttributes.Bold
			};
			btnCreatePO.Clicked += btnCreatePo_Clicked;
			countLayout.Children.Add(btnCreatePO);
			headerLayout.Children.Add(countLayout);

			var searchLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				BackgroundColor = buttonTextColor,
				Padding = new Thickness(5d, 5d, 5d, 5d)
			};

			lblHeaderOrderNo = new Label
			{
				Text = "Order No :",
				TextColor = colorSubText,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Center
			};
			searchLayout.Children.Add(lblHeaderOrderNo);

			txtSoNo = new Entry
			{
				TextColor = colorText,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
				Keyboard = Keyboard.Numeric,
				Placeholder = "Order Number",
				HorizontalTextAlignment = TextAlignment.Start
			};
			txtSoNo.TextChanged += txtSoNo_TextChanged;
			searchLayout.Children.Add(txtSoNo);

			btnSearch = new Button
			{
				TextColor = buttonTextColor,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				BackgroundColor = colorBackground,
				Text = "Search",
				BorderColor = Color.Transparent,
				BorderWidth = 0d,
				FontAttributes = FontAttributes.Bold
			};
			btnSearch.Clicked += btnSearchClicked_PO;
			searchLayout.Children.Add(btnSearch);

			switchTruckPO = new Switch
			{
				HorizontalOptions = LayoutOptions.EndAndExpand,
				VerticalOptions = LayoutOptions.Center
			};
			switchTruckPO.Toggled += switchTruckPO_Toggled;
			searchLayout.Children.Add(switchTruckPO);

			var lblTruckPo = new Label
			{
				Text = "Truck PO's",
				TextColor = colorSubText,
				HorizontalOptions = LayoutOptions.End,
				VerticalOptions = LayoutOptions.Center
			};
			searchLayout.Children.Add(lblTruckPo);
			headerLayout.Children.Add(searchLayout);
			mainLayout.Children.Add(headerLayout);

			listPOLookup = new ListView(ListViewCachingStrategy.RecycleElement)
			{
				HasUnevenRows = true,
				RowHeight = -1,
				SeparatorVisibility = SeparatorVisibility.None,
				SeparatorColor = colorBackground,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			listPOLookup.ItemTapped += listPOLookup_ItemTapped;

			var itemTemplate = new DataTemplate();
			var itemTemplateLoader = new PoRowTemplate();
			itemTemplateLoader.parentValues = new object[] { itemTemplate, listPOLookup, mainLayout, this };
			itemTemplateLoader.root = this;
			((IDataTemplate)itemTemplate).LoadTemplate = itemTemplateLoader.LoadDataTemplate;
			listPOLookup.ItemTemplate = itemTemplate;
			mainLayout.Children.Add(listPOLookup);

			Content = mainLayout;
		}
	}
}
