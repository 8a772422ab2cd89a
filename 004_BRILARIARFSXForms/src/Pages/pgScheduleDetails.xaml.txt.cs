namespace BRILARIA.RFS.XForms.Pages
{
	using System.Collections.Generic;
	using Xamarin.Forms;

	public partial class pgScheduleDetails : CarouselPage
	{
		private sealed partial class bbs
		{
			internal object LoadDataTemplate()
			{
				var cell = new ViewCell();

				var container = new StackLayout
				{
					Orientation = StackOrientation.Vertical,
					Padding = new Thickness(5),
					VerticalOptions = LayoutOptions.StartAndExpand,
					Margin = new Thickness(0, 5, 0, 10),
					Spacing = 1
				};
				container.SetBinding(VisualElement.BackgroundColorProperty,
					new Binding("wraped", converter: (IValueConverter)FindResource("PlatformToColorConverter")));

				var header = new StackLayout
				{
					Orientation = StackOrientation.Horizontal
				};

				var descriptionLabel = new Label
				{
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.StartAndExpand,
					TextColor = (Color)FindResource("colorBackground"),
					FontAttributes = FontAttributes.Bold
				};
				descriptionLabel.SetBinding(Label.TextProperty, new Binding("desc"));
				header.Children.Add(descriptionLabel);

				var deleteImage = new Image
				{
					Source = (ImageSource)FindResource("DeleteImg")
				};
				deleteImage.SetBinding(Element.ClassIdProperty, new Binding("desc"));
				var deleteTap = new TapGestureRecognizer
				{
					NumberOfTapsRequired = 1
				};
				deleteTap.Tapped += root.DeleteReviseCall;
				deleteImage.GestureRecognizers.Add(deleteTap);
				header.Children.Add(deleteImage);

				container.Children.Add(header);

				var shipLabel = new Label
				{
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.StartAndExpand,
					TextColor = (Color)FindResource("colorText"),
					FontAttributes = FontAttributes.Bold
				};
				shipLabel.SetBinding(Label.TextProperty, new Binding("shipname"));
				container.Children.Add(shipLabel);

				cell.View = container;
				return cell;
			}

			private object FindResource(string key)
			{
				if (parentValues != null)
				{
					foreach (var parent in parentValues)
					{
						if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
							return value;
					}
				}

				var appResources = Application.Current?.Resources;
				if (appResources != null && appResources.TryGetValue(key, out var appValue))
					return appValue;

				throw new KeyNotFoundException($"StaticResource not found for key {key}");
			}
		}

		private sealed partial class bbt
		{
			internal object[] parentValues;
			internal pgScheduleDetails root;
		}
	}
}
