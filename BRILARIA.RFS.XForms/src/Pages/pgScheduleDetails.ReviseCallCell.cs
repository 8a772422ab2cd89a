/*
 * Builds, in code, the list cell for one revised call. The cell is a horizontal row whose
 * background colour comes from the bound "wraped" value through a converter. The row holds a
 * vertical stack with the bound description and a delete icon, then the bound ship name. Resources
 * are looked up on the page first, then on the application.
 */
using System.Xml.XPath;
using Xamarin.Forms;
using BRILARIA.RFS.Common;
using FormsToolkit;
namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgScheduleDetails : CarouselPage
	{
		/// <summary>
		/// Returns the page's own resource for the key if the page has one; otherwise it reads the
		/// application dictionary's indexer and searches nowhere else.
		/// </summary>
		private object LookupResource(string key)
		{
			object value;
			if (Resources != null && Resources.TryGetValue(key, out value))
			{
				return value;
			}
			return Application.Current.Resources[key];
		}

		private ViewCell CreateReviseCell()
		{
			ViewCell viewCell = new ViewCell();

			StackLayout stackLayout2 = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Padding = new Thickness(5.0),
				VerticalOptions = LayoutOptions.StartAndExpand,
				Margin = new Thickness(0.0, 5.0, 0.0, 10.0),
				Spacing = 1.0
			};
			// The background is bound rather than set, so it follows each row's "wraped" value
			// through the PlatformToColorConverter resource.
			stackLayout2.SetBinding(VisualElement.BackgroundColorProperty, new Binding("wraped", converter: (IValueConverter)LookupResource("PlatformToColorConverter")));

			StackLayout stackLayout = new StackLayout
			{
				Orientation = StackOrientation.Vertical
			};

			Label label = new Label
			{
				HorizontalOptions = LayoutOptions.StartAndExpand,
				VerticalOptions = LayoutOptions.StartAndExpand,
				TextColor = (Color)LookupResource("colorBackground"),
				FontAttributes = FontAttributes.Bold
			};
			label.SetBinding(Label.TextProperty, "desc");
			stackLayout.Children.Add(label);

			Image image = new Image
			{
				Source = (ImageSource)LookupResource("DeleteImg")
			};
			// The image's ClassId is bound to the row's description, so that value travels with
			// the tapped image as the event sender.
			image.SetBinding(Element.ClassIdProperty, "desc");
			TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer
			{
				NumberOfTapsRequired = 1
			};
			// Every created cell gets its own recognizer, and all of them route taps to the page's
			// DeleteReviseCall.
			tapGestureRecognizer.Tapped += DeleteReviseCall;
			image.GestureRecognizers.Add(tapGestureRecognizer);
			stackLayout.Children.Add(image);

			stackLayout2.Children.Add(stackLayout);

			Label label2 = new Label
			{
				HorizontalOptions = LayoutOptions.StartAndExpand,
				VerticalOptions = LayoutOptions.StartAndExpand,
				TextColor = (Color)LookupResource("colorText"),
				FontAttributes = FontAttributes.Bold
			};
			label2.SetBinding(Label.TextProperty, "shipname");
			stackLayout2.Children.Add(label2);

			viewCell.View = stackLayout2;
			return viewCell;
		}
	}
}
