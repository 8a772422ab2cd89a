/*
 * Builds the row template for a list of budget rows, as a single-row grid of eleven columns. The
 * five data labels sit in the odd columns. The even columns hold one-unit separators.
 * LoadDataTemplate lays out the grid and places each child by column index, and it calls
 * CreateSeparator and CreateTextLabel to make the repeated pieces.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Common;
using FormsToolkit;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms
{
    namespace Pages
    {

		public partial class pgPopJobBudgetBrowse: global::Rg.Plugins.Popup.Pages.PopupPage
		{
			private sealed partial class BudgetRowTemplate
			{
				/// <summary>
				/// Returns the grid wrapped in a ViewCell, typed as object. Each label binds by
				/// property name against the row's binding context.
				/// </summary>
				internal object LoadDataTemplate()
				{
					var grid = new Grid
					{
						HorizontalOptions = LayoutOptions.Fill,
						ColumnSpacing = 1d,
						Padding = new Thickness(1d)
					};

					// The Auto columns hold only the separators, so they shrink to the separator's
					// 1-unit width request. The fixed columns change with the device. On a phone
					// the data widths total 40+40+50+70+100=300, plus 6 separators, 10 column gaps
					// and 2 padding, giving 318.
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = 90, Phone = 40 } });
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = 90, Phone = 40 } });
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = 100, Phone = 50 } });
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = 100, Phone = 70 } });
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new OnIdiom<GridLength> { Tablet = 150, Phone = 100 } });
					grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

					// The column indices must match the definitions above, so inserting a column
					// shifts every later index.
					grid.Children.Add(CreateSeparator(), 0, 0);

					var changeOrderLabel = new Label
					{
						HorizontalOptions = LayoutOptions.Fill,
						VerticalOptions = LayoutOptions.Fill,
						BackgroundColor = Color.Transparent,
						HorizontalTextAlignment = TextAlignment.End
					};
					// The two change-order labels align to the end, unlike the start-aligned
					// labels made by CreateTextLabel.
					changeOrderLabel.SetBinding(Label.TextProperty, "changeorderno");
					grid.Children.Add(changeOrderLabel, 1, 0);

					grid.Children.Add(CreateSeparator(), 2, 0);

					var changeOrderLineLabel = new Label
					{
						HorizontalOptions = LayoutOptions.FillAndExpand,
						VerticalOptions = LayoutOptions.Fill,
						HorizontalTextAlignment = TextAlignment.End
					};
					changeOrderLineLabel.SetBinding(Label.TextProperty, "chaordlineno");
					grid.Children.Add(changeOrderLineLabel, 3, 0);

					grid.Children.Add(CreateSeparator(), 4, 0);

					grid.Children.Add(CreateTextLabel("phase"), 5, 0);

					grid.Children.Add(CreateSeparator(), 6, 0);

					grid.Children.Add(CreateTextLabel("costcode"), 7, 0);

					grid.Children.Add(CreateSeparator(), 8, 0);

					grid.Children.Add(CreateTextLabel("jobcategory"), 9, 0);

					grid.Children.Add(CreateSeparator(), 10, 0);

					return new ViewCell { View = grid };
				}

				private static View CreateSeparator()
				{
					var separator = new StackLayout { WidthRequest = 1d };
					// A dynamic resource, unlike a static value, lets the separator colour follow
					// later changes to that resource.
					separator.SetDynamicResource(VisualElement.BackgroundColorProperty, "tabNonSelectedColor");
					return separator;
				}

				private static View CreateTextLabel(string path)
				{
					var label = new Label
					{
						HorizontalOptions = LayoutOptions.FillAndExpand,
						VerticalOptions = LayoutOptions.Fill,
						BackgroundColor = Color.Transparent,
						HorizontalTextAlignment = TextAlignment.Start
					};
					label.SetBinding(Label.TextProperty, path);
					return label;
				}
			}

		}
    }
}
