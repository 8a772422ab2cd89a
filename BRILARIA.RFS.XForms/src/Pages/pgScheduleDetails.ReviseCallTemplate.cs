/*
 * Supplies a DataTemplate for the revised-call list. Its factory builds one row per use: a
 * description label with a delete icon stacked beneath it, then the ship name, laid out
 * horizontally. The row's background is bound to "wraped" through a converter. Resources come from
 * the page's dictionary, with the application dictionary as fallback.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.Licensing;
using BRILARIA.RFS.ClientLib;

using BRILARIA.RFS.Util;

using BRILARIA.RFS.Common;
using FormsToolkit;
using Rg.Plugins.Popup.Pages;
using ServiceStack.Text;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using MvvmHelpers;
using Plugin.Media.Abstractions;

using Xamarin.Forms.Maps;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgScheduleDetails : CarouselPage
	{
		// Row template for the list of revised calls: description with a delete icon, then the ship name.
		internal DataTemplate CreateReviseCallTemplate()
		{
			// The lambda runs each time the list needs a cell, so every row gets its own controls
			// and tap recognizer.
			return new DataTemplate(() =>
			{
				var lblDesc = new Label
				{
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.StartAndExpand,
					TextColor = (Color)FindStaticResource("colorBackground"),
					FontAttributes = FontAttributes.Bold
				};
				lblDesc.SetBinding(Label.TextProperty, "desc");

				var imgDelete = new Image
				{
					Source = (ImageSource)FindStaticResource("DeleteImg")
				};
				// The description also goes into ClassId, so the image passed to DeleteReviseCall
				// carries its row's text.
				imgDelete.SetBinding(Element.ClassIdProperty, "desc");
				var tapDelete = new TapGestureRecognizer
				{
					NumberOfTapsRequired = 1
				};
				// Taps on every row's icon reach the same page method, which tells rows apart only
				// by the sender.
				tapDelete.Tapped += DeleteReviseCall;
				imgDelete.GestureRecognizers.Add(tapDelete);

				var stackDesc = new StackLayout
				{
					Orientation = StackOrientation.Vertical
				};
				stackDesc.Children.Add(lblDesc);
				stackDesc.Children.Add(imgDelete);

				var lblShipName = new Label
				{
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.StartAndExpand,
					TextColor = (Color)FindStaticResource("colorText"),
					FontAttributes = FontAttributes.Bold
				};
				lblShipName.SetBinding(Label.TextProperty, "shipname");

				var stackRow = new StackLayout
				{
					Orientation = StackOrientation.Horizontal,
					Padding = new Thickness(5),
					VerticalOptions = LayoutOptions.StartAndExpand,
					Margin = new Thickness(0, 5, 0, 10),
					Spacing = 1
				};
				// The background converter is resolved while the cell is being built, not when the
				// template is created.
				stackRow.SetBinding(VisualElement.BackgroundColorProperty,
					new Binding("wraped", converter: (IValueConverter)FindStaticResource("PlatformToColorConverter")));
				stackRow.Children.Add(stackDesc);
				stackRow.Children.Add(lblShipName);

				return new ViewCell { View = stackRow };
			});
		}

		/// <summary>
		/// Checks the page's Resources first (when not null) and returns a hit from there;
		/// otherwise it uses the application dictionary's indexer.
		/// </summary>
		private object FindStaticResource(string key)
		{
			object value;
			if (Resources != null && Resources.TryGetValue(key, out value))
				return value;
			return Application.Current.Resources[key];
		}
	}
}
