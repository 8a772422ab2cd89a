/*
 * Builds the row template for a list on the schedule details carousel page. Each item is drawn as
 * a shadowed card holding a grid of five columns and four rows, with captions and values bound to
 * properties of the item. The template's factory runs once for every cell the list creates, so
 * each cell gets its own controls. The only state the cells share is the app-level colour
 * resources, which are read again on every run.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgScheduleDetails : CarouselPage
	{
		/// <summary>
		/// Returns a DataTemplate whose bindings resolve against the cell's BindingContext. Each
		/// item is therefore expected to expose dispno, dispnocolor, whscode, soh, description,
		/// price, extended, unitno and the flags isshowwhs, showprice and isjob.
		/// </summary>
		DataTemplate LoadDataTemplate ()
		{ 
			// The factory runs each time the list needs a new cell, and the resource lookups below
			// run with it. The ResourceDictionary indexer throws if a key such as buttonTextColor
			// is absent, and the cast throws if the entry is not a Color.
			return new DataTemplate(() =>
			{ 
				ViewCell viewCell = new ViewCell();
				// Padding of 15 on the left and right and 5 on the top and bottom spaces each card
				// from the list edges and from neighbouring cards.
				StackLayout stl = new StackLayout
				{
					Padding = new Thickness(15, 5, 15, 5),
					HorizontalOptions = LayoutOptions.FillAndExpand
				};

				// Spacing of 1 between rows and 5 between columns keeps the rows tight while
				// separating each caption from its value.
				Grid grid = new Grid
				{
					RowSpacing = 1,
					ColumnSpacing = 5,
					Padding = new Thickness(5, 4, 5, 4)
				};

				Frame frame = new Frame
				{
					HasShadow = true,
					Padding = new Thickness(1, 1, 1, 1),
					BackgroundColor = (Color)App.Current.Resources["buttonTextColor"],
					BorderColor = Color.Gray
				};

				// Columns 1 to 4 are sized to their content, and column 0 takes whatever width is
				// left. Long item numbers and descriptions therefore wrap inside it rather than
				// pushing the value columns outward.
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

				// Row 0 holds the number, warehouse and stock; row 1 the description and price;
				// row 2 the equipment caption and extended amount; row 3 the unit number across
				// the full width.
				grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });


				Label lblr1cTitle = new Label
				{
					TextColor = (Color)App.Current.Resources["colorSubText"],
					HorizontalTextAlignment = TextAlignment.End,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					Text = "Whs : ",
				};
				Grid.SetRow(lblr1cTitle, 0);
				Grid.SetColumn(lblr1cTitle, 1);
				// This caption and the warehouse value in column 2 share the isshowwhs flag, so
				// they appear and disappear together.
				lblr1cTitle.SetBinding(Label.IsVisibleProperty, new Binding("isshowwhs"));

				Label lblr1c3 = new Label
				{
					TextColor = (Color)App.Current.Resources["colorSubText"],
					HorizontalTextAlignment = TextAlignment.End,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					Text = "Qty/SOH : ",
				};
				Grid.SetRow(lblr1c3, 0);
				Grid.SetColumn(lblr1c3, 3);
				Label lblr1c4 = new Label
				{
					TextColor = (Color)App.Current.Resources["colorSubText"],
					HorizontalTextAlignment = TextAlignment.End,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					Text = "Price $ : ",
				};
				Grid.SetRow(lblr1c4, 1);
				Grid.SetColumn(lblr1c4, 3);
				// The showprice flag drives four labels, the two money captions and the price and
				// extended values, so money fields show or hide as a set.
				lblr1c4.SetBinding(Label.IsVisibleProperty, new Binding("showprice"));
				Label lblr1c5 = new Label
				{
					TextColor = (Color)App.Current.Resources["colorSubText"],
					HorizontalTextAlignment = TextAlignment.Start,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					Text = "Equip : ",
				};
				Grid.SetRow(lblr1c5, 2);
				Grid.SetColumn(lblr1c5, 0);
				// The caption is in row 2 but its value, unitno, is in row 3; both follow isjob.
				lblr1c5.SetBinding(Label.IsVisibleProperty, new Binding("isjob"));

				Label lblr1c6 = new Label
				{
					TextColor = (Color)App.Current.Resources["colorSubText"],
					HorizontalTextAlignment = TextAlignment.End,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					Text = "Extended $ : ",
					
				};
				Grid.SetRow(lblr1c6, 2);
				Grid.SetColumn(lblr1c6, 3);
				lblr1c6.SetBinding(Label.IsVisibleProperty, new Binding("showprice"));


				Label lblr1c1 = new Label
				{
					HorizontalTextAlignment = TextAlignment.Start,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					LineBreakMode = LineBreakMode.WordWrap,

				};
				Grid.SetRow(lblr1c1, 0);
				Grid.SetColumn(lblr1c1, 0);
				// This label has no fixed TextColor, so its colour comes entirely from
				// dispnocolor, and the bound value must be usable as a Color.
				lblr1c1.SetBinding(Label.TextColorProperty, new Binding("dispnocolor"));
				lblr1c1.SetBinding(Label.TextProperty, new Binding("dispno"));

				Label lblr1c2 = new Label
				{
					TextColor = (Color)App.Current.Resources["colorText"],
					HorizontalTextAlignment = TextAlignment.Start,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					LineBreakMode = LineBreakMode.WordWrap,
				};
				Grid.SetRow(lblr1c2, 0);
				Grid.SetColumn(lblr1c2, 2);
				lblr1c2.SetBinding(Label.TextProperty, new Binding("whscode"));
				lblr1c2.SetBinding(Label.IsVisibleProperty, new Binding("isshowwhs"));
				Label lblr1c7 = new Label
				{
					TextColor = (Color)App.Current.Resources["colorText"],
					HorizontalTextAlignment = TextAlignment.Start,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					LineBreakMode = LineBreakMode.WordWrap,
				};
				Grid.SetRow(lblr1c7, 0);
				Grid.SetColumn(lblr1c7, 4);
				lblr1c7.SetBinding(Label.TextProperty, new Binding("soh"));

				Label lblr2c2 = new Label
				{
					TextColor = (Color)App.Current.Resources["colorText"],
					HorizontalTextAlignment = TextAlignment.Start,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					LineBreakMode = LineBreakMode.WordWrap,
				};
				Grid.SetRow(lblr2c2, 1);
				Grid.SetColumn(lblr2c2, 0);
				// Spanning columns 0 to 2 gives the description the star column plus the warehouse
				// columns, which is possible because nothing else occupies those cells in row 1.
				Grid.SetColumnSpan(lblr2c2, 3);
				lblr2c2.SetBinding(Label.TextProperty, new Binding("description"));
				Label lblr2c4 = new Label
				{
					TextColor = (Color)App.Current.Resources["colorText"],
					HorizontalTextAlignment = TextAlignment.Start,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					LineBreakMode = LineBreakMode.WordWrap,
				};
				Grid.SetRow(lblr2c4, 1);
				Grid.SetColumn(lblr2c4, 4);
				// N2 formats with two decimals and group separators for the current culture, so
				// 1234.5 shows as 1,234.50 under en-US.
				lblr2c4.SetBinding(Label.TextProperty, new Binding("price", stringFormat: "{0:N2}"));
				lblr2c4.SetBinding(Label.IsVisibleProperty, new Binding("showprice"));

				Label lblr2c5 = new Label
				{
					TextColor = (Color)App.Current.Resources["colorText"],
					HorizontalTextAlignment = TextAlignment.Start,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					LineBreakMode = LineBreakMode.WordWrap,
				};
				Grid.SetRow(lblr2c5, 3);
				Grid.SetColumn(lblr2c5, 0);
				// Spanning all five columns gives the unit number the full card width on its own
				// row.
				Grid.SetColumnSpan(lblr2c5, 5);
				lblr2c5.SetBinding(Label.TextProperty, new Binding("unitno"));
				lblr2c5.SetBinding(Label.IsVisibleProperty, new Binding("isjob"));
				Label lblr4c4 = new Label
				{
					TextColor = (Color)App.Current.Resources["colorText"],
					HorizontalTextAlignment = TextAlignment.Start,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					VerticalTextAlignment = TextAlignment.Start,
					LineBreakMode = LineBreakMode.WordWrap,

				};
				Grid.SetRow(lblr4c4, 2);
				Grid.SetColumn(lblr4c4, 4);
				// Uses the same N2 format as price, so both amounts line up with two decimals in
				// column 4.
				lblr4c4.SetBinding(Label.TextProperty, new Binding("extended", stringFormat: "{0:N2}"));
				lblr4c4.SetBinding(Label.IsVisibleProperty, new Binding("showprice"));

				// Each label's cell comes from the Grid.Row and Grid.Column values set earlier,
				// and no two labels share a cell, so the order of adding only changes drawing
				// order.
				grid.Children.Add(lblr1c6);
				grid.Children.Add(lblr1c5);

				grid.Children.Add(lblr1c4);
				grid.Children.Add(lblr1cTitle);
				grid.Children.Add(lblr1c3);

				grid.Children.Add(lblr2c5);
				grid.Children.Add(lblr1c1);
				grid.Children.Add(lblr1c2);
				grid.Children.Add(lblr1c7);

				grid.Children.Add(lblr2c2);
				
				grid.Children.Add(lblr2c4);

				grid.Children.Add(lblr4c4);



				// The nesting is StackLayout, then Frame, then Grid. The list shows only the
				// ViewCell's View, so it must be assigned before the cell is returned.
				frame.Content = grid;
				stl.Children.Add(frame);
				viewCell.View = stl;
				return viewCell;
			});
		}
	}
} 
