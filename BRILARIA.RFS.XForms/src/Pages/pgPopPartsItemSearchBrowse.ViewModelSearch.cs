/*
 * Connects the item search popup's buttons and grids each time it appears and releases them when
 * it leaves. OnAppearing binds the commands and fills _ListItems from _vmPartSearch: kits when the
 * kit switch is on, items otherwise. It points all three grids at that one list and restores the
 * saved search values into the filter fields. OnDisappearing clears the view model, the commands
 * and the ca_tem searcher link. CreateItemWarehouseTemplate builds a row layout for warehouse and
 * item number cells.
 */
using BRILARIA.RFS.XForms.ViewModels;
using FormsToolkit;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System.Diagnostics;
using BRILARIA.XForms.DataGrid;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopPartsItemSearchBrowse : PopupPage
    {
		/// <summary>
		/// This constructor only loads the XAML; unlike the string overload, it sets no message
		/// type.
		/// </summary>
		public pgPopPartsItemSearchBrowse()
		{
			InitializeComponent(); 
		}

		protected override void OnAppearing()
		{
			System.Diagnostics.Debug.WriteLine("pgPopPartsItemSearchBrowse OnAppearing " + DateTime.Now);
			base.OnAppearing();

			lblCount.Text = _count;

			// Commands are rebuilt on each appearance because OnDisappearing sets them to null.
			btnSearch.Command = new Command(
			   () =>
			   {
				   Search();
			   });

			btnClose.Command = new Command(
			   () =>
			   {
				   Close();
			   });

			btnOk.Command = new Command(
			   () =>
			   {
				   PartsList partLists = new PartsList();
				   Close();
			   });

			btnLoadMore.Command = new Command(
			   () =>
			   {
				   LoadMore();
			   });

			ca_tem.Searcher = this;

			// _ListItems is emptied before refilling, so repeated appearances do not append
			// duplicates. With a null _vmPartSearch it stays empty.
			_ListItems.Clear();
			if (swtKits.IsToggled && _vmPartSearch != null)
			{
				if (_vmPartSearch.ListKits != null)
				{
					_ListItems.AddRange(_vmPartSearch.ListKits);
				}
			}
			else if (_vmPartSearch != null)
			{
				if (_vmPartSearch.ListItems != null)
				{
					_ListItems.AddRange(_vmPartSearch.ListItems);
				}
			}

			gridKitBrowse.ItemsSource = _ListItems;
			// Each sort key casts its row to KitLine, so these columns expect KitLine rows.
			gridKitBrowse.AddSortingColumn("kititemno", (item) => {
				return ((KitLine)(item)).kititemno;
			});

			gridKitBrowse.AddSortingColumn("description", (item) => {
				return ((KitLine)(item)).description;
			});

			gridKitBrowse.AddSortingColumn("quantity", (item) => {
				return ((KitLine)(item)).quantity;
			});

			gridItemBrowse.ItemsSource = _ListItems;
			gridItemBrowse2.ItemsSource = _ListItems;

			txtItemNo.Text = _itemno;

			txtDesc.Text = _description;

			txtsortName.Text = _Sortname;

			txtmfgcode.Text = _Manufacturercompany;

			txtprodGrp.Text = _Productgroup1;

			txtWhsCode.Text = _Whscode;

			swtOnHand.IsToggled = _OnHand;
		}
		protected override void OnDisappearing()
		{
			System.Diagnostics.Debug.WriteLine("pgPopPartsItemSearchBrowse OnDisappearing " + DateTime.Now);
			base.OnDisappearing();
			// These references and commands are dropped on leaving, and a later OnAppearing
			// rebinds them all.
			_vmPartSearch = null;
			ca_tem.Searcher = null;
			_ListItems = new List<ItemMaster>();

			btnSearch.Command = null;
			btnOnlineSearch.Command = null;
			btnClose.Command = null;
			btnOk.Command = null;
			btnLoadMore.Command = null;
		}

		/// <summary>
		/// Builds one row, 30 high on a phone or 40 on a tablet, with four columns. They are a
		/// 1-wide separator, the whscode label (50 or 100 wide), another separator, and the itemno
		/// label (100 or 200 wide). The separators take their colour from the "tabNonSelectedColor"
		/// dynamic resource, so a change to that resource recolours them.
		/// </summary>
		private static DataTemplate CreateItemWarehouseTemplate()
		{
			return new DataTemplate(() =>
			{
				var grid = new Grid
				{
					ColumnSpacing = 1,
					Padding = new Thickness(1),
					WidthRequest = 301
				};

				grid.RowDefinitions.Add(new RowDefinition { Height = new OnIdiom<GridLength> { Tablet = 40, Phone = 30 } });

				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = 100, Phone = 50 } });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = 200, Phone = 100 } });

				var separatorWhs = new StackLayout { WidthRequest = 1 };
				separatorWhs.SetDynamicResource(VisualElement.BackgroundColorProperty, "tabNonSelectedColor");
				grid.Children.Add(separatorWhs, 0, 0);

				var lblWhsCode = new Label
				{
					VerticalOptions = LayoutOptions.Fill,
					BackgroundColor = Color.Transparent,
					HorizontalTextAlignment = TextAlignment.Start
				};
				lblWhsCode.SetBinding(Label.TextProperty, "whscode");
				grid.Children.Add(lblWhsCode, 1, 0);

				var separatorItem = new StackLayout { WidthRequest = 1 };
				separatorItem.SetDynamicResource(VisualElement.BackgroundColorProperty, "tabNonSelectedColor");
				grid.Children.Add(separatorItem, 2, 0);

				var lblItemNo = new Label
				{
					VerticalOptions = LayoutOptions.Fill,
					BackgroundColor = Color.Transparent,
					HorizontalTextAlignment = TextAlignment.Start
				};
				lblItemNo.SetBinding(Label.TextProperty, "itemno");
				grid.Children.Add(lblItemNo, 3, 0);

				return grid;
			});
		}
    }
}
